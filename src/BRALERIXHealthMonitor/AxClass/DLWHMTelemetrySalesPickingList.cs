namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public sealed class DLWHMTelemetrySalesPickingList : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetrySalesPickingListId;
        private SalesTable salesTable;
        private string error;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [DebuggerHidden]
        protected DLWHMTelemetrySalesPickingList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetrySalesPickingList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetrySalesPickingList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetrySalesPickingList");
                __k_DLWHMTelemetrySalesPickingListId = PredefinedFunctions.ClassName2Id("DLWHMTelemetrySalesPickingList");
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
            return __k_DLWHMTelemetrySalesPickingListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DLWHMTelemetrySalesPickingList));
        }

        [DebuggerHidden]
        public static DLWHMTelemetrySalesPickingList construct([In] SalesTable _salesTable)
        {
            if (DLWHMTelemetrySalesPickingListCoCHelper.constructList.Count <= 0)
            {
                return constructBody(_salesTable);
            }
            try
            {
                if (getConstructChainStack() == null)
                {
                    setConstructChainStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructChainStack().Push(0);
                return DLWHMTelemetrySalesPickingListCoCHelper.constructNext(null, _salesTable);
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

        public static DLWHMTelemetrySalesPickingList constructBody([In] SalesTable _salesTable)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DLWHMTelemetrySalesPickingList telemetry;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::construct", 9);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingList.construct", 1, "ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg("_salesTable", _salesTable);
                        constructPreHandler(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_salesTable"));
                        SalesTable mappedTable;
                        if ((common != null) && !(common.GetType() == typeof(Common)))
                        {
                            mappedTable = (SalesTable) common.GetMapTable();
                        }
                        else
                        {
                            mappedTable = new SalesTable();
                            mappedTable.SetNullCursor();
                        }
                        _salesTable = mappedTable;
                    }
                }
                telemetry = new DLWHMTelemetrySalesPickingList(_salesTable);
                if (constructPostHandler != null)
                {
                    args.setArg("_salesTable", _salesTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(telemetry);
                    constructPostHandler(args);
                    telemetry = (DLWHMTelemetrySalesPickingList) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::construct", 9);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingList.construct", 1, "ixsalio");
                }
            }
            return telemetry;
        }

        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetrySalesPickingListCoCHelper.metricTypeList.Count <= 0)
            {
                return metricTypeBody();
            }
            try
            {
                if (getMetricTypeChainStack() == null)
                {
                    setMetricTypeChainStack(new System.Collections.Generic.Stack<int>());
                }
                getMetricTypeChainStack().Push(0);
                return DLWHMTelemetrySalesPickingListCoCHelper.metricTypeNext(null);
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

        public static DLWHMTelemetryType metricTypeBody()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::metricType", 14);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingList.metricType", 1, "ixsalio");
                return ExtensibleEnumValues.DLWHMTelemetryType_Values.Sales;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::metricType", 14);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingList.metricType", 1, "ixsalio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] SalesTable _salesTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::new", 0x18);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingList.new", 1, "ixsalio");
                this.@new();
                this.salesTable = _salesTable;
                this.addBaseProperty(DLWHMConstants.SalesId, this.salesTable.SalesId);
                this.addBaseProperty(DLWHMConstants.CustAccount, this.salesTable.CustAccount);
                this.addBaseProperty(DLWHMConstants.SalesStatus, PredefinedFunctions.strfmt("%1", this.salesTable.SalesStatus));
                this.addBaseProperty(DLWHMConstants.DeliveryDate, DateTimeUtil.toStr(CastHelper.DateToUtcdatetime(this.salesTable.DeliveryDate)));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::new", 0x18);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingList.new", 1, "ixsalio");
                }
            }
        }

        protected DLWHMTelemetrySalesPickingList(SalesTable _salesTable)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetrySalesPickingList)))
            {
                this.@new(_salesTable);
            }
        }

        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetrySalesPickingListCoCHelper.shouldLogEventList.Count <= 0)
            {
                return shouldLogEventBody();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("shouldLogEvent");
                stack.Push(0);
                return DLWHMTelemetrySalesPickingListCoCHelper.shouldLogEventNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("shouldLogEvent");
                }
            }
        }

        protected bool shouldLogEventBody()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::shouldLogEvent", 0x22);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingList.shouldLogEvent", 1, "ixsalio");
                return (this.telemetryLoggingParams.SeverityLevel <= DLWHMTelemetrySeverityLevel.Information);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::shouldLogEvent", 0x22);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingList.shouldLogEvent", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetrySalesPickingListCoCHelper.populatePropertiesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("populateProperties");
                    stack.Push(0);
                    DLWHMTelemetrySalesPickingListCoCHelper.populatePropertiesNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("populateProperties");
                    }
                }
            }
            else
            {
                this.populatePropertiesBody();
            }
        }

        protected void populatePropertiesBody()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::populateProperties", 40);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPickingList.populateProperties", 1, "ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesPickingList.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPickingList::populateProperties", 40);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPickingList.populateProperties", 1, "ixsalio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [GeneratedCode("xppc", "7.0.0.0"), CompilerGenerated]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPickingList).TypeHandle.Value, 1));
        }

        [GeneratedCode("xppc", "7.0.0.0"), CompilerGenerated]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPickingList).TypeHandle.Value, 1), value);
        }

        [GeneratedCode("xppc", "7.0.0.0"), CompilerGenerated]
        public static System.Collections.Generic.Stack<int> getMetricTypeChainStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPickingList).TypeHandle.Value, 2));
        }

        [GeneratedCode("xppc", "7.0.0.0"), CompilerGenerated]
        public static void setMetricTypeChainStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPickingList).TypeHandle.Value, 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetrySalesPickingList), this); }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public class DLWHMTelemetrySalesPickingListCoCHelper
        {
            public static System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.ConstructDelegate> constructList = new System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.ConstructDelegate>(4);
            public static System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.MetricTypeDelegate> metricTypeList = new System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.MetricTypeDelegate>(4);
            public static System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.ShouldLogEventDelegate> shouldLogEventList = new System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.ShouldLogEventDelegate>(4);
            public static System.Collections.Generic.List<System.Type> shouldLogEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.PopulatePropertiesDelegate> populatePropertiesList = new System.Collections.Generic.List<DLWHMTelemetrySalesPickingList.PopulatePropertiesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populatePropertiesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetrySalesPickingList constructNext(DLWHMTelemetrySalesPickingList instance, SalesTable arg0)
            {
                System.Collections.Generic.Stack<int> stack = DLWHMTelemetrySalesPickingList.getConstructChainStack();
                if (((stack != null) && (constructList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        DLWHMTelemetrySalesPickingList.ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return DLWHMTelemetrySalesPickingList.constructBody(arg0);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType metricTypeNext(DLWHMTelemetrySalesPickingList instance)
            {
                System.Collections.Generic.Stack<int> stack = DLWHMTelemetrySalesPickingList.getMetricTypeChainStack();
                if (((stack != null) && (metricTypeList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < metricTypeList.Count)
                    {
                        DLWHMTelemetrySalesPickingList.MetricTypeDelegate next = metricTypeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return DLWHMTelemetrySalesPickingList.metricTypeBody();
            }

            [DebuggerHidden]
            public static bool shouldLogEventNext(DLWHMTelemetrySalesPickingList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("shouldLogEvent");
                int index;
                if (((stack != null) && (shouldLogEventList != null)) && (stack.Count != 0) && ((index = stack.Peek()) < shouldLogEventList.Count))
                {
                    while (index < shouldLogEventTypeList.Count)
                    {
                        if (instance.GetType().Equals(shouldLogEventTypeList[index]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index >= shouldLogEventList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        DLWHMTelemetrySalesPickingList.ShouldLogEventDelegate next = shouldLogEventList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                }
                return instance.shouldLogEventBody();
            }

            [DebuggerHidden]
            public static void populatePropertiesNext(DLWHMTelemetrySalesPickingList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("populateProperties");
                int index;
                if (((stack != null) && (populatePropertiesList != null)) && (stack.Count != 0) && ((index = stack.Peek()) < populatePropertiesList.Count))
                {
                    while (index < populatePropertiesTypeList.Count)
                    {
                        if (instance.GetType().Equals(populatePropertiesTypeList[index]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index >= populatePropertiesList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        DLWHMTelemetrySalesPickingList.PopulatePropertiesDelegate next = populatePropertiesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(instance);
                        return;
                    }
                }
                instance.populatePropertiesBody();
            }
        }

        public delegate DLWHMTelemetrySalesPickingList ConstructDelegate(SalesTable salesTable);

        public delegate DLWHMTelemetryType MetricTypeDelegate();

        public delegate void PopulatePropertiesDelegate(DLWHMTelemetrySalesPickingList instance);

        public delegate bool ShouldLogEventDelegate(DLWHMTelemetrySalesPickingList instance);
    }
}
