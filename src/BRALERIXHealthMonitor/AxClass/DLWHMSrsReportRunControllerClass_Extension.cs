using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [ExtensionOf("SrsReportRunController")]
    public sealed class DLWHMSrsReportRunControllerClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMSrsReportRunControllerClass_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<SrsReportRunController, DLWHMSrsReportRunControllerClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate startOperationPreHandler;
        public static XppPrePostDelegate startOperationPostHandler;

        [DebuggerHidden]
        public DLWHMSrsReportRunControllerClass_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMSrsReportRunControllerClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<SrsReportRunController, DLWHMSrsReportRunControllerClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMSrsReportRunControllerClass_Extension");
                __k_DLWHMSrsReportRunControllerClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMSrsReportRunControllerClass_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_DLWHMSrsReportRunControllerClass_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _t)
        {
            return _t == typeof(DLWHMSrsReportRunControllerClass_Extension);
        }

        [DebuggerHidden]
        public static DLWHMSrsReportRunControllerClass_Extension __GetExtensionFromHost__(SrsReportRunController _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static SysOperationStartResult startOperation([In] SrsReportRunController _this)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            SysOperationStartResult result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMSrsReportRunControllerClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMSrsReportRunControllerClass_Extension::startOperation", 33);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMSrsReportRunControllerClass_Extension.startOperation", 1, @"ixsalio");
                if (startOperationPreHandler != null || startOperationPostHandler != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (startOperationPreHandler != null)
                    {
                        startOperationPreHandler(args);
                    }
                }
                SrsPrintDestinationSettings _printSettings = _this.parmReportContract().parmPrintSettings();
                SysOperationStartResult startResult = SysOperationStartResult.NotStarted;
                DLWHMTelemetryReport _telemetryReport = DLWHMTelemetryReport.construct(_this.reportName, CastHelper.ToBoolean(XppObjectBase.MakeReflectionCallOnObjectType(_this, "isInBatch", new object[0])), _printSettings, _this.executionMode);
                startResult = SrsReportRunController.SrsReportRunControllerCoCHelper.__n5404df42a59105ff42b7dfec(_this);
                int _numberOfDocuments = 1;
                _telemetryReport.addRuntimeProperty(DLWHMConstants.NumberOfOrdersPosted, PredefinedFunctions.strfmt("%1", new object[] { _numberOfDocuments }));
                _telemetryReport.processEvent(DLWHMConstants.PrintDocuments);
                result = startResult;
                if (startOperationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    startOperationPostHandler(args);
                    result = (SysOperationStartResult)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMSrsReportRunControllerClass_Extension.xpp", @"Dynamics.AX.Application.DLWHMSrsReportRunControllerClass_Extension::startOperation", 33);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMSrsReportRunControllerClass_Extension.startOperation", 1, @"ixsalio");
                }
            }
            return result;
        }

        public class DLWHMSrsReportRunControllerClass_ExtensionCoCHelper
        {
        }
    }
}
