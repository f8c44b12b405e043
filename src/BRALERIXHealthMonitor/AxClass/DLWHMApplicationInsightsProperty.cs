/*
 * Builds an Application Insights property that carries a key and a compliance data type next to
 * the value handed to the base class, and exposes the key and data type as a two-slot container
 * through initialize. Creation goes through construct: when handlers are registered in
 * constructList, a session-scoped stack tracks which handler runs next and CoCHelper._Construct
 * walks the list until it falls through to _Construct. initialize follows the same pattern, except
 * that the position stacks live per instance in nextInterceptorIndices, keyed by method name. Each
 * entry point pushes a position before entering the chain and pops it in a finally block, so
 * nested or failing calls leave the stacks balanced.
 */
#pragma warning disable 660, 661

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.AX.DataAccess;
	using Microsoft.ApplicationInsights;
	using Dynamics.AX.Application.Attributes;

	[ CompilerTypeAttribute(CompilerElementType.Class)]
	public sealed class DLWHMApplicationInsightsProperty : SysApplicationInsightsProperty
	{
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_DLWHMApplicationInsightsPropertyId;
		private string key;
		private SysApplicationInsightsComplianceDataType dataType;
[ DebuggerHidden]
		protected DLWHMApplicationInsightsProperty()
		{
			__InitFields();
		}

private void __InitFields()
{
	// Runs before @new in both constructors, so key never holds a C# null even if @new is skipped.
	key = PredefinedFunctions.GetNullString();
}

[ GeneratedCode("xppc", "7.0.0.0")]

static
DLWHMApplicationInsightsProperty()
{
	// If type registration or the class-id lookup throws, the ApplicationException makes the type
	// initializer fail, and the class cannot be used in this process.
	try
	{
		ReflectionCallHelper.InitializeXppType("DLWHMApplicationInsightsProperty");
__k_DLWHMApplicationInsightsPropertyId = PredefinedFunctions.ClassName2Id("DLWHMApplicationInsightsProperty");
	}
	catch (Exception e)
	{
		throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
	}
}

		/// <summary>
		/// Returns the class id resolved once in the static constructor.
		/// </summary>
		public override int handle()
		{
			return __k_DLWHMApplicationInsightsPropertyId;
		}

 [ DebuggerStepThroughAttribute() ]
		protected override bool __shouldCallNew(System.Type calledFrom)
		{
			// This is an exact type comparison, so @new runs only when the constructor is entered
			// for this class itself.
			return calledFrom == typeof(DLWHMApplicationInsightsProperty);
		}
public static XppPrePostDelegate constructPreHandler;
public static XppPrePostDelegate constructPostHandler;
[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, System.Collections.Generic.Stack<int>> nextInterceptorIndices;
/// <summary>
/// Keeps one stack per session, keyed by the type handle and slot 1, so the construct chain
/// position is not shared across sessions; it is null whenever no construct call is in progress.
/// </summary>
public static Stack<int> _ConstructNextIndex
{
	[ SpecialNameAttribute]
	get
	{
		return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMApplicationInsightsProperty).TypeHandle.Value, 1));
	}
	[ SpecialNameAttribute]
	set
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMApplicationInsightsProperty).TypeHandle.Value, 1), value);
	}
}
[ DebuggerHidden]
		public static DLWHMApplicationInsightsProperty construct([ In] string _key, [ In] string _value, [ In] SysApplicationInsightsComplianceDataType _dataType)
		{
			// With no chain handlers registered, the stack bookkeeping is skipped entirely.
			if (DLWHMApplicationInsightsProperty.DLWHMApplicationInsightsPropertyCoCHelper.constructList.Count <= 0)
				return _Construct(_key, _value, _dataType);
			try
			{
				if (_ConstructNextIndex == null)
					_ConstructNextIndex = new Stack<int>();
				// Pushes 0 so the helper starts at the first handler, and a nested construct call
				// gets its own top entry without disturbing the outer call's position.
				_ConstructNextIndex.Push(0);
				return DLWHMApplicationInsightsProperty.DLWHMApplicationInsightsPropertyCoCHelper._Construct(null, _key, _value, _dataType);
			}
			finally
			{
				// Pops even when a handler throws; once the stack is empty it is reset to null so
				// the session entry does not linger.
				_ConstructNextIndex.Pop();
				if (_ConstructNextIndex.Count <= 0)
					_ConstructNextIndex = null;
			}
		}

		/// <summary>
		/// Ends the chain: the pre-handler may rewrite the arguments, then the instance is built,
		/// then the post-handler may replace the result.
		/// </summary>
		public static DLWHMApplicationInsightsProperty _Construct([ In] string _key, [ In] string _value, [ In] SysApplicationInsightsComplianceDataType _dataType)
		{
			XppPrePostArgs eventArgs = default /* XppPrePostArgs */;
			bool publisherScopeEntered = false;
			DLWHMApplicationInsightsProperty returnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMApplicationInsightsProperty.xpp", "Dynamics.AX.Application.DLWHMApplicationInsightsProperty::construct", 12);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMApplicationInsightsProperty.construct", 1, "ixsalio");
				// eventArgs is created only when a handler exists; the post branch at 129 can rely
				// on it because a non-null post handler already made this test true.
				if (constructPreHandler != null || constructPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						eventArgs.addArg("_key", _key);
						eventArgs.addArg("_value", _value);
						eventArgs.addArg("_dataType", _dataType);
						constructPreHandler(eventArgs);
						// Reads the arguments back so changes made by the pre-handler reach the
						// constructor; the data type round-trips through an int conversion.
						_key = CastHelper.ObjectToString(eventArgs.getArg("_key"));
						_value = CastHelper.ObjectToString(eventArgs.getArg("_value"));
						_dataType = (SysApplicationInsightsComplianceDataType)CastHelper.ObjectToInt(eventArgs.getArg("_dataType"));
					}
				}
				returnValue = new DLWHMApplicationInsightsProperty(_key, _value, _dataType);
				if (constructPostHandler != null)
				{
					eventArgs.setArg("_key", _key);
					eventArgs.setArg("_value", _value);
					eventArgs.setArg("_dataType", _dataType);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(returnValue);
					constructPostHandler(eventArgs);
					// Whatever object the post-handler leaves as the return value is what the
					// caller receives.
					returnValue = (DLWHMApplicationInsightsProperty)(eventArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMApplicationInsightsProperty.xpp", "Dynamics.AX.Application.DLWHMApplicationInsightsProperty::construct", 12);
				// Leaves the publisher scope only if entering it succeeded, so a failed enter is
				// not paired with a leave.
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope("class:DLWHMApplicationInsightsProperty.construct", 1, "ixsalio");
			}
			return returnValue;
		}

[ GeneratedCode("xppc", "7.0.0.0")]

		protected void 
@new([ In] string _key, [ In] string _value, [ In] SysApplicationInsightsComplianceDataType _dataType)
{
	bool publisherScopeEntered = false;
	try
	{
		XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMApplicationInsightsProperty.xpp", "Dynamics.AX.Application.DLWHMApplicationInsightsProperty::new", 20);
		publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMApplicationInsightsProperty.new", 1, "ixsalio");
		// Both fields are stored before base.@new runs; _value is passed only to the base and is
		// not kept in this class.
		key = _key;
		
		dataType = _dataType;
		
		base.@new(_value);
	}
	finally
	{
		XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMApplicationInsightsProperty.xpp", "Dynamics.AX.Application.DLWHMApplicationInsightsProperty::new", 20);
		if (publisherScopeEntered)
			ManagedSessionState.LeavePublisherScope("class:DLWHMApplicationInsightsProperty.new", 1, "ixsalio");
	}
}

		protected DLWHMApplicationInsightsProperty(
	string _key,
	string _value,
	SysApplicationInsightsComplianceDataType _dataType)
			: base()
		{
			__InitFields();
			// This is always true here because the constructor passes its own type, so every
			// instance built this way runs @new with the three arguments.
			if (__shouldCallNew(typeof(DLWHMApplicationInsightsProperty)))
this.@new(_key, _value, _dataType);
		}
[ DebuggerHidden]
		protected override object[] initialize()
		{
			// Same shortcut as in construct: with no initialize handlers the plain implementation
			// runs directly.
			if (DLWHMApplicationInsightsProperty.DLWHMApplicationInsightsPropertyCoCHelper.initializeList.Count <= 0)
				return _initialize();
			System.Collections.Generic.Stack<int> nextIndices = default /* System.Collections.Generic.Stack<int> */;
			try
			{
				// Uses this instance's stack for "initialize", so chains running on different
				// objects do not interfere with each other.
				nextIndices = _getNextIndexFor("initialize");
				nextIndices.Push(0);
				return DLWHMApplicationInsightsProperty.DLWHMApplicationInsightsPropertyCoCHelper._initialize(this);
			}
			finally
			{
				// The stack is removed from the dictionary once empty, so the next call starts a
				// fresh chain.
				nextIndices.Pop();
				if (nextIndices.Count <= 0)
					_removeNextIndexFor("initialize");
			}
		}

		/// <summary>
		/// For example, key "k" with data type D yields a container whose slot 0 holds
		/// ContainerPack("k") and whose slot 1 holds D, following the index each AddToContainer
		/// call receives.
		/// </summary>
		protected object[] _initialize()
		{
			bool publisherScopeEntered = false;
			object[] returnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMApplicationInsightsProperty.xpp", "Dynamics.AX.Application.DLWHMApplicationInsightsProperty::initialize", 25);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMApplicationInsightsProperty.initialize", 1, "ixsalio");
				var _key = key; var _dataType = dataType;
				object[] _ret_ = new object[2];
				PredefinedFunctions.AddToContainer(_dataType, 1, _ret_);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_key), 0, _ret_);
				returnValue = _ret_;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMApplicationInsightsProperty.xpp", "Dynamics.AX.Application.DLWHMApplicationInsightsProperty::initialize", 25);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope("class:DLWHMApplicationInsightsProperty.initialize", 1, "ixsalio");
			}
			return returnValue;
		}
/// <summary>
/// Creates the dictionary and then the stack lazily; repeated calls for the same method name return
/// the same stack object, so pushes and pops made by the caller persist.
/// </summary>
private System.Collections.Generic.Stack<int> _getNextIndexFor(string methodName)
{
	if (nextInterceptorIndices == null)
		nextInterceptorIndices = new Dictionary<string, System.Collections.Generic.Stack<int>>();
	System.Collections.Generic.Stack<int> nextIndices;
	if (nextInterceptorIndices.TryGetValue(methodName, out nextIndices))
		return nextIndices;
	nextIndices = new System.Collections.Generic.Stack<int>();
	nextInterceptorIndices.Add(methodName, nextIndices);
	return nextIndices;
}
private void _removeNextIndexFor(string methodName)
{
	nextInterceptorIndices.Remove(methodName);
}
		[ DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMApplicationInsightsProperty), this);
		public class DLWHMApplicationInsightsPropertyCoCHelper
		{

			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
[ DebuggerHidden]
public static DLWHMApplicationInsightsProperty _Construct(
[ In] DLWHMApplicationInsightsProperty
instance,
[ In] string _key,
[ In] string _value,
[ In] SysApplicationInsightsComplianceDataType _dataType)
{
	// Falls through to _Construct when no chain is in progress, the list is missing, or the top
	// index is already past the last handler.
	Stack<int> handlerIndices = DLWHMApplicationInsightsProperty._ConstructNextIndex;
	if (handlerIndices != null && constructList != null && handlerIndices.Count > 0)
	{
		int nextInterceptorIndex;
		nextInterceptorIndex = handlerIndices.Peek();
		if (nextInterceptorIndex < constructList.Count)
		{
			ConstructDelegate
				nextInterceptor = constructList[nextInterceptorIndex];
			string
				_keyInner = _key;
			string
				_valueInner = _value;
			SysApplicationInsightsComplianceDataType
				_dataTypeInner = _dataType;
			// The top entry is advanced before the handler is invoked, so when that handler calls
			// the next step it reaches the following entry. With two handlers, tops 0 and 1 run
			// them in order, and top 2 reaches _Construct.
			handlerIndices.Pop();
			handlerIndices.Push(nextInterceptorIndex + 1);
			return nextInterceptor(_keyInner, _valueInner, _dataTypeInner);
		}
	}
	return DLWHMApplicationInsightsProperty._Construct(_key, _value, _dataType);
}
			public static List<InitializeDelegate> initializeList = new List<InitializeDelegate>(4);
			public static List<System.Type> initializeTypeList = new List<System.Type>(4);

[ DebuggerHidden]
public static object[] _initialize(
[ In] DLWHMApplicationInsightsProperty
instance)
{
	// A call made outside initialize creates an empty stack here, so the Count check sends it
	// straight to _initialize.
	Stack<int> handlerIndices = instance._getNextIndexFor("initialize");
	if (handlerIndices != null && initializeList != null && handlerIndices.Count > 0)
	{
		int nextInterceptorIndex;
		nextInterceptorIndex = handlerIndices.Peek();
		if (nextInterceptorIndex < initializeList.Count)
		{
			// Skips handlers whose registered type is neither the instance's type nor one of its
			// base classes; the scan stops when it reaches the end of initializeTypeList.
			while (nextInterceptorIndex < initializeTypeList.Count && !instance.GetType().Equals(initializeTypeList[nextInterceptorIndex]) && !instance.GetType().IsSubclassOf(initializeTypeList[nextInterceptorIndex]))
				nextInterceptorIndex++;
			// When every remaining handler was skipped, the advanced index is stored so later
			// steps also see the chain as finished, and the plain implementation runs.
			if (nextInterceptorIndex >= initializeList.Count)
			{
				handlerIndices.Pop();
				handlerIndices.Push(nextInterceptorIndex);
				return instance._initialize();
			}
			InitializeDelegate
				nextInterceptor = initializeList[nextInterceptorIndex];
			DLWHMApplicationInsightsProperty
				instanceInner = instance;
			// Example: with the top at 0 and handler 0 matching, the top becomes 1 before handler
			// 0 runs.
			handlerIndices.Pop();
			handlerIndices.Push(nextInterceptorIndex + 1);
			return nextInterceptor(instanceInner);
		}
	}
	return instance._initialize();
}
		}
		/// <summary>
		/// Signature each construct chain handler must match; it returns the instance that
		/// construct hands back.
		/// </summary>
		public delegate DLWHMApplicationInsightsProperty ConstructDelegate(string _key, string _value, SysApplicationInsightsComplianceDataType _dataType);
		public delegate object[] InitializeDelegate(DLWHMApplicationInsightsProperty instance);
	}
}
