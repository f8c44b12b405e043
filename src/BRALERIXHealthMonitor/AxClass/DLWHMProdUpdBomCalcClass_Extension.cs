namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class DLWHMProdUpdBomCalcClass_Extension. 
    /// </summary>
    [ExtensionOf("ProdUpdBOMCalc")]
    public  sealed class DLWHMProdUpdBomCalcClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMProdUpdBomCalcClass_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.ProdUpdBOMCalc, Dynamics.AX.Application.DLWHMProdUpdBomCalcClass_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Class DLWHMProdUpdBomCalcClass_ExtensionCoCHelper. 
        /// </summary>
        public class DLWHMProdUpdBomCalcClass_ExtensionCoCHelper
        {
        }
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [DebuggerHidden]
        public DLWHMProdUpdBomCalcClass_Extension() : base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMProdUpdBomCalcClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.ProdUpdBOMCalc, Dynamics.AX.Application.DLWHMProdUpdBomCalcClass_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMProdUpdBomCalcClass_Extension");
                __k_DLWHMProdUpdBomCalcClass_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMProdUpdBomCalcClass_Extension");
            }
            catch (System.Exception exception1x1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: " + "No ID could be assigned by runtime", exception1x1);
            }
        }

        public override int handle()
        {
            return __k_DLWHMProdUpdBomCalcClass_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(Dynamics.AX.Application.DLWHMProdUpdBomCalcClass_Extension);
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.DLWHMProdUpdBomCalcClass_Extension __GetExtensionFromHost__(Dynamics.AX.Application.ProdUpdBOMCalc host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        /// <summary>
        /// Runs the BOM calculation update and logs telemetry for it.
        /// </summary>
        public static void run([In]Dynamics.AX.Application.ProdUpdBOMCalc _this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppTp_args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMProdUpdBomCalcClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdBomCalcClass_Extension::run", 12);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMProdUpdBomCalcClass_Extension.run", 1, "ixsalio");
                if (null != runPreHandler || null != runPostHandler)
                {
                    xppTp_args = new XppPrePostArgs(_this);

                    if (null != runPreHandler)
                    {
                        runPreHandler(xppTp_args);
                    }
                }


                Dynamics.AX.Application.DLWHMTelemetryProdUpdBomCalc telemetryProdUpdBomCalc = Dynamics.AX.Application.DLWHMTelemetryProdUpdBomCalc.construct(_this.prodTable());
                Dynamics.AX.Application.ProdUpdBOMCalc.ProdUpdBOMCalcCoCHelper.__nf7bd29e02504a42676452a7d(_this);

                telemetryProdUpdBomCalc.processEvent(Global.classId2Name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.classidget(_this, Dynamics.AX.Application.ProdUpdBOMCalc.__k_ProdUpdBOMCalcId)));
                if (null != runPostHandler)
                {
                    xppTp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    runPostHandler(xppTp_args);
                }
                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMProdUpdBomCalcClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdBomCalcClass_Extension::run", 12);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMProdUpdBomCalcClass_Extension.run", 1, "ixsalio");
            }
        }
    }
}
