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

    public sealed class DLWHMTelemetryProjInvoice : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryProjInvoiceId;
        private ProjInvoiceTable projInvoiceTable;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCMethodIndexStacks;

        [DebuggerHidden]
        protected DLWHMTelemetryProjInvoice()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProjInvoice)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryProjInvoice()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryProjInvoice");
                __k_DLWHMTelemetryProjInvoiceId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryProjInvoice");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        protected DLWHMTelemetryProjInvoice(ProjInvoiceTable _projInvoiceTable)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProjInvoice)))
            {
                @new(_projInvoiceTable);
            }
        }

        private void __InitFields()
        {
            projInvoiceTable = new ProjInvoiceTable();
        }

        public override int handle()
        {
            return __k_DLWHMTelemetryProjInvoiceId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMTelemetryProjInvoice);
        }

        [DebuggerHidden]
        public static DLWHMTelemetryProjInvoice construct([In] ProjInvoiceTable _projInvoiceTable)
        {
            if (DLWHMTelemetryProjInvoiceCoCHelper.constructList.Count <= 0)
            {
                return constructImpl(_projInvoiceTable);
            }
            try
            {
                if (getConstructIndexStack() == null)
                {
                    setConstructIndexStack(new Stack<int>());
                }
                getConstructIndexStack().Push(0);
                return DLWHMTelemetryProjInvoiceCoCHelper.nextConstruct(null, _projInvoiceTable);
            }
            finally
            {
                getConstructIndexStack().Pop();
                if (getConstructIndexStack().Count <= 0)
                {
                    setConstructIndexStack(null);
                }
            }
        }

        public static DLWHMTelemetryProjInvoice constructImpl([In] ProjInvoiceTable _projInvoiceTable)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DLWHMTelemetryProjInvoice result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::construct", 8U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProjInvoice.construct", 1, "ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg("_projInvoiceTable", _projInvoiceTable);
                        constructPreHandler(args);
                        object tempObj = CastHelper.ObjectToCommon(args.getArg("_projInvoiceTable"));
                        ProjInvoiceTable mappedTable;
                        Microsoft.Dynamics.Ax.Xpp.Common tempCommon = null;
                        if (tempObj != null && !(tempObj.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            tempCommon = tempObj as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (tempCommon != null)
                        {
                            mappedTable = (ProjInvoiceTable)tempCommon.GetMapTable();
                        }
                        else
                        {
                            mappedTable = new ProjInvoiceTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)mappedTable).SetNullCursor();
                        }
                        _projInvoiceTable = mappedTable;
                    }
                }
                result = new DLWHMTelemetryProjInvoice(_projInvoiceTable);
                if (constructPostHandler != null)
                {
                    args.setArg("_projInvoiceTable", _projInvoiceTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (DLWHMTelemetryProjInvoice)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::construct", 8U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProjInvoice.construct", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryProjInvoiceCoCHelper.metricTypeList.Count <= 0)
            {
                return metricTypeImpl();
            }
            try
            {
                if (getMetricTypeIndexStack() == null)
                {
                    setMetricTypeIndexStack(new Stack<int>());
                }
                getMetricTypeIndexStack().Push(0);
                return DLWHMTelemetryProjInvoiceCoCHelper.nextMetricType(null);
            }
            finally
            {
                getMetricTypeIndexStack().Pop();
                if (getMetricTypeIndexStack().Count <= 0)
                {
                    setMetricTypeIndexStack(null);
                }
            }
        }

        public static DLWHMTelemetryType metricTypeImpl()
        {
            bool publisherScopeEntered = false;
            DLWHMTelemetryType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::metricType", 13U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProjInvoice.metricType", 1, "ixsalio");
                result = ExtensibleEnumValues.DLWHMTelemetryType_Values.Project;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::metricType", 13U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProjInvoice.metricType", 1, "ixsalio");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] ProjInvoiceTable _projInvoiceTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::new", 20U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProjInvoice.new", 1, "ixsalio");
                @new();
                projInvoiceTable = _projInvoiceTable;
                addBaseProperty(DLWHMConstants.InvoiceId, projInvoiceTable.ProjInvoiceProjId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::new", 20U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProjInvoice.new", 1, "ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventList.Count <= 0)
            {
                return this.shouldLogEventImpl();
            }
            Stack<int> coCMethodIndexStack = null;
            try
            {
                coCMethodIndexStack = getCoCMethodIndexStack("shouldLogEvent");
                coCMethodIndexStack.Push(0);
                return DLWHMTelemetryProjInvoiceCoCHelper.nextShouldLogEvent(this);
            }
            finally
            {
                coCMethodIndexStack.Pop();
                if (coCMethodIndexStack.Count <= 0)
                {
                    removeCoCMethodIndexStack("shouldLogEvent");
                }
            }
        }

        protected bool shouldLogEventImpl()
        {
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::shouldLogEvent", 30U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProjInvoice.shouldLogEvent", 1, "ixsalio");
                if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::shouldLogEvent", 30U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProjInvoice.shouldLogEvent", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesList.Count <= 0)
            {
                this.populatePropertiesImpl();
                return;
            }
            Stack<int> coCMethodIndexStack = null;
            try
            {
                coCMethodIndexStack = getCoCMethodIndexStack("populateProperties");
                coCMethodIndexStack.Push(0);
                DLWHMTelemetryProjInvoiceCoCHelper.nextPopulateProperties(this);
            }
            finally
            {
                coCMethodIndexStack.Pop();
                if (coCMethodIndexStack.Count <= 0)
                {
                    removeCoCMethodIndexStack("populateProperties");
                }
            }
        }

        protected void populatePropertiesImpl()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::populateProperties", 36U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProjInvoice.populateProperties", 1, "ixsalio");
                setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProjInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetryProjInvoice::populateProperties", 36U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProjInvoice.populateProperties", 1, "ixsalio");
                }
            }
        }

        private Stack<int> getCoCMethodIndexStack(string methodName)
        {
            if (coCMethodIndexStacks == null)
            {
                coCMethodIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> indexStack;
            if (coCMethodIndexStacks.TryGetValue(methodName, out indexStack))
            {
                return indexStack;
            }
            indexStack = new Stack<int>();
            coCMethodIndexStacks.Add(methodName, indexStack);
            return indexStack;
        }

        private void removeCoCMethodIndexStack(string methodName)
        {
            coCMethodIndexStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructIndexStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProjInvoice).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructIndexStack(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProjInvoice).TypeHandle.Value, 1), indexStack);
        }

        [SpecialName]
        public static Stack<int> getMetricTypeIndexStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProjInvoice).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setMetricTypeIndexStack(Stack<int> indexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProjInvoice).TypeHandle.Value, 2), indexStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryProjInvoice), this);
            }
        }

        public class DLWHMTelemetryProjInvoiceCoCHelper
        {
            public static List<DLWHMTelemetryProjInvoice.ConstructDelegate> constructList = new List<DLWHMTelemetryProjInvoice.ConstructDelegate>(4);
            public static List<DLWHMTelemetryProjInvoice.MetricTypeDelegate> metricTypeList = new List<DLWHMTelemetryProjInvoice.MetricTypeDelegate>(4);
            public static List<DLWHMTelemetryProjInvoice.ShouldLogEventDelegate> shouldLogEventList = new List<DLWHMTelemetryProjInvoice.ShouldLogEventDelegate>(4);
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            public static List<DLWHMTelemetryProjInvoice.PopulatePropertiesDelegate> populatePropertiesList = new List<DLWHMTelemetryProjInvoice.PopulatePropertiesDelegate>(4);
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            public DLWHMTelemetryProjInvoiceCoCHelper()
            {
            }

            [DebuggerHidden]
            public static DLWHMTelemetryProjInvoice nextConstruct(DLWHMTelemetryProjInvoice instance, ProjInvoiceTable arg0)
            {
                Stack<int> coCMethodIndexStack = DLWHMTelemetryProjInvoice.getConstructIndexStack();
                if (coCMethodIndexStack != null && DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.constructList != null && coCMethodIndexStack.Count != 0)
                {
                    int index;
                    if ((index = coCMethodIndexStack.Peek()) < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.constructList.Count)
                    {
                        DLWHMTelemetryProjInvoice.ConstructDelegate method = DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.constructList[index];
                        coCMethodIndexStack.Pop();
                        coCMethodIndexStack.Push(index + 1);
                        return method(arg0);
                    }
                }
                return DLWHMTelemetryProjInvoice.constructImpl(arg0);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType nextMetricType(DLWHMTelemetryProjInvoice instance)
            {
                Stack<int> coCMethodIndexStack = DLWHMTelemetryProjInvoice.getMetricTypeIndexStack();
                if (coCMethodIndexStack != null && DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.metricTypeList != null && coCMethodIndexStack.Count != 0)
                {
                    int index;
                    if ((index = coCMethodIndexStack.Peek()) < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.metricTypeList.Count)
                    {
                        DLWHMTelemetryProjInvoice.MetricTypeDelegate method = DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.metricTypeList[index];
                        coCMethodIndexStack.Pop();
                        coCMethodIndexStack.Push(index + 1);
                        return method();
                    }
                }
                return DLWHMTelemetryProjInvoice.metricTypeImpl();
            }

            [DebuggerHidden]
            public static bool nextShouldLogEvent(DLWHMTelemetryProjInvoice instance)
            {
                Stack<int> coCMethodIndexStack = instance.getCoCMethodIndexStack("shouldLogEvent");
                if (coCMethodIndexStack != null && DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventList != null && coCMethodIndexStack.Count != 0)
                {
                    int index;
                    if ((index = coCMethodIndexStack.Peek()) < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventList.Count)
                    {
                        while (index < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventTypeList.Count && !(instance.GetType().Equals(DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventTypeList[index]) || instance.GetType().IsSubclassOf(DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventList.Count)
                        {
                            DLWHMTelemetryProjInvoice.ShouldLogEventDelegate method = DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.shouldLogEventList[index];
                            coCMethodIndexStack.Pop();
                            coCMethodIndexStack.Push(index + 1);
                            return method(instance);
                        }
                        coCMethodIndexStack.Pop();
                        coCMethodIndexStack.Push(index);
                    }
                }
                return instance.shouldLogEventImpl();
            }

            [DebuggerHidden]
            public static void nextPopulateProperties(DLWHMTelemetryProjInvoice instance)
            {
                Stack<int> coCMethodIndexStack = instance.getCoCMethodIndexStack("populateProperties");
                if (coCMethodIndexStack != null && DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesList != null && coCMethodIndexStack.Count != 0)
                {
                    int index;
                    if ((index = coCMethodIndexStack.Peek()) < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesList.Count)
                    {
                        while (index < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesTypeList.Count && !(instance.GetType().Equals(DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesTypeList[index]) || instance.GetType().IsSubclassOf(DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesList.Count)
                        {
                            DLWHMTelemetryProjInvoice.PopulatePropertiesDelegate method = DLWHMTelemetryProjInvoice.DLWHMTelemetryProjInvoiceCoCHelper.populatePropertiesList[index];
                            coCMethodIndexStack.Pop();
                            coCMethodIndexStack.Push(index + 1);
                            method(instance);
                            return;
                        }
                        coCMethodIndexStack.Pop();
                        coCMethodIndexStack.Push(index);
                    }
                }
                instance.populatePropertiesImpl();
            }
        }

        public delegate DLWHMTelemetryProjInvoice ConstructDelegate(ProjInvoiceTable p0);

        public delegate DLWHMTelemetryType MetricTypeDelegate();

        public delegate void PopulatePropertiesDelegate(DLWHMTelemetryProjInvoice p0);

        public delegate bool ShouldLogEventDelegate(DLWHMTelemetryProjInvoice p0);
    }
}
