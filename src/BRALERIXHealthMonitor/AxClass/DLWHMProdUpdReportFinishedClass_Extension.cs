namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("ProdUpdReportFinished")]
    public sealed class DLWHMProdUpdReportFinishedClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMProdUpdReportFinishedClass_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<ProdUpdReportFinished, DLWHMProdUpdReportFinishedClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
    
        /// <summary>
        /// Class constructor.
        /// </summary>
        [DebuggerHidden()]
        public DLWHMProdUpdReportFinishedClass_Extension()
        {
        }
    
        /// <summary>
        /// Ensures that all ids have been assigned to their respective items.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMProdUpdReportFinishedClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<ProdUpdReportFinished, DLWHMProdUpdReportFinishedClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMProdUpdReportFinishedClass_Extension");
                __k_DLWHMProdUpdReportFinishedClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMProdUpdReportFinishedClass_Extension");
    
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
    
        public override int handle()
        {
            return __k_DLWHMProdUpdReportFinishedClass_ExtensionId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMProdUpdReportFinishedClass_Extension);
        }
    
        /// <summary>
        /// Gets the extension of the specified host.
        /// </summary>
        /// <param name="_host">
        /// The host of the extension.
        /// </param>
        /// <returns>
        /// The extension.
        /// </returns>
        [DebuggerHidden()]
        public static DLWHMProdUpdReportFinishedClass_Extension __GetExtensionFromHost__(ProdUpdReportFinished _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }
    
        public static void run([In()] ProdUpdReportFinished _this)
        {
            bool publisherScopeEntered = default;
            XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMProdUpdReportFinishedClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMProdUpdReportFinishedClass_Extension::run", 11u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMProdUpdReportFinishedClass_Extension.run", 1, @"ixsalio");
    
                if (runPreHandler != null || runPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(_this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(eventArgs);
                    }
                }
    
                DLWHMTelemetryProdUpdReportFinished telemetryEvent;
    
                telemetryEvent = DLWHMTelemetryProdUpdReportFinished.construct(_this.prodTable());
    
                ProdUpdReportFinished.ProdUpdReportFinishedCoCHelper.__nf7bd29e02504a42676452a7d(_this);
    
                telemetryEvent.processEvent(Global.classId2Name(PredefinedFunctions.classidget(_this, ProdUpdReportFinished.__k_ProdUpdReportFinishedId)));
    
                if (runPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMProdUpdReportFinishedClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMProdUpdReportFinishedClass_Extension::run", 11u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMProdUpdReportFinishedClass_Extension.run", 1, @"ixsalio");
                }
            }
        }
    
        public class DLWHMProdUpdReportFinishedClass_ExtensionCoCHelper
        {
            static DLWHMProdUpdReportFinishedClass_ExtensionCoCHelper()
            {
            }
        }
    }

}
