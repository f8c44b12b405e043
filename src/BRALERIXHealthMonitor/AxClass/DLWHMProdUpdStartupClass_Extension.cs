namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ExtensionOf("ProdUpdStartUp")]
    public sealed class DLWHMProdUpdStartupClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMProdUpdStartupClass_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ConditionalWeakTable<ProdUpdStartUp, DLWHMProdUpdStartupClass_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<ProdUpdStartUp, DLWHMProdUpdStartupClass_Extension>();
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [DebuggerHidden]
        public DLWHMProdUpdStartupClass_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMProdUpdStartupClass_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMProdUpdStartupClass_Extension");
                __k_DLWHMProdUpdStartupClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMProdUpdStartupClass_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DLWHMProdUpdStartupClass_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMProdUpdStartupClass_Extension);
        }

        [DebuggerHidden]
        public static DLWHMProdUpdStartupClass_Extension __GetExtensionFromHost__(ProdUpdStartUp host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void run([In] ProdUpdStartUp @this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMProdUpdStartupClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdStartupClass_Extension::run", 11U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMProdUpdStartupClass_Extension.run", 1, "ixsalio");
                if (runPreHandler != null || runPostHandler != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                }
                DLWHMTelemetryProdUpdStartup prodUpdStartupTelemetry = DLWHMTelemetryProdUpdStartup.construct(@this.prodTable());
                ProdUpdStartUp.ProdUpdStartUpCoCHelper.__nf7bd29e02504a42676452a7d(@this);
                prodUpdStartupTelemetry.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, ProdUpdStartUp.__k_ProdUpdStartUpId)));
                if (runPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMProdUpdStartupClass_Extension.xpp", "Dynamics.AX.Application.DLWHMProdUpdStartupClass_Extension::run", 11U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMProdUpdStartupClass_Extension.run", 1, "ixsalio");
                }
            }
        }

        public class DLWHMProdUpdStartupClass_ExtensionCoCHelper
        {
            public DLWHMProdUpdStartupClass_ExtensionCoCHelper()
            {
            }
        }
    }
}
