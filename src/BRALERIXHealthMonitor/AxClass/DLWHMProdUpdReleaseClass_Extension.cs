namespace Dynamics.AX.Application {

	using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Dynamics.AX.Application.Attributes;

	[ExtensionOf("ProdUpdRelease")]
	public sealed class DLWHMProdUpdReleaseClass_Extension : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DLWHMProdUpdReleaseClass_ExtensionId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<ProdUpdRelease, DLWHMProdUpdReleaseClass_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate runPreHandler;
		public static XppPrePostDelegate runPostHandler;
		public class DLWHMProdUpdReleaseClass_ExtensionCoCHelper
		{

		
		}

		[System.Diagnostics.DebuggerHidden]
		public DLWHMProdUpdReleaseClass_Extension()
		{
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(DLWHMProdUpdReleaseClass_Extension);
		}

		[System.Diagnostics.DebuggerHidden]
		public static DLWHMProdUpdReleaseClass_Extension __GetExtensionFromHost__(ProdUpdRelease _host)
		{
			return __HostToExtensionMap__.GetOrCreateValue(_host);
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DLWHMProdUpdReleaseClass_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<ProdUpdRelease, DLWHMProdUpdReleaseClass_Extension>();
				
				ReflectionCallHelper.InitializeXppType("DLWHMProdUpdReleaseClass_Extension");
			
				__k_DLWHMProdUpdReleaseClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMProdUpdReleaseClass_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
	

		public override int handle()
		{
			return __k_DLWHMProdUpdReleaseClass_ExtensionId;
		}
	
		public static void run(ProdUpdRelease @this)
		{
			XppPrePostArgs _event = null;
			bool isScopeActive = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMProdUpdReleaseClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdReleaseClass_Extension::run", 11U);
				isScopeActive = ManagedSessionState.EnterPublisherScope("class:DLWHMProdUpdReleaseClass_Extension.run", 1, "ixsalio");
				if (DLWHMProdUpdReleaseClass_Extension.runPreHandler != null || DLWHMProdUpdReleaseClass_Extension.runPostHandler != null)
				{
					_event = new XppPrePostArgs(@this);


					if (DLWHMProdUpdReleaseClass_Extension.runPreHandler != null)
						DLWHMProdUpdReleaseClass_Extension.runPreHandler(_event);

				}

				DLWHMTelemetryProdUpdRelease telemetryProdUpdRelease = DLWHMTelemetryProdUpdRelease.construct(@this.prodTable());
				ProdUpdRelease.ProdUpdReleaseCoCHelper.__nf7bd29e02504a42676452a7d(@this);
				telemetryProdUpdRelease.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, ProdUpdRelease.__k_ProdUpdReleaseId)));

				if(DLWHMProdUpdReleaseClass_Extension.runPostHandler != null)
				{
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DLWHMProdUpdReleaseClass_Extension.runPostHandler(_event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMProdUpdReleaseClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdReleaseClass_Extension::run", 11U);
				if (isScopeActive)
					ManagedSessionState.LeavePublisherScope("class:DLWHMProdUpdReleaseClass_Extension.run", 1, "ixsalio");
			}


		}
	}
}
