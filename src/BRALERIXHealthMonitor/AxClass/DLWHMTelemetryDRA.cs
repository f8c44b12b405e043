namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(default(CompilerElementType))]
    public sealed class DLWHMTelemetryDRA : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryDRAId;
        private DocumentRoutingJob job;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextStacks;

        [DebuggerHidden]
        protected DLWHMTelemetryDRA()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetryDRA)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryDRA()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryDRA");
                __k_DLWHMTelemetryDRAId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryDRA");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.job = new DocumentRoutingJob();
        }

        public override int handle()
        {
            return DLWHMTelemetryDRA.__k_DLWHMTelemetryDRAId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DLWHMTelemetryDRA));
        }

        [DebuggerHidden]
        public static DLWHMTelemetryDRA construct([In] string _blobItemName, [In] DocumentRoutingJobStatus _jobStatus)
        {
            if (DLWHMTelemetryDRACoCHelper.constructList.Count <= 0)
            {
                return constructImpl(_blobItemName, _jobStatus);
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return DLWHMTelemetryDRACoCHelper.nextConstruct(null, _blobItemName, _jobStatus);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static DLWHMTelemetryDRA constructImpl([In] string _blobItemName, [In] DocumentRoutingJobStatus _jobStatus)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DLWHMTelemetryDRA dra;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::construct", 8);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryDRA.construct", 1, "ixsalio");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg("_blobItemName", _blobItemName);
                        args.addArg("_jobStatus", _jobStatus);
                        constructPreHandler(args);
                        _blobItemName = CastHelper.ObjectToString(args.getArg("_blobItemName"));
                        _jobStatus = (DocumentRoutingJobStatus) CastHelper.ObjectToInt(args.getArg("_jobStatus"));
                    }
                }
                dra = new DLWHMTelemetryDRA(_blobItemName, _jobStatus);
                if (constructPostHandler != null)
                {
                    args.setArg("_blobItemName", _blobItemName);
                    args.setArg("_jobStatus", _jobStatus);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dra);
                    constructPostHandler(args);
                    dra = (DLWHMTelemetryDRA) args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::construct", 8);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryDRA.construct", 1, "ixsalio");
                }
            }
            return dra;
        }

        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryDRACoCHelper.metricTypeList.Count <= 0)
            {
                return metricTypeImpl();
            }
            try
            {
                if (getMetricTypeStack() == null)
                {
                    setMetricTypeStack(new Stack<int>());
                }
                getMetricTypeStack().Push(0);
                return DLWHMTelemetryDRACoCHelper.nextMetricType(null);
            }
            finally
            {
                getMetricTypeStack().Pop();
                if (getMetricTypeStack().Count <= 0)
                {
                    setMetricTypeStack(null);
                }
            }
        }

        public static DLWHMTelemetryType metricTypeImpl()
        {
            bool publisherScopeEntered = false;
            DLWHMTelemetryType type;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::metricType", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryDRA.metricType", 1, "ixsalio");
                type = ExtensibleEnumValues.DLWHMTelemetryType_Values.Printing;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::metricType", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryDRA.metricType", 1, "ixsalio");
                }
            }
            return type;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] string _blobItemName, [In] DocumentRoutingJobStatus _jobStatus)
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::new", 35);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryDRA.new", 1, "ixsalio");
                this.@new();
                this.job.Find(this.job.__tablehandle());
                this.job.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.job, DocumentRoutingJob.__k_JobId_ID), new valueNode(_blobItemName), 18), this.job);
                this.job.EndFind();
                long processingTimeInMs = MultiplyHelper.Multiply(DateTimeUtil.getDifference(this.job.EndProcessTime, this.job.StartProcessTime), 1000);
                long waitingTimeInMs = MultiplyHelper.Multiply(DateTimeUtil.getDifference(this.job.StartProcessTime, this.job.createdDateTime), 1000);
                this.addBaseProperty(DLWHMConstants.JobId, PredefinedFunctions.strfmt("%1", new object[] { this.job.JobId }));
                this.addBaseProperty(DLWHMConstants.Status, PredefinedFunctions.Enum2Str(_jobStatus));
                this.addBaseProperty(DLWHMConstants.StartProcessTime, PredefinedFunctions.strfmt("%1", new object[] { this.job.StartProcessTime }));
                this.addBaseProperty(DLWHMConstants.EndProcessTime, PredefinedFunctions.strfmt("%1", new object[] { this.job.EndProcessTime }));
                this.addBaseProperty(DLWHMConstants.CreatedDateTime, PredefinedFunctions.strfmt("%1", new object[] { this.job.createdDateTime }));
                this.addBaseProperty(DLWHMConstants.WaitingTimeInMs, PredefinedFunctions.strfmt("%1", new object[] { waitingTimeInMs }));
                this.addBaseProperty(DLWHMConstants.ProcessingTimeInMs, PredefinedFunctions.strfmt("%1", new object[] { processingTimeInMs }));
                this.addBaseProperty(DLWHMConstants.PrinterName, PredefinedFunctions.strfmt("%1", new object[] { this.job.PrinterName }));
                this.addBaseProperty(DLWHMConstants.CreatedBy, PredefinedFunctions.strfmt("%1", new object[] { this.job.createdBy }));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::new", 35);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryDRA.new", 1, "ixsalio");
                }
            }
        }

        protected DLWHMTelemetryDRA(string blobItemName, DocumentRoutingJobStatus jobStatus)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetryDRA)))
            {
                this.@new(blobItemName, jobStatus);
            }
        }

        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryDRACoCHelper.shouldLogEventList.Count <= 0)
            {
                return this.shouldLogEventImpl();
            }
            Stack<int> stack = this.getNextStack("shouldLogEvent");
            try
            {
                stack.Push(0);
                return DLWHMTelemetryDRACoCHelper.nextShouldLogEvent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeNextStack("shouldLogEvent");
                }
            }
        }

        protected bool shouldLogEventImpl()
        {
            bool publisherScopeEntered = false;
            bool shouldLog;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::shouldLogEvent", 45);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryDRA.shouldLogEvent", 1, "ixsalio");
                if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
                {
                    shouldLog = false;
                }
                else
                {
                    shouldLog = true;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::shouldLogEvent", 45);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryDRA.shouldLogEvent", 1, "ixsalio");
                }
            }
            return shouldLog;
        }

        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryDRACoCHelper.populatePropertiesList.Count <= 0)
            {
                this.populatePropertiesImpl();
            }
            else
            {
                Stack<int> stack = this.getNextStack("populateProperties");
                try
                {
                    stack.Push(0);
                    DLWHMTelemetryDRACoCHelper.nextPopulateProperties(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeNextStack("populateProperties");
                    }
                }
            }
        }

        protected void populatePropertiesImpl()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::populateProperties", 51);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryDRA.populateProperties", 1, "ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetryDRA.xpp", "Dynamics.AX.Application.DLWHMTelemetryDRA::populateProperties", 51);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryDRA.populateProperties", 1, "ixsalio");
                }
            }
        }

        private Stack<int> getNextStack(string methodName)
        {
            if (this.nextStacks == null)
            {
                this.nextStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.nextStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.nextStacks.Add(methodName, stack);
            return stack;
        }

        private void removeNextStack(string methodName)
        {
            this.nextStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryDRA).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryDRA).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getMetricTypeStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryDRA).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setMetricTypeStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryDRA).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryDRA), this);
            }
        }

        public class DLWHMTelemetryDRACoCHelper
        {
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            public static List<MetricTypeHandler> metricTypeList = new List<MetricTypeHandler>(4);
            public static List<ShouldLogEventHandler> shouldLogEventList = new List<ShouldLogEventHandler>(4);
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            public static List<PopulatePropertiesHandler> populatePropertiesList = new List<PopulatePropertiesHandler>(4);
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetryDRA nextConstruct(DLWHMTelemetryDRA instance, string arg0, DocumentRoutingJobStatus arg1)
            {
                Stack<int> stack = DLWHMTelemetryDRA.getConstructStack();
                if (((stack != null) && (constructList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < constructList.Count)
                    {
                        ConstructHandler handler = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0, arg1);
                    }
                }
                return DLWHMTelemetryDRA.constructImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType nextMetricType(DLWHMTelemetryDRA instance)
            {
                Stack<int> stack = DLWHMTelemetryDRA.getMetricTypeStack();
                if (((stack != null) && (metricTypeList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < metricTypeList.Count)
                    {
                        MetricTypeHandler handler = metricTypeList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler();
                    }
                }
                return DLWHMTelemetryDRA.metricTypeImpl();
            }

            [DebuggerHidden]
            public static bool nextShouldLogEvent(DLWHMTelemetryDRA instance)
            {
                Stack<int> stack = instance.getNextStack("shouldLogEvent");
                if ((stack != null) && (shouldLogEventList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < shouldLogEventList.Count)
                    {
                        while (index < shouldLogEventTypeList.Count)
                        {
                            if (instance.GetType().Equals(shouldLogEventTypeList[index]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < shouldLogEventList.Count)
                        {
                            ShouldLogEventHandler handler = shouldLogEventList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.shouldLogEventImpl();
            }

            [DebuggerHidden]
            public static void nextPopulateProperties(DLWHMTelemetryDRA instance)
            {
                Stack<int> stack = instance.getNextStack("populateProperties");
                if ((stack != null) && (populatePropertiesList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < populatePropertiesList.Count)
                    {
                        while (index < populatePropertiesTypeList.Count)
                        {
                            if (instance.GetType().Equals(populatePropertiesTypeList[index]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < populatePropertiesList.Count)
                        {
                            PopulatePropertiesHandler handler = populatePropertiesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.populatePropertiesImpl();
            }
        }

        public delegate DLWHMTelemetryDRA ConstructHandler(string p0, DocumentRoutingJobStatus p1);

        public delegate DLWHMTelemetryType MetricTypeHandler();

        public delegate void PopulatePropertiesHandler(DLWHMTelemetryDRA p0);

        public delegate bool ShouldLogEventHandler(DLWHMTelemetryDRA p0);
    }
}
