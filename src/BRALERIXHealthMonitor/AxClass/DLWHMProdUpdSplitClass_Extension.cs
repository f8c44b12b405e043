/*
 * Wraps ProdUpdSplit.run with telemetry: it builds a DLWHMTelemetryProdUpdSplit from the host's
 * prodTable, calls ProdUpdSplitCoCHelper.__nf7bd29e02504a42676452a7d on the host, and then reports
 * the host's runtime class name through processEvent. Optional pre and post handlers run around
 * that sequence. Per-host extension objects are kept in a ConditionalWeakTable, which creates one
 * on first request and does not keep the host alive.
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
	using System.Linq;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.AX.DataAccess;
	using Microsoft.ApplicationInsights;
	using Dynamics.AX.Application.Attributes;

	[ CompilerTypeAttribute(CompilerElementType.Class)]
	[ ExtensionOf("ProdUpdSplit")]
	public sealed class DLWHMProdUpdSplitClass_Extension : XppObjectBase
	{
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int
		__k_DLWHMProdUpdSplitClass_ExtensionId;
		[ DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<ProdUpdSplit, DLWHMProdUpdSplitClass_Extension> __HostToExtensionMap__;

[ DebuggerHidden]
		public DLWHMProdUpdSplitClass_Extension()
		{
		}

[ GeneratedCode("xppc", "7.0.0.0")]

static
DLWHMProdUpdSplitClass_Extension()
{
	try
	{
		__HostToExtensionMap__ =  new ConditionalWeakTable<ProdUpdSplit, DLWHMProdUpdSplitClass_Extension>();
		ReflectionCallHelper.InitializeXppType("DLWHMProdUpdSplitClass_Extension");
__k_DLWHMProdUpdSplitClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMProdUpdSplitClass_Extension");
	}
	catch (Exception e)
	{
		throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
	}
}

		public override int handle()
		{
			return __k_DLWHMProdUpdSplitClass_ExtensionId;
		}

 [ DebuggerStepThroughAttribute() ]
		protected override bool __shouldCallNew(System.Type calledFrom)
		{
			return calledFrom == typeof(DLWHMProdUpdSplitClass_Extension);
		}
		/**
		 * Received a host extensions from a host
		 *
		 * @param Callee host
		 * @return Callee extensions
		 */
		[ DebuggerHidden]
		public static DLWHMProdUpdSplitClass_Extension __GetExtensionFromHost__(ProdUpdSplit _inputArg1)
		{
			// GetOrCreateValue uses the public parameterless constructor the first time a given
			// host is seen and returns the same object afterwards.
			return __HostToExtensionMap__.GetOrCreateValue(_inputArg1);
		}
public static XppPrePostDelegate runPreHandler;
public static XppPrePostDelegate runPostHandler;
		/**
		 * Run extended method run
		 *
		 * @param Callee host
		 */
		public static void run([ In] ProdUpdSplit _this)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs eventArgs = default /* XppPrePostArgs */;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMProdUpdSplitClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdSplitClass_Extension::run", 12);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMProdUpdSplitClass_Extension.run", 1, "ixsalio");
				// eventArgs wraps the host and is created only if a handler exists; the post
				// branch depends on that.
				if (runPreHandler != null || runPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(_this);
					if (runPreHandler != null)
						runPreHandler(eventArgs);
				}
				// The notifier is created before the call, so it is built from whatever prodTable
				// returns before the split runs.
				var telemetryNotifier = DLWHMTelemetryProdUpdSplit.construct(_this.prodTable());
				ProdUpdSplit.ProdUpdSplitCoCHelper.__nf7bd29e02504a42676452a7d(_this);
				// classidget reads the object's actual class, so a subclass of ProdUpdSplit
				// reports its own name. If the preceding call throws, this line and the post
				// handler are never reached.
				telemetryNotifier.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, ProdUpdSplit.__k_ProdUpdSplitId)));
				if (runPostHandler != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					runPostHandler(eventArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMProdUpdSplitClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdSplitClass_Extension::run", 12);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope("class:DLWHMProdUpdSplitClass_Extension.run", 1, "ixsalio");
			}
		}
		public class DLWHMProdUpdSplitClass_ExtensionCoCHelper
		{
		}
	}
}
