using System.Runtime.CompilerServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("DocumentRoutingClientAppEntity")]
    public sealed class DLWHMDocumentRoutingClientAppEntityDataEntity_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMDocumentRoutingClientAppEntityDataEntity_ExtensionId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.DocumentRoutingClientAppEntity, Dynamics.AX.Application.DLWHMDocumentRoutingClientAppEntityDataEntity_Extension> __HostToExtensionMap__;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateJobStatusPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateJobStatusPostHandler;
        
        [System.Diagnostics.DebuggerHidden()]
        public DLWHMDocumentRoutingClientAppEntityDataEntity_Extension() : 
                base()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMDocumentRoutingClientAppEntityDataEntity_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.DocumentRoutingClientAppEntity, Dynamics.AX.Application.DLWHMDocumentRoutingClientAppEntityDataEntity_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMDocumentRoutingClientAppEntityDataEntity_Extension");
                __k_DLWHMDocumentRoutingClientAppEntityDataEntity_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMDocumentRoutingClientAppEntityDataEntity_Extension");
            }
            catch(System.Exception clrErr_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", clrErr_);
            }
        }
        public override int handle()
        {
            return __k_DLWHMDocumentRoutingClientAppEntityDataEntity_ExtensionId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.DLWHMDocumentRoutingClientAppEntityDataEntity_Extension __GetExtensionFromHost__(Dynamics.AX.Application.DocumentRoutingClientAppEntity host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }
        public static void updateJobStatus([System.Runtime.InteropServices.In] string blobItemName, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DocumentRoutingJobStatus jobStatus, [System.Runtime.InteropServices.In] string message)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgsContext = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMDocumentRoutingClientAppEntityDataEntity_Extension.xpp", @"Dynamics.AX.Application.DLWHMDocumentRoutingClientAppEntityDataEntity_Extension::updateJobStatus", 11U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMDocumentRoutingClientAppEntityDataEntity_Extension.updateJobStatus", 1, @"ixsalio");
                if ((updateJobStatusPreHandler != null || updateJobStatusPostHandler != null))
                {
                    __prePostArgsContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((updateJobStatusPreHandler != null))
                    {
                        __prePostArgsContext.addArg(@"blobItemName", blobItemName);
                        __prePostArgsContext.addArg(@"jobStatus", jobStatus);
                        __prePostArgsContext.addArg(@"message", message);
                        updateJobStatusPreHandler(__prePostArgsContext);
                        blobItemName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsContext.getArg(@"blobItemName"));
                        jobStatus = ((Dynamics.AX.Application.DocumentRoutingJobStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgsContext.getArg(@"jobStatus"))));
                        message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsContext.getArg(@"message"));
                    }
                }
                Dynamics.AX.Application.DLWHMTelemetryDRA dlwhmTelemetryDRA = Dynamics.AX.Application.DLWHMTelemetryDRA.construct(blobItemName, jobStatus);
                Dynamics.AX.Application.DocumentRoutingClientAppEntity.DocumentRoutingClientAppEntityCoCHelper.updateJobStatus(((Dynamics.AX.Application.DocumentRoutingClientAppEntity)(null)), blobItemName, jobStatus, message);
                dlwhmTelemetryDRA.processEvent(Dynamics.AX.Application.DLWHMConstants.DocumentRoutingAgent);
                if (updateJobStatusPostHandler != null)
                {
                    __prePostArgsContext.setArg(@"blobItemName", blobItemName);
                    __prePostArgsContext.setArg(@"jobStatus", jobStatus);
                    __prePostArgsContext.setArg(@"message", message);
                    __prePostArgsContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateJobStatusPostHandler(__prePostArgsContext);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMDocumentRoutingClientAppEntityDataEntity_Extension.xpp", @"Dynamics.AX.Application.DLWHMDocumentRoutingClientAppEntityDataEntity_Extension::updateJobStatus", 11U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMDocumentRoutingClientAppEntityDataEntity_Extension.updateJobStatus", 1, @"ixsalio");
                }
            }
        }
    }
}
