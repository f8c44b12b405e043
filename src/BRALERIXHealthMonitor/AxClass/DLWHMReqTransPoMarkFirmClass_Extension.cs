namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Dynamics.AX.Application.Attributes.ExtensionOf("ReqTransPoMarkFirm")]
    public sealed class DLWHMReqTransPoMarkFirmClass_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private Microsoft.Dynamics.Ax.Xpp.NoYes ismultiThreadedRun;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMReqTransPoMarkFirmClass_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<ReqTransPoMarkFirm, DLWHMReqTransPoMarkFirmClass_Extension> __HostToExtensionMap__;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public DLWHMReqTransPoMarkFirmClass_Extension()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMReqTransPoMarkFirmClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<ReqTransPoMarkFirm, DLWHMReqTransPoMarkFirmClass_Extension>();

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMReqTransPoMarkFirmClass_Extension");
                __k_DLWHMReqTransPoMarkFirmClass_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMReqTransPoMarkFirmClass_Extension");
            }
            catch (System.Exception e) 
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            ismultiThreadedRun = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
        }
        
        public override int handle()
        {
            return __k_DLWHMReqTransPoMarkFirmClass_ExtensionId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(Dynamics.AX.Application.DLWHMReqTransPoMarkFirmClass_Extension);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static DLWHMReqTransPoMarkFirmClass_Extension __GetExtensionFromHost__(ReqTransPoMarkFirm e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public class DLWHMReqTransPoMarkFirmClass_ExtensionCoCHelper
        {
            static DLWHMReqTransPoMarkFirmClass_ExtensionCoCHelper()
            {
            }
        }

        public static XppPrePostDelegate runPreHandler;
        
        public static XppPrePostDelegate runPostHandler;
        
        public static void run([In] ReqTransPoMarkFirm @this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppEHArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMReqTransPoMarkFirmClass_Extension.xpp", "Dynamics.AX.Application.DLWHMReqTransPoMarkFirmClass_Extension::run", 16U);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMReqTransPoMarkFirmClass_Extension.run", 1, "ixsalio");

                if(runPreHandler != null || runPostHandler != null)
                {
                    xppEHArgs = new XppPrePostArgs(@this);

                    if(runPreHandler != null)
                    {
                        runPreHandler(xppEHArgs);
                    }

                }

                int firmedOrderCount = @this.@firmedOrderCount;
                bool isAutoFirm = @this.@isAutoFirm;
                string callerPurchId = @this.@callerPurchId;
                Dynamics.AX.Application.ReqTransPoMarkFirm _this = @this;
                if (@this == null)
                {
                    throw new System.NullReferenceException();
                }
                Dynamics.AX.Application.DLWHMTelemetryReqTransPOMarkFirm telemetryReqTransPOMarkFirm = Dynamics.AX.Application.DLWHMTelemetryReqTransPOMarkFirm.construct(firmedOrderCount, isAutoFirm, callerPurchId, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)__GetExtensionFromHost__(_this).ismultiThreadedRun));
                Dynamics.AX.Application.ReqTransPoMarkFirm.ReqTransPoMarkFirmCoCHelper.__nf7bd29e02504a42676452a7d(@this);

                telemetryReqTransPOMarkFirm.processEvent(Global.classId2Name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.classidget(@this, Dynamics.AX.Application.ReqTransPoMarkFirm.__k_ReqTransPoMarkFirmId)));

                if(runPostHandler != null)
                {
                    xppEHArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    runPostHandler(xppEHArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMReqTransPoMarkFirmClass_Extension.xpp", "Dynamics.AX.Application.DLWHMReqTransPoMarkFirmClass_Extension::run", 16U);

                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMReqTransPoMarkFirmClass_Extension.run", 1, "ixsalio");
                }
            }
        }
        
        public static void setupMultiThreadedRun([In] ReqTransPoMarkFirm @this)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMReqTransPoMarkFirmClass_Extension.xpp", "Dynamics.AX.Application.DLWHMReqTransPoMarkFirmClass_Extension::setupMultiThreadedRun", 25U);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMReqTransPoMarkFirmClass_Extension.setupMultiThreadedRun", 1, "ixsalio");

                Dynamics.AX.Application.ReqTransPoMarkFirm.ReqTransPoMarkFirmCoCHelper.__n1d9f1194342f08ada0722e6d(@this);

                Dynamics.AX.Application.ReqTransPoMarkFirm _this = @this;
                if (@this == null)
                {
                    throw new System.NullReferenceException();
                }
                __GetExtensionFromHost__(_this).@ismultiThreadedRun = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMReqTransPoMarkFirmClass_Extension.xpp", "Dynamics.AX.Application.DLWHMReqTransPoMarkFirmClass_Extension::setupMultiThreadedRun", 25U);

                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMReqTransPoMarkFirmClass_Extension.setupMultiThreadedRun", 1, "ixsalio");
                }
            }
        }
    }
}
