using System;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class DLWHMTelemetryReport : DLWHMTelemetryBase
    {
    public delegate DLWHMTelemetryReport ConstructDelegate(string _reportName,bool _inBatch,SrsPrintDestinationSettings _settings,SysOperationExecutionMode _executionMode);
    public delegate DLWHMTelemetryType MetricTypeDelegate();
    public delegate void PopulatePropertiesDelegate(DLWHMTelemetryReport instance);
    public delegate bool ShouldLogEventDelegate(DLWHMTelemetryReport instance);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryReportId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler; // default = null
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler; // default = null
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __eventRecursionLevel; // default = null
        [System.Diagnostics.DebuggerHidden]
        protected DLWHMTelemetryReport()
        {
            if( __shouldCallNew( typeof(DLWHMTelemetryReport)) )
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static DLWHMTelemetryReport()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DLWHMTelemetryReport");
                __k_DLWHMTelemetryReportId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DLWHMTelemetryReport");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
        public override int handle()
        {
            return __k_DLWHMTelemetryReportId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DLWHMTelemetryReport);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DLWHMTelemetryReport construct(string _reportName,bool _inBatch,SrsPrintDestinationSettings _settings,SysOperationExecutionMode _executionMode)
        {
            if(DLWHMTelemetryReportCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DLWHMTelemetryReport.getConstructEventIndex() == null)
                    {
                        DLWHMTelemetryReport.setConstructEventIndex(new System.Collections.Generic.Stack<int>());
                    }
                    DLWHMTelemetryReport.getConstructEventIndex().Push(0);
                    return DLWHMTelemetryReportCoCHelper.constructNext(null,_reportName,_inBatch,_settings,_executionMode);
                }
                finally
                {
                    DLWHMTelemetryReport.getConstructEventIndex().Pop();
                    if (DLWHMTelemetryReport.getConstructEventIndex().Count <= 0)
                    {
                        DLWHMTelemetryReport.setConstructEventIndex(null);
                    }
                }
            }
            return DLWHMTelemetryReport.constructInternal(_reportName,_inBatch,_settings,_executionMode);
        }
        public static DLWHMTelemetryReport constructInternal(string _reportName,bool _inBatch,SrsPrintDestinationSettings _settings,SysOperationExecutionMode _executionMode)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            DLWHMTelemetryReport _retvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::construct", 6);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryReport.construct", 1, "ixsalio");
                if(constructPreHandler != null || constructPostHandler != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if(constructPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_reportName",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reportName,@"ReportName"));
                        __xppPrePostArgs.addArg(@"_inBatch",_inBatch);
                        __xppPrePostArgs.addArg(@"_settings",_settings);
                        __xppPrePostArgs.addArg(@"_executionMode",_executionMode);
                        constructPreHandler(__xppPrePostArgs);
                        _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_reportName"));
                        _inBatch = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getArg(@"_inBatch"));
                        _settings = (SrsPrintDestinationSettings)(__xppPrePostArgs.getArg(@"_settings"));
                        _executionMode = (SysOperationExecutionMode)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"_executionMode")));
                    }
                }

                _reportName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reportName,@"ReportName");
                _retvalue = new DLWHMTelemetryReport(_reportName, _inBatch, _settings, _executionMode);

                if(constructPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_reportName",_reportName);
                    __xppPrePostArgs.setArg(@"_inBatch",_inBatch);
                    __xppPrePostArgs.setArg(@"_settings",_settings);
                    __xppPrePostArgs.setArg(@"_executionMode",_executionMode);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retvalue);
                    constructPostHandler(__xppPrePostArgs);
                    _retvalue = (DLWHMTelemetryReport)(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::construct", 6);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryReport.construct", 1, "ixsalio");
                }
            }
            return _retvalue;
        }
        [System.Diagnostics.DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if(DLWHMTelemetryReportCoCHelper.metricTypeList.Count > 0)
            {
                try
                {
                    if (DLWHMTelemetryReport.getMetricTypeEventIndex() == null)
                    {
                        DLWHMTelemetryReport.setMetricTypeEventIndex(new System.Collections.Generic.Stack<int>());
                    }
                    DLWHMTelemetryReport.getMetricTypeEventIndex().Push(0);
                    return DLWHMTelemetryReportCoCHelper.metricTypeNext(null);
                }
                finally
                {
                    DLWHMTelemetryReport.getMetricTypeEventIndex().Pop();
                    if (DLWHMTelemetryReport.getMetricTypeEventIndex().Count <= 0)
                    {
                        DLWHMTelemetryReport.setMetricTypeEventIndex(null);
                    }
                }
            }
            return DLWHMTelemetryReport.metricTypeInternal();
        }
        public static DLWHMTelemetryType metricTypeInternal()
        {
            bool publisherScopeEntered = false;
            DLWHMTelemetryType _retvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::metricType", 11);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryReport.metricType", 1, "ixsalio");

                _retvalue = ExtensibleEnumValues.DLWHMTelemetryType_Values.Printing;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::metricType", 11);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryReport.metricType", 1, "ixsalio");
                }
            }
            return _retvalue;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        protected void @new(string _reportName,bool _inBatch,SrsPrintDestinationSettings _settings,SysOperationExecutionMode _executionMode)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::new", 20);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryReport.new", 1, "ixsalio");

                _reportName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reportName,@"ReportName");
                this.@new();
                addBaseProperty(DLWHMConstants.Report,_reportName);
                addBaseProperty(DLWHMConstants.Batch,Global.enum2Symbol(Global.enumName2Id(@"NoYes"),(_inBatch ? 1 : 0)));
                addBaseProperty(DLWHMConstants.Destination,_settings.printMedium().label());
                addBaseProperty(DLWHMConstants.ExecutionMode,Global.enum2Symbol(Global.enumName2Id(@"SysOperationExecutionMode"),(int)_executionMode));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::new", 20);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryReport.new", 1, "ixsalio");
                }
            }
        }
        protected DLWHMTelemetryReport(string _reportName, bool _inBatch, SrsPrintDestinationSettings _settings, SysOperationExecutionMode _executionMode)
        {
            if( __shouldCallNew( typeof(DLWHMTelemetryReport)) )
            {
                this.@new(_reportName,_inBatch,_settings,_executionMode);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if(DLWHMTelemetryReportCoCHelper.shouldLogEventList.Count > 0)
            {
                System.Collections.Generic.Stack<int> eventIndex = default(System.Collections.Generic.Stack<int>);
                try
                {
                    eventIndex = this.getEventIndex(@"shouldLogEvent");
                    eventIndex.Push(0);
                    return DLWHMTelemetryReportCoCHelper.shouldLogEventNext(this);
                }
                finally
                {
                    eventIndex.Pop();
                    if (eventIndex.Count <= 0)
                    {
                        this.removeEventIndex(@"shouldLogEvent");
                    }
                }
            }
            return this.shouldLogEventInternal();
        }
        protected bool shouldLogEventInternal()
        {
            bool publisherScopeEntered = false;
            bool _retvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::shouldLogEvent", 30);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryReport.shouldLogEvent", 1, "ixsalio");

                if(telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
                {
                    _retvalue = false;
                }
                else
                {
                    _retvalue = true;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::shouldLogEvent", 30);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryReport.shouldLogEvent", 1, "ixsalio");
                }
            }
            return _retvalue;
        }
        [System.Diagnostics.DebuggerHidden]
        protected override void populateProperties()
        {
            if(DLWHMTelemetryReportCoCHelper.populatePropertiesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> eventIndex = default(System.Collections.Generic.Stack<int>);
                try
                {
                    eventIndex = this.getEventIndex(@"populateProperties");
                    eventIndex.Push(0);
                    DLWHMTelemetryReportCoCHelper.populatePropertiesNext(this);
                }
                finally
                {
                    eventIndex.Pop();
                    if (eventIndex.Count <= 0)
                    {
                        this.removeEventIndex(@"populateProperties");
                    }
                }
                return;
            }
            this.populatePropertiesInternal();
        }
        protected void populatePropertiesInternal()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::populateProperties", 36);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryReport.populateProperties", 1, "ixsalio");

                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryReport.xpp", "Dynamics.AX.Application.DLWHMTelemetryReport::populateProperties", 36);
                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryReport.populateProperties", 1, "ixsalio");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getEventIndex(string methodName)
        {
            if(__eventRecursionLevel == null)
            {
                __eventRecursionLevel = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> eventIndex;
            if(__eventRecursionLevel.TryGetValue(methodName, out eventIndex))
            {
                return eventIndex;
            }

            eventIndex = new System.Collections.Generic.Stack<int>();
            __eventRecursionLevel.Add(methodName, eventIndex);
            
            return eventIndex;
        }

        private void removeEventIndex(string methodName)
        {
            __eventRecursionLevel.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructEventIndex()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryReport).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructEventIndex(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryReport).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMetricTypeEventIndex()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryReport).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMetricTypeEventIndex(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryReport).TypeHandle.Value, 2), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryReport), this);
            }
        }

        /// <summary>
        /// The <c>DLWHMTelemetryReportCoCHelper</c> class is a code access class containing event method and types definition required by CoC.
        /// </summary>
        public class DLWHMTelemetryReportCoCHelper
        {
            public static System.Collections.Generic.List<DLWHMTelemetryReport.ConstructDelegate> constructList = new System.Collections.Generic.List<DLWHMTelemetryReport.ConstructDelegate>(4);
            public static System.Collections.Generic.List<DLWHMTelemetryReport.MetricTypeDelegate> metricTypeList = new System.Collections.Generic.List<DLWHMTelemetryReport.MetricTypeDelegate>(4);
            public static System.Collections.Generic.List<DLWHMTelemetryReport.ShouldLogEventDelegate> shouldLogEventList = new System.Collections.Generic.List<DLWHMTelemetryReport.ShouldLogEventDelegate>(4);
            public static System.Collections.Generic.List<System.Type> shouldLogEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DLWHMTelemetryReport.PopulatePropertiesDelegate> populatePropertiesList = new System.Collections.Generic.List<DLWHMTelemetryReport.PopulatePropertiesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populatePropertiesTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static DLWHMTelemetryReport constructNext(DLWHMTelemetryReport instance,string arg0,bool arg1,SrsPrintDestinationSettings arg2,SysOperationExecutionMode arg3)
            {
                System.Collections.Generic.Stack<int> eventIndex =  DLWHMTelemetryReport.getConstructEventIndex();
                if (eventIndex != null && constructList!=null)
                {
                    if (eventIndex.Count!=0)
                            {
                        int i = eventIndex.Peek();
                        if (i< constructList.Count)
                        {
                            DLWHMTelemetryReport.ConstructDelegate prologueDelegate = constructList[i];
                            eventIndex.Pop();
                            eventIndex.Push(i + 1);
                            return prologueDelegate(arg0,arg1,arg2,arg3
                            );
                        }
                    }
                }
                return DLWHMTelemetryReport.constructInternal(arg0,arg1,arg2,arg3
                            );
            }
            [System.Diagnostics.DebuggerHidden]
            public static DLWHMTelemetryType metricTypeNext(DLWHMTelemetryReport instance)
            {
                System.Collections.Generic.Stack<int> eventIndex =  DLWHMTelemetryReport.getMetricTypeEventIndex();
                if (eventIndex != null && metricTypeList!=null)
                {
                    if (eventIndex.Count!=0)
                            {
                        int i = eventIndex.Peek();
                        if (i< metricTypeList.Count)
                        {
                            DLWHMTelemetryReport.MetricTypeDelegate prologueDelegate = metricTypeList[i];
                            eventIndex.Pop();
                            eventIndex.Push(i + 1);
                            return prologueDelegate();
                        }
                    }
                }
                return DLWHMTelemetryReport.metricTypeInternal();
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool shouldLogEventNext(DLWHMTelemetryReport instance)
            {
                System.Collections.Generic.Stack<int> eventIndex = instance.getEventIndex("shouldLogEvent");
                if (eventIndex != null && shouldLogEventList!=null)
                {
                    if (eventIndex.Count!=0)
                            {
                        int i = eventIndex.Peek();
                        if (i< shouldLogEventList.Count)
                        {
                            while (i < shouldLogEventTypeList.Count && !(instance.GetType().Equals(shouldLogEventTypeList[i]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[i])))i++;
                            if (i >= shouldLogEventList.Count)
                            {
                                eventIndex.Pop();
                                eventIndex.Push(i);
                            }
                            else
                            {
                                DLWHMTelemetryReport.ShouldLogEventDelegate prologueDelegate = shouldLogEventList[i];
                                eventIndex.Pop();
                                eventIndex.Push(i + 1);
                                return prologueDelegate(instance);
                            }
                        }
                    }
                }
                return instance.shouldLogEventInternal();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void populatePropertiesNext(DLWHMTelemetryReport instance)
            {
                System.Collections.Generic.Stack<int> eventIndex = instance.getEventIndex("populateProperties");
                if (eventIndex != null && populatePropertiesList!=null)
                {
                    if (eventIndex.Count!=0)
                            {
                        int i = eventIndex.Peek();
                        if (i< populatePropertiesList.Count)
                        {
                            while (i < populatePropertiesTypeList.Count && !(instance.GetType().Equals(populatePropertiesTypeList[i]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[i])))i++;
                            if (i >= populatePropertiesList.Count)
                            {
                                eventIndex.Pop();
                                eventIndex.Push(i);
                            }
                            else
                            {
                                DLWHMTelemetryReport.PopulatePropertiesDelegate prologueDelegate = populatePropertiesList[i];
                                eventIndex.Pop();
                                eventIndex.Push(i + 1);
                                prologueDelegate(instance);
                                return;
                            }
                        }
                    }
                }
                instance.populatePropertiesInternal();
            }
        }
    }
}
