namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public sealed class DLWHMTelemetrySalesPickingListProject : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetrySalesPickingListProjectId;
        private SalesTable salesTable;
        private string error;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected DLWHMTelemetrySalesPickingListProject()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetrySalesPickingListProject)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetrySalesPickingListProject()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetrySalesPickingListProject");
                DLWHMTelemetrySalesPickingListProject.__k_DLWHMTelemetrySalesPickingListProjectId = PredefinedFunctions.ClassName2Id("DLWHMTelemetrySalesPickingListProject");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.salesTable = new SalesTable();
            this.error = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return DLWHMTelemetrySalesPickingListProject.__k_DLWHMTelemetrySalesPickingListProjectId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DLWHMTelemetrySalesPickingListProject));
        }

        [DebuggerHidden]
        public static DLWHMTelemetrySalesPickingListProject construct([In] SalesTable _salesTable)
        {
            if (DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructChainStack() == null)
                    {
                        setConstructChainStack(new Stack<int>());
                    }
                    getConstructChainStack().Push(0);
                    return DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.constructNext(null, _salesTable);
                }
                finally
                {
                    getConstructChainStack().Pop();
                    if (getConstructChainStack().Count <= 0)
                    {
                        setConstructChainStack(null);
                    }
                }
            }
            return DLWHMTelemetrySalesPickingListProject.constructBody(_salesTable);
        }

        public static DLWHMTelemetrySalesPickingListProject constructBody([In] SalesTable _salesTable)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DLWHMTelemetrySalesPickingListProject telemetry;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::construct", 9u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingListProject.construct", 1, "ixsalio");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg("_salesTable", _salesTable);
                        constructPreHandler(args);
                        object arg = CastHelper.ObjectToCommon(args.getArg("_salesTable"));
                        Common common = ((arg != null) && (arg.GetType() != typeof(Common))) ? (arg as Common) : null;
                        SalesTable table;
                        if (common != null)
                        {
                            table = (SalesTable)common.GetMapTable();
                        }
                        else
                        {
                            table = new SalesTable();
                            table.SetNullCursor();
                        }
                        _salesTable = table;
                    }
                }
                telemetry = new DLWHMTelemetrySalesPickingListProject(_salesTable);
                if (constructPostHandler != null)
                {
                    args.setArg("_salesTable", _salesTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(telemetry);
                    constructPostHandler(args);
                    telemetry = (DLWHMTelemetrySalesPickingListProject)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::construct", 9u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingListProject.construct", 1, "ixsalio");
                }
            }
            return telemetry;
        }

        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.metricTypeList.Count > 0)
            {
                try
                {
                    if (getMetricTypeChainStack() == null)
                    {
                        setMetricTypeChainStack(new Stack<int>());
                    }
                    getMetricTypeChainStack().Push(0);
                    return DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.metricTypeNext(null);
                }
                finally
                {
                    getMetricTypeChainStack().Pop();
                    if (getMetricTypeChainStack().Count <= 0)
                    {
                        setMetricTypeChainStack(null);
                    }
                }
            }
            return DLWHMTelemetrySalesPickingListProject.metricTypeBody();
        }

        public static DLWHMTelemetryType metricTypeBody()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::metricType", 14u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingListProject.metricType", 1, "ixsalio");
                return DLWHMTelemetryType_Values.Project;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::metricType", 14u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingListProject.metricType", 1, "ixsalio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] SalesTable _salesTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::new", 24u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingListProject.new", 1, "ixsalio");
                base.@new();
                this.salesTable = _salesTable;
                base.addBaseProperty(DLWHMConstants.SalesId, this.salesTable.SalesId);
                base.addBaseProperty(DLWHMConstants.CustAccount, this.salesTable.CustAccount);
                base.addBaseProperty(DLWHMConstants.SalesStatus, PredefinedFunctions.strfmt("%1", this.salesTable.SalesStatus));
                base.addBaseProperty(DLWHMConstants.DeliveryDate, DateTimeUtil.toStr(CastHelper.DateToUtcdatetime(this.salesTable.DeliveryDate)));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::new", 24u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingListProject.new", 1, "ixsalio");
                }
            }
        }

        protected DLWHMTelemetrySalesPickingListProject(SalesTable _salesTable)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetrySalesPickingListProject)))
            {
                this.@new(_salesTable);
            }
        }

        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.shouldLogEventList.Count > 0)
            {
                Stack<int> handlerIndices = default(Stack<int>);
                try
                {
                    handlerIndices = this.getChainStack("shouldLogEvent");
                    handlerIndices.Push(0);
                    return DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.shouldLogEventNext(this);
                }
                finally
                {
                    handlerIndices.Pop();
                    if (handlerIndices.Count <= 0)
                    {
                        this.removeChainStack("shouldLogEvent");
                    }
                }
            }
            return this.shouldLogEventBody();
        }

        protected bool shouldLogEventBody()
        {
            bool publisherScopeEntered = false;
            bool shouldLog;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::shouldLogEvent", 34u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingListProject.shouldLogEvent", 1, "ixsalio");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::shouldLogEvent", 34u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingListProject.shouldLogEvent", 1, "ixsalio");
                }
            }
            return shouldLog;
        }

        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.populatePropertiesList.Count > 0)
            {
                Stack<int> handlerIndices = default(Stack<int>);
                try
                {
                    handlerIndices = this.getChainStack("populateProperties");
                    handlerIndices.Push(0);
                    DLWHMTelemetrySalesPickingListProject.DLWHMTelemetrySalesPickingListProjectCoCHelper.populatePropertiesNext(this);
                    return;
                }
                finally
                {
                    handlerIndices.Pop();
                    if (handlerIndices.Count <= 0)
                    {
                        this.removeChainStack("populateProperties");
                    }
                }
            }
            this.populatePropertiesBody();
        }

        protected void populatePropertiesBody()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::populateProperties", 40u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingListProject.populateProperties", 1, "ixsalio");
                base.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingListProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingListProject::populateProperties", 40u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingListProject.populateProperties", 1, "ixsalio");
                }
            }
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainStack(string _methodName)
        {
            this.chainStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesPickingListProject).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesPickingListProject).TypeHandle.Value, 1), val);
        }

        [SpecialName]
        public static Stack<int> getMetricTypeChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesPickingListProject).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setMetricTypeChainStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesPickingListProject).TypeHandle.Value, 2), val);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetrySalesPickingListProject), this);
            }
        }

        public class DLWHMTelemetrySalesPickingListProjectCoCHelper
        {
            public static List<DLWHMTelemetrySalesPickingListProject.ConstructDelegate> constructList = new List<DLWHMTelemetrySalesPickingListProject.ConstructDelegate>(4);
            public static List<DLWHMTelemetrySalesPickingListProject.MetricTypeDelegate> metricTypeList = new List<DLWHMTelemetrySalesPickingListProject.MetricTypeDelegate>(4);
            public static List<DLWHMTelemetrySalesPickingListProject.ShouldLogEventDelegate> shouldLogEventList = new List<DLWHMTelemetrySalesPickingListProject.ShouldLogEventDelegate>(4);
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            public static List<DLWHMTelemetrySalesPickingListProject.PopulatePropertiesDelegate> populatePropertiesList = new List<DLWHMTelemetrySalesPickingListProject.PopulatePropertiesDelegate>(4);
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetrySalesPickingListProject constructNext(DLWHMTelemetrySalesPickingListProject instance, SalesTable salesTable)
            {
                Stack<int> stack = DLWHMTelemetrySalesPickingListProject.getConstructChainStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        DLWHMTelemetrySalesPickingListProject.ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(salesTable);
                    }
                }
                return DLWHMTelemetrySalesPickingListProject.constructBody(salesTable);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType metricTypeNext(DLWHMTelemetrySalesPickingListProject instance)
            {
                Stack<int> stack = DLWHMTelemetrySalesPickingListProject.getMetricTypeChainStack();
                if ((stack != null) && (metricTypeList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < metricTypeList.Count)
                    {
                        DLWHMTelemetrySalesPickingListProject.MetricTypeDelegate next = metricTypeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return DLWHMTelemetrySalesPickingListProject.metricTypeBody();
            }

            [DebuggerHidden]
            public static bool shouldLogEventNext(DLWHMTelemetrySalesPickingListProject instance)
            {
                Stack<int> stack = instance.getChainStack("shouldLogEvent");
                if ((stack != null) && (shouldLogEventList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < shouldLogEventList.Count)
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
                            DLWHMTelemetrySalesPickingListProject.ShouldLogEventDelegate next = shouldLogEventList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.shouldLogEventBody();
            }

            [DebuggerHidden]
            public static void populatePropertiesNext(DLWHMTelemetrySalesPickingListProject instance)
            {
                Stack<int> stack = instance.getChainStack("populateProperties");
                if ((stack != null) && (populatePropertiesList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < populatePropertiesList.Count)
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
                            DLWHMTelemetrySalesPickingListProject.PopulatePropertiesDelegate next = populatePropertiesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.populatePropertiesBody();
            }
        }

        public delegate DLWHMTelemetrySalesPickingListProject ConstructDelegate(SalesTable _salesTable);

        public delegate DLWHMTelemetryType MetricTypeDelegate();

        public delegate void PopulatePropertiesDelegate(DLWHMTelemetrySalesPickingListProject _this);

        public delegate bool ShouldLogEventDelegate(DLWHMTelemetrySalesPickingListProject _this);
    }
}
