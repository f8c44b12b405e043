#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
 
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("ProdUpdCostEstimation")]
    public sealed class DLWHMProdUpdCostEstimationClass_Extension : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMProdUpdCostEstimationClass_ExtensionId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<ProdUpdCostEstimation, DLWHMProdUpdCostEstimationClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        [DebuggerHiddenAttribute()]
public DLWHMProdUpdCostEstimationClass_Extension()
        {
        }
 
        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMProdUpdCostEstimationClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<ProdUpdCostEstimation, DLWHMProdUpdCostEstimationClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMProdUpdCostEstimationClass_Extension");
                __k_DLWHMProdUpdCostEstimationClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMProdUpdCostEstimationClass_Extension");
            }
            catch (Exception ex)
            {
              
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
 
        }
        public override int handle()
        {
            return __k_DLWHMProdUpdCostEstimationClass_ExtensionId;
        }
 
       [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
           return e == typeof(DLWHMProdUpdCostEstimationClass_Extension);
            
        }
        [DebuggerHiddenAttribute()]
        public static DLWHMProdUpdCostEstimationClass_Extension __GetExtensionFromHost__(ProdUpdCostEstimation e)
        {
			return (DLWHMProdUpdCostEstimationClass_Extension) __HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static void run(
            [InAttribute()]
            ProdUpdCostEstimation _this)
        {
            bool XppPublisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMProdUpdCostEstimationClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMProdUpdCostEstimationClass_Extension::run", 11U);
                XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMProdUpdCostEstimationClass_Extension.run", 1, "ixsalio");
                if (runPreHandler != null || runPostHandler  != null)
                {
          args = new XppPrePostArgs(_this);
                }

                if (runPreHandler != null)
                {
                    runPreHandler(args);
                }
 
                DLWHMTelemetryProdUpdCostEstimation prodTelemetry = DLWHMTelemetryProdUpdCostEstimation.construct(_this.prodTable());
                ProdUpdCostEstimation.ProdUpdCostEstimationCoCHelper.__nf7bd29e02504a42676452a7d(_this);
 
                prodTelemetry.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, ProdUpdCostEstimation.__k_ProdUpdCostEstimationId)));

                if (runPostHandler  != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
 
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMProdUpdCostEstimationClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMProdUpdCostEstimationClass_Extension::run", 11U);
if (XppPublisherScopeEntered)
{
    ManagedSessionState.LeavePublisherScope("class:DLWHMProdUpdCostEstimationClass_Extension.run", 1, "ixsalio");
}

}
        }
 
public class DLWHMProdUpdCostEstimationClass_ExtensionCoCHelper
        {
            static DLWHMProdUpdCostEstimationClass_ExtensionCoCHelper()
            {
            }
 
        }
    }
}
#pragma warning restore 1591
