namespace Dynamics.AX.Application {

	using System;
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;

	public sealed class DLWHMTelemetryProdUpdCostEstimation : DLWHMTelemetryBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DLWHMTelemetryProdUpdCostEstimationId;
		private ProdTable prodTable;

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new(ProdTable _prodTable)
		{
			bool isScopeActive = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::new", 20U);
				isScopeActive = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.new", 1, "ixsalio");
				@new();
				prodTable = _prodTable;
				addBaseProperty(DLWHMConstants.ProdId, prodTable.ProdId);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::new", 20U);
				if (isScopeActive)
					ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.new", 1, "ixsalio");
			}
		}

		protected DLWHMTelemetryProdUpdCostEstimation(ProdTable _prodTable)
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(DLWHMTelemetryProdUpdCostEstimation)))
				this.@new(_prodTable);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __CoCCallstackList;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
		private Stack<int> getPublisherRecursiveCounter(string publisherType)
		{
			if (__CoCCallstackList == null)
				__CoCCallstackList = new Dictionary<string, Stack<int>>();
			Stack<int> callstack;
			if (__CoCCallstackList.TryGetValue(publisherType, out callstack))
				return callstack;

			callstack = new Stack<int>();
			__CoCCallstackList.Add(publisherType, callstack);
			return callstack;
		}

		private void __cleanupPublisherRecursiveCounter(string publisherType)
		{
			__CoCCallstackList.Remove(publisherType);
		}

		public class DLWHMTelemetryProdUpdCostEstimationCoCHelper
		{
			public static List<construct_Delegate>							constructList = new List<construct_Delegate>(4);
			public static List<metricType_Delegate>							metricTypeList = new List<metricType_Delegate>(4);
			public static List<shouldLogEvent_Delegate>						shouldLogEventList = new List<shouldLogEvent_Delegate>(4);
			public static List<Type>										shouldLogEventTypeList = new List<Type>(4);
			public static List<populateProperties_Delegate>					populatePropertiesList = new List<populateProperties_Delegate>(4);
			public static List<Type>										populatePropertiesTypeList = new List<Type>(4);
		


		[System.Diagnostics.DebuggerHidden]
		public static DLWHMTelemetryProdUpdCostEstimation construct_routeToCoC_(DLWHMTelemetryProdUpdCostEstimation instance, ProdTable _prodTable)
		{
			Stack<int> handlerIndices = constructCallStack;
			
			if(handlerIndices != null && constructList != null)
			{
				if (handlerIndices.Count != 0)
				{
					int currentIndex;
					if ((currentIndex = handlerIndices.Peek()) < constructList.Count)
					{
						construct_Delegate callToInvoke = constructList[currentIndex];
					
						handlerIndices.Pop();
						handlerIndices.Push(currentIndex + 1);
						return callToInvoke(_prodTable);
					}
				}
			}

			return __construct(_prodTable);
		}
	
		[System.Diagnostics.DebuggerHidden]
		public static DLWHMTelemetryType metricType_routeToCoC_(DLWHMTelemetryProdUpdCostEstimation instance)
		{
			Stack<int> handlerIndices = metricTypeCallStack;
			
			if(handlerIndices != null && metricTypeList != null)
			{
				if (handlerIndices.Count != 0)
				{
					int currentIndex;
					if ((currentIndex = handlerIndices.Peek()) < metricTypeList.Count)
					{
						metricType_Delegate callToInvoke = metricTypeList[currentIndex];					
						handlerIndices.Pop();
						handlerIndices.Push(currentIndex + 1);
						return callToInvoke();
					}
				}
			}

			return __metricType();
		}
	
		[System.Diagnostics.DebuggerHidden]
		public static bool shouldLogEvent_routeToCoC_(DLWHMTelemetryProdUpdCostEstimation instance)
		{
			Stack<int> currentIndexes = instance.getPublisherRecursiveCounter("shouldLogEvent");
			
			if(currentIndexes != null && shouldLogEventList != null)
			{
				if (currentIndexes.Count != 0)
				{
					int currentIndex;
					if ((currentIndex = currentIndexes.Peek()) < shouldLogEventList.Count)
					{
						while (currentIndex < shouldLogEventTypeList.Count && !instance.GetType().Equals(shouldLogEventTypeList[currentIndex]) && !instance.GetType().IsSubclassOf(shouldLogEventTypeList[currentIndex]))
							currentIndex++;
						
						if (currentIndex < shouldLogEventList.Count)
						{
							shouldLogEvent_Delegate callToInvoke = shouldLogEventList[currentIndex];
						
							// Increase indextocall by one.
							currentIndexes.Pop();
							currentIndexes.Push(currentIndex + 1);
							return callToInvoke(instance);
						}

						// No matching delegate found, fall back to the original method.
						currentIndexes.Pop();
						currentIndexes.Push(currentIndex);
					}
				}
			}

			return instance.__shouldLogEvent();
		}
	
		[System.Diagnostics.DebuggerHidden]
		public static void populateProperties_routeToCoC_(DLWHMTelemetryProdUpdCostEstimation instance)
		{
			Stack<int> currentIndexes = instance.getPublisherRecursiveCounter("populateProperties");
			
			if(currentIndexes != null && populatePropertiesList != null)
			{
				if (currentIndexes.Count != 0)
				{
					int currentIndex;
					if ((currentIndex = currentIndexes.Peek()) < populatePropertiesList.Count)
					{
						while (currentIndex < populatePropertiesTypeList.Count && !instance.GetType().Equals(populatePropertiesTypeList[currentIndex]) && !instance.GetType().IsSubclassOf(populatePropertiesTypeList[currentIndex]))
							currentIndex++;
						
						if (currentIndex < populatePropertiesList.Count)
						{
							populateProperties_Delegate callToInvoke = populatePropertiesList[currentIndex];
						
							// Increase indextocall by one.
							currentIndexes.Pop();
							currentIndexes.Push(currentIndex + 1);
							callToInvoke(instance);
							return;
						}

						// No matching delegate found, fall back to the original method.
						currentIndexes.Pop();
						currentIndexes.Push(currentIndex);
					}
				}
			}

			instance.__populateProperties();
		}
	
		}

		[System.Diagnostics.DebuggerHidden]
		public static DLWHMTelemetryProdUpdCostEstimation construct(ProdTable _prodTable)
		{
			if (DLWHMTelemetryProdUpdCostEstimationCoCHelper.constructList.Count <= 0)
				return __construct(_prodTable);

			try
			{
				if (constructCallStack == null)
					constructCallStack = new Stack<int>();
				constructCallStack.Push(0);
				return DLWHMTelemetryProdUpdCostEstimationCoCHelper.construct_routeToCoC_(null, _prodTable);
			}
			finally
			{
				constructCallStack.Pop();
				if (constructCallStack.Count <= 0)
					constructCallStack = null;
			}
		}

		public static DLWHMTelemetryProdUpdCostEstimation __construct(ProdTable _prodTable)
		{
			DLWHMTelemetryProdUpdCostEstimation i;


			
			XppPrePostArgs _event = null;
			bool isScopeActive = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::construct", 8U);
				isScopeActive = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.construct", 1, "ixsalio");
				if (DLWHMTelemetryProdUpdCostEstimation.constructPreHandler != null || DLWHMTelemetryProdUpdCostEstimation.constructPostHandler != null)
				{
					_event = new XppPrePostArgs(null);

					if (DLWHMTelemetryProdUpdCostEstimation.constructPreHandler != null) {
						_event.addArg("_prodTable", _prodTable);
						DLWHMTelemetryProdUpdCostEstimation.constructPreHandler(_event);
						object prodTableArg = CastHelper.ObjectToCommon(_event.getArg("_prodTable"));
						Common prodTableCommon = prodTableArg as Common;
						if (prodTableArg != null && prodTableArg.GetType() != typeof(Common) && prodTableCommon != null)
						{
							_prodTable = (ProdTable)prodTableCommon.GetMapTable();
						}
						else
						{
							_prodTable = new ProdTable();
							_prodTable.SetNullCursor();
						}
					}
				}

				i = new DLWHMTelemetryProdUpdCostEstimation(_prodTable);

				if (DLWHMTelemetryProdUpdCostEstimation.constructPostHandler != null) {
					_event.setArg("_prodTable", _prodTable);
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event.setReturnValue(i);
					DLWHMTelemetryProdUpdCostEstimation.constructPostHandler(_event);
					i = (DLWHMTelemetryProdUpdCostEstimation)_event.getReturnValue();
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::construct", 8U);
				if (isScopeActive)
					ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.construct", 1, "ixsalio");
			}


			return i;

		}

		[System.Diagnostics.DebuggerHidden]
		public static DLWHMTelemetryType metricType()
		{
			if (DLWHMTelemetryProdUpdCostEstimationCoCHelper.metricTypeList.Count <= 0)
				return __metricType();

			try
			{
				if (metricTypeCallStack == null)
					metricTypeCallStack = new Stack<int>();
				metricTypeCallStack.Push(0);
				return DLWHMTelemetryProdUpdCostEstimationCoCHelper.metricType_routeToCoC_(null);
			}
			finally
			{
				metricTypeCallStack.Pop();
				if (metricTypeCallStack.Count <= 0)
					metricTypeCallStack = null;
			}
		}

		public static DLWHMTelemetryType __metricType()
		{

			DLWHMTelemetryType _DLWHMTelemetryType_metricType;

			
			
			bool isScopeActive = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::metricType", 13U);
				isScopeActive = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.metricType", 1, "ixsalio");

				_DLWHMTelemetryType_metricType = ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::metricType", 13U);
				if (isScopeActive)
					ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.metricType", 1, "ixsalio");
			}


			return _DLWHMTelemetryType_metricType;
		}

		[System.Diagnostics.DebuggerHidden]
		protected override bool shouldLogEvent()
		{
			if (DLWHMTelemetryProdUpdCostEstimationCoCHelper.shouldLogEventList.Count <= 0)
				return this.__shouldLogEvent();

			Stack<int> currentIndexes = null;
			try
			{
				currentIndexes = getPublisherRecursiveCounter("shouldLogEvent");
				currentIndexes.Push(0);
				return DLWHMTelemetryProdUpdCostEstimationCoCHelper.shouldLogEvent_routeToCoC_(this);
			}
			finally
			{
				currentIndexes.Pop();

				if(currentIndexes.Count <= 0)
					__cleanupPublisherRecursiveCounter("shouldLogEvent");
			}
		}

		protected bool __shouldLogEvent()
		{

			bool _boolean_shouldLogEvent;

			
			
			bool isScopeActive = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::shouldLogEvent", 30U);
				isScopeActive = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.shouldLogEvent", 1, "ixsalio");
				if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
				{
					_boolean_shouldLogEvent = false;
				}
				else
				{
					_boolean_shouldLogEvent = true;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::shouldLogEvent", 30U);
				if (isScopeActive)
					ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.shouldLogEvent", 1, "ixsalio");
			}


			return _boolean_shouldLogEvent;
		}
	

		[System.Diagnostics.DebuggerHidden]
		protected override void populateProperties()
		{
			if (DLWHMTelemetryProdUpdCostEstimationCoCHelper.populatePropertiesList.Count <= 0)
			{
				this.__populateProperties();
				return;
			}

			Stack<int> currentIndexes = null;
			try
			{
				currentIndexes = getPublisherRecursiveCounter("populateProperties");
				currentIndexes.Push(0);
				DLWHMTelemetryProdUpdCostEstimationCoCHelper.populateProperties_routeToCoC_(this);
			}
			finally
			{
				currentIndexes.Pop();

				if(currentIndexes.Count <= 0)
					__cleanupPublisherRecursiveCounter("populateProperties");
			}
		}

		protected void __populateProperties()
		{

			bool isScopeActive = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::populateProperties", 36U);
				isScopeActive = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.populateProperties", 1, "ixsalio");

				setElapsedMilliseconds();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdCostEstimation.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdCostEstimation::populateProperties", 36U);
				if (isScopeActive)
					ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdCostEstimation.populateProperties", 1, "ixsalio");
			}

		}
	
		public static Stack<int> constructCallStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdCostEstimation).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdCostEstimation).TypeHandle.Value, 1), value);
			}
		}
	

		public static Stack<int> metricTypeCallStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdCostEstimation).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdCostEstimation).TypeHandle.Value, 2), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryProdUpdCostEstimation), this);
			}
		}
	

		public delegate DLWHMTelemetryProdUpdCostEstimation construct_Delegate(ProdTable _prodTable);
		public delegate DLWHMTelemetryType metricType_Delegate();
		public delegate void populateProperties_Delegate(DLWHMTelemetryProdUpdCostEstimation _this);
		public delegate bool shouldLogEvent_Delegate(DLWHMTelemetryProdUpdCostEstimation _this);

		[System.Diagnostics.DebuggerHidden]
		protected DLWHMTelemetryProdUpdCostEstimation()
		{
			this.__InitFields();
				if(this.__shouldCallNew(typeof(DLWHMTelemetryProdUpdCostEstimation)))
					this.@new();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DLWHMTelemetryProdUpdCostEstimation()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DLWHMTelemetryProdUpdCostEstimation");
			
				__k_DLWHMTelemetryProdUpdCostEstimationId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryProdUpdCostEstimation");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
	
		private void __InitFields()
		{
			this.prodTable = new ProdTable();
		}

		public override int handle()
		{
			return __k_DLWHMTelemetryProdUpdCostEstimationId;
		}
	
		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(DLWHMTelemetryProdUpdCostEstimation);
		}
	}
}
