namespace Dynamics.AX.Application
{
    using Microsoft.ApplicationInsights.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public abstract class DLWHMTelemetryBase : XppObjectBase
    {
        public Map basePropertyMap;
        public Map runtimePropertyMap;
        public System.Diagnostics.Stopwatch stopWatch;
        public DLWHMParameters telemetryLoggingParams;
        public string eventId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryBaseId;
        public static XppPrePostDelegate addRuntimeProperty_Delegate;
        public static XppPrePostDelegate addRuntimeProperty_PostDelegate;
        public static XppPrePostDelegate clearRuntimeProperties_Delegate;
        public static XppPrePostDelegate clearRuntimeProperties_PostDelegate;
        public static XppPrePostDelegate processMetric_Delegate;
        public static XppPrePostDelegate processMetric_PostDelegate;
        public static XppPrePostDelegate processEvent_Delegate;
        public static XppPrePostDelegate processEvent_PostDelegate;
        public static XppPrePostDelegate processTrace_Delegate;
        public static XppPrePostDelegate processTrace_PostDelegate;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>> cocHandlerIndices;

        protected abstract void populateProperties();

        protected abstract bool shouldLogEvent();

        [DebuggerHidden]
        protected DLWHMTelemetryBase()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetryBase)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMTelemetryBase()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryBase");
                __k_DLWHMTelemetryBaseId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryBase");
            }
            catch (System.Exception e_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e_);
            }
        }

        private void __InitFields()
        {
            this.basePropertyMap = new Map(Types.String, Types.String);
            this.runtimePropertyMap = new Map(Types.String, Types.String);
            this.stopWatch = new System.Diagnostics.Stopwatch();
            this.telemetryLoggingParams = new DLWHMParameters();
            this.eventId = "0";
        }

        public override int handle()
        {
            return DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type e_)
        {
            return e_ == typeof(DLWHMTelemetryBase);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::new", 20u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.new", 1, "ixsalio");
                this.stopWatch = new System.Diagnostics.Stopwatch();
                this.stopWatch.Start();
                this.telemetryLoggingParams = DLWHMParameters.find(this.telemetryName());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::new", 20u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.new", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual string telemetryName()
        {
            if (DLWHMTelemetryBaseCoCHelper.telemetryNameList.Count <= 0)
            {
                return this.telemetryNameOriginal();
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("telemetryName");
                handlerIndices.Push(0);
                return DLWHMTelemetryBaseCoCHelper.telemetryName(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("telemetryName");
                }
            }
        }

        protected string telemetryNameOriginal()
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::telemetryName", 29u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.telemetryName", 1, "ixsalio");
                return Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::telemetryName", 29u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.telemetryName", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void setElapsedMilliseconds()
        {
            if (DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsList.Count <= 0)
            {
                this.setElapsedMillisecondsOriginal();
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("setElapsedMilliseconds");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.setElapsedMilliseconds(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("setElapsedMilliseconds");
                }
            }
        }

        protected void setElapsedMillisecondsOriginal()
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::setElapsedMilliseconds", 37u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.setElapsedMilliseconds", 1, "ixsalio");
                long i_ = this.stopWatch.ElapsedMilliseconds;
                this.addRuntimeProperty(DLWHMConstants.ElapsedMilliseconds, PredefinedFunctions.int642str(i_));
                this.stopWatch.Restart();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::setElapsedMilliseconds", 37u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.setElapsedMilliseconds", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void addBaseProperty(
           [In] string key,
           [In] string value)
        {
            if (DLWHMTelemetryBaseCoCHelper.addBasePropertyList.Count <= 0)
            {
                this.addBasePropertyOriginal(key, value);
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("addBaseProperty");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.addBaseProperty(this, key, value);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("addBaseProperty");
                }
            }
        }

        protected void addBasePropertyOriginal(
           [In] string key,
           [In] string value)
        {
            bool context_enter_event_1 = false;
            System.IntPtr tryPrefix_1 = System.IntPtr.Zero;
            int tryBlockLevelCount_1 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::addBaseProperty", 50u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.addBaseProperty", 1, "ixsalio");
                int retryCount_1 = PredefinedFunctions.SwapOutRetryCount();
                int handle_1 = PredefinedFunctions.TryStart(ref tryPrefix_1);
                try
                {
                    tryBlockLevelCount_1 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        this.basePropertyMap.insert(key, value);
                    }
                    catch (System.Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (handle_1 != 0)
                        {
                            throw;
                        }
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DLWHM", "DLWHM0060"), new object[] { Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId)) }));
                    }
                }
                finally
                {
                    System.IntPtr System_IntPtr_1 = PredefinedFunctions.delprefix(tryPrefix_1);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                    PredefinedFunctions.ReplaceRetryCount(retryCount_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::addBaseProperty", 50u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.addBaseProperty", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        public virtual void addRuntimeProperty(
           [In] string key,
           [In] string value)
        {
            if (DLWHMTelemetryBaseCoCHelper.addRuntimePropertyList.Count <= 0)
            {
                this.addRuntimePropertyOriginal(key, value);
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("addRuntimeProperty");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.addRuntimeProperty(this, key, value);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("addRuntimeProperty");
                }
            }
        }

        public void addRuntimePropertyOriginal(
           [In] string key,
           [In] string value)
        {
            bool context_enter_event_1 = false;
            XppPrePostArgs event_args_1 = null;
            System.IntPtr tryPrefix_1 = System.IntPtr.Zero;
            int tryBlockLevelCount_1 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::addRuntimeProperty", 70u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.addRuntimeProperty", 1, "ixsalio");
                if (DLWHMTelemetryBase.addRuntimeProperty_Delegate != null || DLWHMTelemetryBase.addRuntimeProperty_PostDelegate != null)
                {
                    event_args_1 = new XppPrePostArgs(this);
                    if (DLWHMTelemetryBase.addRuntimeProperty_Delegate != null)
                    {
                        event_args_1.addArg("key", key);
                        event_args_1.addArg("value", value);
                        DLWHMTelemetryBase.addRuntimeProperty_Delegate(event_args_1);
                        key = CastHelper.ObjectToString(event_args_1.getArg("key"));
                        value = CastHelper.ObjectToString(event_args_1.getArg("value"));
                    }
                }
                int retryCount_1 = PredefinedFunctions.SwapOutRetryCount();
                int handle_1 = PredefinedFunctions.TryStart(ref tryPrefix_1);
                try
                {
                    tryBlockLevelCount_1 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        if (this.basePropertyMap.exists(key))
                        {
                            this.addBaseProperty(key, value);
                        }
                        else
                        {
                            this.runtimePropertyMap.insert(key, value);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (handle_1 != 0)
                        {
                            throw;
                        }
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DLWHM", "DLWHM0060"), new object[] { Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId)) }));
                    }
                }
                finally
                {
                    System.IntPtr System_IntPtr_1 = PredefinedFunctions.delprefix(tryPrefix_1);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                    PredefinedFunctions.ReplaceRetryCount(retryCount_1);
                }
                if (DLWHMTelemetryBase.addRuntimeProperty_PostDelegate != null)
                {
                    event_args_1.setArg("key", key);
                    event_args_1.setArg("value", value);
                    event_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWHMTelemetryBase.addRuntimeProperty_PostDelegate(event_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::addRuntimeProperty", 70u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.addRuntimeProperty", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        public virtual void clearRuntimeProperties()
        {
            if (DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesList.Count <= 0)
            {
                this.clearRuntimePropertiesOriginal();
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("clearRuntimeProperties");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.clearRuntimeProperties(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("clearRuntimeProperties");
                }
            }
        }

        public void clearRuntimePropertiesOriginal()
        {
            bool context_enter_event_1 = false;
            XppPrePostArgs event_args_1 = null;
            System.IntPtr tryPrefix_1 = System.IntPtr.Zero;
            int tryBlockLevelCount_1 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::clearRuntimeProperties", 82u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.clearRuntimeProperties", 1, "ixsalio");
                if (DLWHMTelemetryBase.clearRuntimeProperties_Delegate != null || DLWHMTelemetryBase.clearRuntimeProperties_PostDelegate != null)
                {
                    event_args_1 = new XppPrePostArgs(this);
                    if (DLWHMTelemetryBase.clearRuntimeProperties_Delegate != null)
                    {
                        DLWHMTelemetryBase.clearRuntimeProperties_Delegate(event_args_1);
                    }
                }
                int retryCount_1 = PredefinedFunctions.SwapOutRetryCount();
                int handle_1 = PredefinedFunctions.TryStart(ref tryPrefix_1);
                try
                {
                    tryBlockLevelCount_1 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        this.runtimePropertyMap = new Map(Types.String, Types.String);
                    }
                    catch (System.Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (handle_1 != 0)
                        {
                            throw;
                        }
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DLWHM", "DLWHM0061"), new object[] { Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId)) }));
                    }
                }
                finally
                {
                    System.IntPtr System_IntPtr_1 = PredefinedFunctions.delprefix(tryPrefix_1);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                    PredefinedFunctions.ReplaceRetryCount(retryCount_1);
                }
                if (DLWHMTelemetryBase.clearRuntimeProperties_PostDelegate != null)
                {
                    event_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWHMTelemetryBase.clearRuntimeProperties_PostDelegate(event_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::clearRuntimeProperties", 82u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.clearRuntimeProperties", 1, "ixsalio");
                }
            }
        }

        private bool shouldSkipLogging()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::shouldSkipLogging", 102u);
                if (!DLWCLicenseChecker.isLicensed(DLWHMConstants.PackageCode))
                {
                    return true;
                }
                if (!this.shouldLogEvent())
                {
                    return true;
                }
                if (this.telemetryLoggingParams.IsEnabled == NoYes.No)
                {
                    return true;
                }
                return false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::shouldSkipLogging", 102u);
            }
        }

        private bool shouldSkipOnSeverityLevel(
           [In] DLWHMTelemetrySeverityLevel severity)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::shouldSkipOnSeverityLevel", 112u);
                if (this.telemetryLoggingParams.SeverityLevel > severity)
                {
                    return true;
                }
                return false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::shouldSkipOnSeverityLevel", 112u);
            }
        }

        public virtual void processMetric(
           [In] decimal _value)
        {
            XppPrePostArgs event_args_1 = null;
            System.IntPtr tryPrefix_1 = System.IntPtr.Zero;
            int tryBlockLevelCount_1 = 0;
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::processMetric", 132u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.processMetric", 1, "ixsalio");
                if (DLWHMTelemetryBase.processMetric_Delegate != null || DLWHMTelemetryBase.processMetric_PostDelegate != null)
                {
                    event_args_1 = new XppPrePostArgs(this);
                    if (DLWHMTelemetryBase.processMetric_Delegate != null)
                    {
                        event_args_1.addArg("_value", _value);
                        DLWHMTelemetryBase.processMetric_Delegate(event_args_1);
                        _value = CastHelper.ObjectToReal(event_args_1.getArg("_value"));
                    }
                }
                if (DLWCLicenseChecker.isLicensed(DLWHMConstants.PackageCode))
                {
                    int retryCount_1 = PredefinedFunctions.SwapOutRetryCount();
                    int handle_1 = PredefinedFunctions.TryStart(ref tryPrefix_1);
                    try
                    {
                        tryBlockLevelCount_1 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            this.logMetric(_value);
                        }
                        catch (System.Exception ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                            CLRInterop.setCLRException(ex);
                            PredefinedFunctions.ttsabort();
                            if (handle_1 != 0)
                            {
                                throw;
                            }
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DLWHM", "DLWHM0062"), new object[] { Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId)) }));
                        }
                    }
                    finally
                    {
                        System.IntPtr System_IntPtr_1 = PredefinedFunctions.delprefix(tryPrefix_1);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                        PredefinedFunctions.ReplaceRetryCount(retryCount_1);
                    }
                }
                if (DLWHMTelemetryBase.processMetric_PostDelegate != null)
                {
                    event_args_1.setArg("_value", _value);
                    event_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWHMTelemetryBase.processMetric_PostDelegate(event_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::processMetric", 132u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.processMetric", 1, "ixsalio");
                }
            }
        }

        public virtual void processEvent(
           [In] string _name)
        {
            XppPrePostArgs event_args_1 = null;
            System.IntPtr tryPrefix_1 = System.IntPtr.Zero;
            int tryBlockLevelCount_1 = 0;
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::processEvent", 157u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.processEvent", 1, "ixsalio");
                if (DLWHMTelemetryBase.processEvent_Delegate != null || DLWHMTelemetryBase.processEvent_PostDelegate != null)
                {
                    event_args_1 = new XppPrePostArgs(this);
                    if (DLWHMTelemetryBase.processEvent_Delegate != null)
                    {
                        event_args_1.addArg("_name", _name);
                        DLWHMTelemetryBase.processEvent_Delegate(event_args_1);
                        _name = CastHelper.ObjectToString(event_args_1.getArg("_name"));
                    }
                }
                string eventName = _name;
                int retryCount_1 = PredefinedFunctions.SwapOutRetryCount();
                int handle_1 = PredefinedFunctions.TryStart(ref tryPrefix_1);
                try
                {
                    tryBlockLevelCount_1 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        if (!this.shouldSkipLogging())
                        {
                            if (!TrueFalseHelper.TrueFalse(eventName))
                            {
                                eventName = this.telemetryName();
                            }
                            this.populateProperties();
                            this.logEvent(this.eventId, eventName);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (handle_1 != 0)
                        {
                            throw;
                        }
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DLWHM", "DLWHM0063"), new object[] { Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId)), _name }));
                    }
                }
                finally
                {
                    System.IntPtr System_IntPtr_1 = PredefinedFunctions.delprefix(tryPrefix_1);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                    PredefinedFunctions.ReplaceRetryCount(retryCount_1);
                }
                if (DLWHMTelemetryBase.processEvent_PostDelegate != null)
                {
                    event_args_1.setArg("_name", _name);
                    event_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWHMTelemetryBase.processEvent_PostDelegate(event_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::processEvent", 157u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.processEvent", 1, "ixsalio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute]
        public virtual void processTrace(
           [In] string traceMessage,
           [In] DLWHMTelemetrySeverityLevel severity,
           [In] bool isSensitiveInformation = true)
        {
            XppPrePostArgs event_args_1 = null;
            System.IntPtr tryPrefix_1 = System.IntPtr.Zero;
            int tryBlockLevelCount_1 = 0;
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::processTrace", 180u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.processTrace", 1, "ixsalio");
                if (isSensitiveInformation)
                {
                    severity = DLWHMTelemetrySeverityLevel.Internal;
                }
                if (DLWHMTelemetryBase.processTrace_Delegate != null || DLWHMTelemetryBase.processTrace_PostDelegate != null)
                {
                    event_args_1 = new XppPrePostArgs(this);
                    if (DLWHMTelemetryBase.processTrace_Delegate != null)
                    {
                        event_args_1.addArg("traceMessage", traceMessage);
                        event_args_1.addArg("severity", severity);
                        DLWHMTelemetryBase.processTrace_Delegate(event_args_1);
                        traceMessage = CastHelper.ObjectToString(event_args_1.getArg("traceMessage"));
                        severity = (DLWHMTelemetrySeverityLevel)CastHelper.ObjectToInt(event_args_1.getArg("severity"));
                    }
                }
                int retryCount_1 = PredefinedFunctions.SwapOutRetryCount();
                int handle_1 = PredefinedFunctions.TryStart(ref tryPrefix_1);
                try
                {
                    tryBlockLevelCount_1 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        if (!this.shouldSkipLogging() && !this.shouldSkipOnSeverityLevel(severity))
                        {
                            this.populateProperties();
                            this.logTrace(traceMessage, severity, isSensitiveInformation);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (handle_1 != 0)
                        {
                            throw;
                        }
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DLWHM", "DLWHM0064"), new object[] { Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId)), traceMessage }));
                    }
                }
                finally
                {
                    System.IntPtr System_IntPtr_1 = PredefinedFunctions.delprefix(tryPrefix_1);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount_1);
                    PredefinedFunctions.ReplaceRetryCount(retryCount_1);
                }
                if (DLWHMTelemetryBase.processTrace_PostDelegate != null)
                {
                    event_args_1.setArg("traceMessage", traceMessage);
                    event_args_1.setArg("severity", severity);
                    event_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWHMTelemetryBase.processTrace_PostDelegate(event_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::processTrace", 180u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.processTrace", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryBaseCoCHelper.metricTypeList.Count <= 0)
            {
                return DLWHMTelemetryBase.metricTypeOriginal();
            }
            try
            {
                if (DLWHMTelemetryBase.metricTypeHandlerIndices == null)
                {
                    DLWHMTelemetryBase.metricTypeHandlerIndices = new Stack<int>();
                }
                DLWHMTelemetryBase.metricTypeHandlerIndices.Push(0);
                return DLWHMTelemetryBaseCoCHelper.metricType(null);
            }
            finally
            {
                DLWHMTelemetryBase.metricTypeHandlerIndices.Pop();
                if (DLWHMTelemetryBase.metricTypeHandlerIndices.Count <= 0)
                {
                    DLWHMTelemetryBase.metricTypeHandlerIndices = null;
                }
            }
        }

        public static DLWHMTelemetryType metricTypeOriginal()
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::metricType", 189u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.metricType", 1, "ixsalio");
                return Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.System;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::metricType", 189u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.metricType", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual string metricName()
        {
            if (DLWHMTelemetryBaseCoCHelper.metricNameList.Count <= 0)
            {
                return this.metricNameOriginal();
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("metricName");
                handlerIndices.Push(0);
                return DLWHMTelemetryBaseCoCHelper.metricName(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("metricName");
                }
            }
        }

        protected string metricNameOriginal()
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::metricName", 194u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.metricName", 1, "ixsalio");
                return Global.classId2Name(PredefinedFunctions.classidget(this, DLWHMTelemetryBase.__k_DLWHMTelemetryBaseId));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::metricName", 194u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.metricName", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void logMetric(
           [In] decimal _value)
        {
            if (DLWHMTelemetryBaseCoCHelper.logMetricList.Count <= 0)
            {
                this.logMetricOriginal(_value);
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("logMetric");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.logMetric(this, _value);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("logMetric");
                }
            }
        }

        protected void logMetricOriginal(
           [In] decimal _value)
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logMetric", 199u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.logMetric", 1, "ixsalio");
                SysApplicationInsightsTelemetryLogger.instance().trackMetric(this.metricName(), _value);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logMetric", 199u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.logMetric", 1, "ixsalio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("SMRMethodParameters", "False")]
        protected virtual void logMetricWithDimensions(
           [In] decimal _value,
           [In] string _dimension1Name,
           [In] string _dimension1Value,
           [In] string _dimension2Name,
           [In] string _dimension2Value,
           [In] string _dimension3Name,
           [In] string _dimension3Value,
           [In] bool _dimension2NameIsDefault = true,
           [In] bool _dimension2ValueIsDefault = true,
           [In] bool _dimension3NameIsDefault = true,
           [In] bool _dimension3ValueIsDefault = true)
        {
            if (_dimension2NameIsDefault)
            {
                _dimension2Name = "";
            }
            if (_dimension2ValueIsDefault)
            {
                _dimension2Value = "";
            }
            if (_dimension3NameIsDefault)
            {
                _dimension3Name = "";
            }
            if (_dimension3ValueIsDefault)
            {
                _dimension3Value = "";
            }
            if (DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsList.Count <= 0)
            {
                this.logMetricWithDimensionsOriginal(_value, _dimension1Name, _dimension1Value, _dimension2Name, _dimension2Value, _dimension3Name, _dimension3Value, _dimension2NameIsDefault, _dimension2ValueIsDefault, _dimension3NameIsDefault, _dimension3ValueIsDefault);
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("logMetricWithDimensions");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.logMetricWithDimensions(this, _value, _dimension1Name, _dimension1Value, _dimension2Name, _dimension2Value, _dimension3Name, _dimension3Value, _dimension2NameIsDefault, _dimension2ValueIsDefault, _dimension3NameIsDefault, _dimension3ValueIsDefault);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("logMetricWithDimensions");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute]
        protected void logMetricWithDimensionsOriginal(
           [In] decimal _value,
           [In] string _dimension1Name,
           [In] string _dimension1Value,
           [In] string _dimension2Name,
           [In] string _dimension2Value,
           [In] string _dimension3Name,
           [In] string _dimension3Value,
           [In] bool _dimension2NameIsDefault = true,
           [In] bool _dimension2ValueIsDefault = true,
           [In] bool _dimension3NameIsDefault = true,
           [In] bool _dimension3ValueIsDefault = true)
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logMetricWithDimensions", 205u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.logMetricWithDimensions", 1, "ixsalio");
                SysApplicationInsightsTelemetryLogger.instance().trackMetricWithDimensions(this.metricName(), _value, _dimension1Name, _dimension1Value, _dimension2Name, _dimension2Value, _dimension3Name, _dimension3Value);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logMetricWithDimensions", 205u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.logMetricWithDimensions", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void logEvent(
           [In] string _eventId,
           [In] string _name)
        {
            if (DLWHMTelemetryBaseCoCHelper.logEventList.Count <= 0)
            {
                this.logEventOriginal(_eventId, _name);
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("logEvent");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.logEvent(this, _eventId, _name);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("logEvent");
                }
            }
        }

        protected void logEventOriginal(
           [In] string _eventId,
           [In] string _name)
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logEvent", 243u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.logEvent", 1, "ixsalio");
                SysApplicationInsightsEventTelemetry InsightsEvent = SysApplicationInsightsEventTelemetry.newFromEventIdName(_eventId, _name);
                MapIterator iterator = null;
                System.String propertyName = PredefinedFunctions.GetNullString();
                System.String propertyValue = PredefinedFunctions.GetNullString();
                iterator = new MapIterator(this.basePropertyMap);
                while (iterator.more())
                {
                    propertyName = CastHelper.ObjectToString(iterator.key());
                    propertyValue = CastHelper.ObjectToString(iterator.value());
                    DLWHMApplicationInsightsProperty PropObj = DLWHMApplicationInsightsProperty.construct(propertyName, propertyValue, Dynamics.AX.Application.ExtensibleEnumValues.SysApplicationInsightsComplianceDataType_Values.CustomerContent);
                    InsightsEvent.addProperty(PropObj);
                    iterator.next();
                }
                iterator = new MapIterator(this.runtimePropertyMap);
                while (iterator.more())
                {
                    propertyName = CastHelper.ObjectToString(iterator.key());
                    propertyValue = CastHelper.ObjectToString(iterator.value());
                    DLWHMApplicationInsightsProperty PropObj = DLWHMApplicationInsightsProperty.construct(propertyName, propertyValue, Dynamics.AX.Application.ExtensibleEnumValues.SysApplicationInsightsComplianceDataType_Values.CustomerContent);
                    InsightsEvent.addProperty(PropObj);
                    iterator.next();
                }
                SysApplicationInsightsTelemetryLogger.instance().trackEvent(InsightsEvent);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logEvent", 243u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.logEvent", 1, "ixsalio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]
        protected virtual void logTrace(
           [In] string traceMessage,
           [In] DLWHMTelemetrySeverityLevel severity,
           [In] bool isSensitiveInformation = true)
        {
            if (isSensitiveInformation)
            {
                severity = DLWHMTelemetrySeverityLevel.Internal;
            }
            if (DLWHMTelemetryBaseCoCHelper.logTraceList.Count <= 0)
            {
                this.logTraceOriginal(traceMessage, severity, isSensitiveInformation);
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("logTrace");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.logTrace(this, traceMessage, severity, isSensitiveInformation);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("logTrace");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute]
        protected void logTraceOriginal(
           [In] string traceMessage,
           [In] DLWHMTelemetrySeverityLevel severity,
           [In] bool isSensitiveInformation = true)
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logTrace", 309u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.logTrace", 1, "ixsalio");
                SeverityLevel insightsSeverity = SeverityLevel.Verbose;
                switch (severity)
                {
                    case DLWHMTelemetrySeverityLevel.Critical:
                        insightsSeverity = SeverityLevel.Critical;
                        break;
                    case DLWHMTelemetrySeverityLevel.Error:
                        insightsSeverity = SeverityLevel.Error;
                        break;
                    case DLWHMTelemetrySeverityLevel.Warning:
                        insightsSeverity = SeverityLevel.Warning;
                        break;
                    case DLWHMTelemetrySeverityLevel.Internal:
                        insightsSeverity = SeverityLevel.Information;
                        break;
                    case DLWHMTelemetrySeverityLevel.Information:
                        insightsSeverity = SeverityLevel.Verbose;
                        break;
                    default:
                        insightsSeverity = SeverityLevel.Information;
                        break;
                }
                SysApplicationInsightsTraceTelemetry InsightsEvent = SysApplicationInsightsTraceTelemetry.newFromEventIdName(traceMessage, insightsSeverity);
                MapIterator iterator = null;
                System.String propertyName = PredefinedFunctions.GetNullString();
                System.String propertyValue = PredefinedFunctions.GetNullString();
                iterator = new MapIterator(this.basePropertyMap);
                while (iterator.more())
                {
                    propertyName = CastHelper.ObjectToString(iterator.key());
                    propertyValue = CastHelper.ObjectToString(iterator.value());
                    DLWHMApplicationInsightsProperty PropObj = DLWHMApplicationInsightsProperty.construct(propertyName, propertyValue, Dynamics.AX.Application.ExtensibleEnumValues.SysApplicationInsightsComplianceDataType_Values.CustomerContent);
                    InsightsEvent.addProperty(PropObj);
                    iterator.next();
                }
                iterator = new MapIterator(this.runtimePropertyMap);
                while (iterator.more())
                {
                    propertyName = CastHelper.ObjectToString(iterator.key());
                    propertyValue = CastHelper.ObjectToString(iterator.value());
                    DLWHMApplicationInsightsProperty PropObj = DLWHMApplicationInsightsProperty.construct(propertyName, propertyValue, Dynamics.AX.Application.ExtensibleEnumValues.SysApplicationInsightsComplianceDataType_Values.CustomerContent);
                    InsightsEvent.addProperty(PropObj);
                    iterator.next();
                }
                SysApplicationInsightsTelemetryLogger.instance().trackTrace(InsightsEvent);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logTrace", 309u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.logTrace", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void logException(
           [In] string message)
        {
            if (DLWHMTelemetryBaseCoCHelper.logExceptionList.Count <= 0)
            {
                this.logExceptionOriginal(message);
                return;
            }
            Stack<int> handlerIndices = null;
            try
            {
                handlerIndices = this.getCoCHandlerIndices("logException");
                handlerIndices.Push(0);
                DLWHMTelemetryBaseCoCHelper.logException(this, message);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeCoCHandlerIndices("logException");
                }
            }
        }

        protected void logExceptionOriginal(
           [In] string message)
        {
            bool context_enter_event_1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logException", 347u);
                context_enter_event_1 = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryBase.logException", 1, "ixsalio");
                SysApplicationInsightsExceptionTelemetry InsightsException = SysApplicationInsightsExceptionTelemetry.newFromExceptionMessage(message);
                MapIterator iterator = null;
                System.String propertyName = PredefinedFunctions.GetNullString();
                System.String propertyValue = PredefinedFunctions.GetNullString();
                iterator = new MapIterator(this.basePropertyMap);
                while (iterator.more())
                {
                    propertyName = CastHelper.ObjectToString(iterator.key());
                    propertyValue = CastHelper.ObjectToString(iterator.value());
                    DLWHMApplicationInsightsProperty PropObj = DLWHMApplicationInsightsProperty.construct(propertyName, propertyValue, Dynamics.AX.Application.ExtensibleEnumValues.SysApplicationInsightsComplianceDataType_Values.CustomerContent);
                    InsightsException.addProperty(PropObj);
                    iterator.next();
                }
                iterator = new MapIterator(this.runtimePropertyMap);
                while (iterator.more())
                {
                    propertyName = CastHelper.ObjectToString(iterator.key());
                    propertyValue = CastHelper.ObjectToString(iterator.value());
                    DLWHMApplicationInsightsProperty PropObj = DLWHMApplicationInsightsProperty.construct(propertyName, propertyValue, Dynamics.AX.Application.ExtensibleEnumValues.SysApplicationInsightsComplianceDataType_Values.CustomerContent);
                    InsightsException.addProperty(PropObj);
                    iterator.next();
                }
                SysApplicationInsightsTelemetryLogger.instance().trackException(InsightsException);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryBase.xpp", "Dynamics.AX.Application.DLWHMTelemetryBase::logException", 347u);
                if (context_enter_event_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryBase.logException", 1, "ixsalio");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCHandlerIndices(System.String _id)
        {
            if (cocHandlerIndices == null)
            {
                cocHandlerIndices = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> currentHandlerIndices;
            if (cocHandlerIndices.TryGetValue(_id, out currentHandlerIndices))
            {
                return currentHandlerIndices;
            }

            currentHandlerIndices = new System.Collections.Generic.Stack<int>();
            cocHandlerIndices.Add(_id, currentHandlerIndices);
            return currentHandlerIndices;
        }

        private void removeCoCHandlerIndices(System.String _id)
        {
            cocHandlerIndices.Remove(_id);
        }

        public static System.Collections.Generic.Stack<int> metricTypeHandlerIndices
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryBase).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryBase).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DLWHMTelemetryBase), this);
            }
        }

        public class DLWHMTelemetryBaseCoCHelper
        {
            public static List<TelemetryNameHandler> telemetryNameList = new List<TelemetryNameHandler>(4);
            public static List<System.Type> telemetryNameTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String telemetryName(DLWHMTelemetryBase instance)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("telemetryName");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.telemetryNameList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.telemetryNameList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.telemetryNameTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.telemetryNameTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.telemetryNameTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.telemetryNameList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            return DLWHMTelemetryBaseCoCHelper.telemetryNameList[handlerIndex].Invoke(instance);
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                return instance.telemetryNameOriginal();
            }

            public static List<SetElapsedMillisecondsHandler> setElapsedMillisecondsList = new List<SetElapsedMillisecondsHandler>(4);
            public static List<System.Type> setElapsedMillisecondsTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void setElapsedMilliseconds(DLWHMTelemetryBase instance)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("setElapsedMilliseconds");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.setElapsedMillisecondsList[handlerIndex].Invoke(instance);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.setElapsedMillisecondsOriginal();
            }

            public static List<AddBasePropertyHandler> addBasePropertyList = new List<AddBasePropertyHandler>(4);
            public static List<System.Type> addBasePropertyTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void addBaseProperty(DLWHMTelemetryBase instance, string key, string value)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("addBaseProperty");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.addBasePropertyList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.addBasePropertyList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.addBasePropertyTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.addBasePropertyTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.addBasePropertyTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.addBasePropertyList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.addBasePropertyList[handlerIndex].Invoke(instance, key, value);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.addBasePropertyOriginal(key, value);
            }

            public static List<AddRuntimePropertyHandler> addRuntimePropertyList = new List<AddRuntimePropertyHandler>(4);
            public static List<System.Type> addRuntimePropertyTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void addRuntimeProperty(DLWHMTelemetryBase instance, string key, string value)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("addRuntimeProperty");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.addRuntimePropertyList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.addRuntimePropertyList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.addRuntimePropertyTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.addRuntimePropertyTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.addRuntimePropertyTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.addRuntimePropertyList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.addRuntimePropertyList[handlerIndex].Invoke(instance, key, value);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.addRuntimePropertyOriginal(key, value);
            }

            public static List<ClearRuntimePropertiesHandler> clearRuntimePropertiesList = new List<ClearRuntimePropertiesHandler>(4);
            public static List<System.Type> clearRuntimePropertiesTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void clearRuntimeProperties(DLWHMTelemetryBase instance)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("clearRuntimeProperties");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.clearRuntimePropertiesList[handlerIndex].Invoke(instance);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.clearRuntimePropertiesOriginal();
            }

            public static List<MetricTypeHandler> metricTypeList = new List<MetricTypeHandler>(4);
            [DebuggerHidden]
            public static DLWHMTelemetryType metricType(DLWHMTelemetryBase instance)
            {
                Stack<int> handlerIndicesStack = DLWHMTelemetryBase.metricTypeHandlerIndices;
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.metricTypeList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.metricTypeList.Count)
                    {
                        var handler = DLWHMTelemetryBaseCoCHelper.metricTypeList[handlerIndex];
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex + 1);
                        return handler.Invoke();
                    }
                }
                return DLWHMTelemetryBase.metricTypeOriginal();
            }

            public static List<MetricNameHandler> metricNameList = new List<MetricNameHandler>(4);
            public static List<System.Type> metricNameTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String metricName(DLWHMTelemetryBase instance)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("metricName");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.metricNameList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.metricNameList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.metricNameTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.metricNameTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.metricNameTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.metricNameList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            return DLWHMTelemetryBaseCoCHelper.metricNameList[handlerIndex].Invoke(instance);
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                return instance.metricNameOriginal();
            }

            public static List<LogMetricHandler> logMetricList = new List<LogMetricHandler>(4);
            public static List<System.Type> logMetricTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void logMetric(DLWHMTelemetryBase instance, decimal _value)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("logMetric");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.logMetricList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.logMetricList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.logMetricTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.logMetricTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.logMetricTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.logMetricList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.logMetricList[handlerIndex].Invoke(instance, _value);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.logMetricOriginal(_value);
            }

            public static List<LogMetricWithDimensionsHandler> logMetricWithDimensionsList = new List<LogMetricWithDimensionsHandler>(4);
            public static List<System.Type> logMetricWithDimensionsTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void logMetricWithDimensions(DLWHMTelemetryBase instance, decimal _value, string _dimension1Name, string _dimension1Value, string _dimension2Name, string _dimension2Value, string _dimension3Name, string _dimension3Value, bool _dimension2NameIsDefault, bool _dimension2ValueIsDefault, bool _dimension3NameIsDefault, bool _dimension3ValueIsDefault)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("logMetricWithDimensions");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.logMetricWithDimensionsList[handlerIndex].Invoke(instance, _value, _dimension1Name, _dimension1Value, _dimension2Name, _dimension2Value, _dimension3Name, _dimension3Value);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.logMetricWithDimensionsOriginal(_value, _dimension1Name, _dimension1Value, _dimension2Name, _dimension2Value, _dimension3Name, _dimension3Value, _dimension2NameIsDefault, _dimension2ValueIsDefault, _dimension3NameIsDefault, _dimension3ValueIsDefault);
            }

            public static List<LogEventHandler> logEventList = new List<LogEventHandler>(4);
            public static List<System.Type> logEventTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void logEvent(DLWHMTelemetryBase instance, string _eventId, string _name)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("logEvent");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.logEventList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.logEventList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.logEventTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.logEventTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.logEventTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.logEventList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.logEventList[handlerIndex].Invoke(instance, _eventId, _name);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.logEventOriginal(_eventId, _name);
            }

            public static List<LogTraceHandler> logTraceList = new List<LogTraceHandler>(4);
            public static List<System.Type> logTraceTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void logTrace(DLWHMTelemetryBase instance, string traceMessage, DLWHMTelemetrySeverityLevel severity, bool isSensitiveInformation)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("logTrace");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.logTraceList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.logTraceList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.logTraceTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.logTraceTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.logTraceTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.logTraceList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.logTraceList[handlerIndex].Invoke(instance, traceMessage, severity);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.logTraceOriginal(traceMessage, severity, isSensitiveInformation);
            }

            public static List<LogExceptionHandler> logExceptionList = new List<LogExceptionHandler>(4);
            public static List<System.Type> logExceptionTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void logException(DLWHMTelemetryBase instance, string message)
            {
                Stack<int> handlerIndicesStack = instance.getCoCHandlerIndices("logException");
                if (handlerIndicesStack != null && DLWHMTelemetryBaseCoCHelper.logExceptionList != null && handlerIndicesStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = handlerIndicesStack.Peek()) < DLWHMTelemetryBaseCoCHelper.logExceptionList.Count)
                    {
                        for (; handlerIndex < DLWHMTelemetryBaseCoCHelper.logExceptionTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(DLWHMTelemetryBaseCoCHelper.logExceptionTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(DLWHMTelemetryBaseCoCHelper.logExceptionTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < DLWHMTelemetryBaseCoCHelper.logExceptionList.Count)
                        {
                            handlerIndicesStack.Pop();
                            handlerIndicesStack.Push(handlerIndex + 1);
                            DLWHMTelemetryBaseCoCHelper.logExceptionList[handlerIndex].Invoke(instance, message);
                            return;
                        }
                        handlerIndicesStack.Pop();
                        handlerIndicesStack.Push(handlerIndex);
                    }
                }
                instance.logExceptionOriginal(message);
            }

        }

        public delegate void AddBasePropertyHandler(DLWHMTelemetryBase instance, string key, string value);
        public delegate void AddRuntimePropertyHandler(DLWHMTelemetryBase instance, string key, string value);
        public delegate void ClearRuntimePropertiesHandler(DLWHMTelemetryBase instance);
        public delegate void LogEventHandler(DLWHMTelemetryBase instance, string eventId, string name);
        public delegate void LogExceptionHandler(DLWHMTelemetryBase instance, string message);
        public delegate void LogMetricHandler(DLWHMTelemetryBase instance, decimal value);
        public delegate void LogMetricWithDimensionsHandler(DLWHMTelemetryBase instance, decimal value, string dimension1Name, string dimension1Value, string dimension2Name, string dimension2Value, string dimension3Name, string dimension3Value);
        public delegate void LogTraceHandler(DLWHMTelemetryBase instance, string traceMessage, DLWHMTelemetrySeverityLevel severity);
        public delegate string MetricNameHandler(DLWHMTelemetryBase instance);
        public delegate DLWHMTelemetryType MetricTypeHandler();
        public delegate void SetElapsedMillisecondsHandler(DLWHMTelemetryBase instance);
        public delegate string TelemetryNameHandler(DLWHMTelemetryBase instance);
    }
}
