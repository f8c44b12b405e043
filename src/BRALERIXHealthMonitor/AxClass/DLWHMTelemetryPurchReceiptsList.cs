using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public sealed class DLWHMTelemetryPurchReceiptsList : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryPurchReceiptsListId;

        public PurchTable purchTable;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __executionCounts;
        [DebuggerHidden]
        protected DLWHMTelemetryPurchReceiptsList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchReceiptsList)))
            {
                @new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryPurchReceiptsList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryPurchReceiptsList");
                __k_DLWHMTelemetryPurchReceiptsListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMTelemetryPurchReceiptsList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            purchTable = new PurchTable();
        }
        public override int handle()
        {
            return __k_DLWHMTelemetryPurchReceiptsListId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMTelemetryPurchReceiptsList);
        }
        [DebuggerHidden]
        public static DLWHMTelemetryPurchReceiptsList construct([In]PurchTable _purchTable)
        {
            if (DLWHMTelemetryPurchReceiptsListCoCHelper.constructList.Count <= 0)
            {
                return constructCore(_purchTable);
            }
            try
            {
                if (__constructExecutionCount == null)
                {
                    __constructExecutionCount = new Stack<int>();
                }
                __constructExecutionCount.Push(0);
                return DLWHMTelemetryPurchReceiptsListCoCHelper.nextConstruct(null, _purchTable);
            }
            finally
            {
                __constructExecutionCount.Pop();
                if (__constructExecutionCount.Count <= 0)
                {
                    __constructExecutionCount = null;
                }
            }
        }
        public static DLWHMTelemetryPurchReceiptsList constructCore([In]PurchTable _purchTable)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DLWHMTelemetryPurchReceiptsList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::construct", 8u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchReceiptsList.construct", 1, "ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_purchTable", _purchTable);
                        constructPreHandler(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_purchTable")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        PurchTable purchTable;
                        if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            purchTable = (PurchTable)common.GetMapTable();
                        }
                        else
                        {
                            purchTable = new PurchTable();
                            purchTable.SetNullCursor();
                        }
                        _purchTable = purchTable;
                    }
                }
                DLWHMTelemetryPurchReceiptsList dLWHMTelemetryPurchReceiptsList = new DLWHMTelemetryPurchReceiptsList(_purchTable);
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setArg("_purchTable", _purchTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(dLWHMTelemetryPurchReceiptsList);
                    constructPostHandler(xppPrePostArgs);
                    dLWHMTelemetryPurchReceiptsList = (DLWHMTelemetryPurchReceiptsList)xppPrePostArgs.getReturnValue();
                }
                result = dLWHMTelemetryPurchReceiptsList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::construct", 8u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchReceiptsList.construct", 1, "ixsalio");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryPurchReceiptsListCoCHelper.metricTypeList.Count <= 0)
            {
                return metricTypeCore();
            }
            try
            {
                if (__metricTypeExecutionCount == null)
                {
                    __metricTypeExecutionCount = new Stack<int>();
                }
                __metricTypeExecutionCount.Push(0);
                return DLWHMTelemetryPurchReceiptsListCoCHelper.nextMetricType(null);
            }
            finally
            {
                __metricTypeExecutionCount.Pop();
                if (__metricTypeExecutionCount.Count <= 0)
                {
                    __metricTypeExecutionCount = null;
                }
            }
        }
        public static DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = false;
            DLWHMTelemetryType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::metricType", 13u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchReceiptsList.metricType", 1, "ixsalio");
                result = DLWHMTelemetryType_Values.Purchase;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::metricType", 13u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchReceiptsList.metricType", 1, "ixsalio");
                }
            }
            return result;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In]PurchTable _purchTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::new", 20u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchReceiptsList.new", 1, "ixsalio");
                @new();
                purchTable = _purchTable;
                addBaseProperty(DLWHMConstants.PurchId, purchTable.PurchId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::new", 20u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchReceiptsList.new", 1, "ixsalio");
                }
            }
        }
        protected DLWHMTelemetryPurchReceiptsList(PurchTable _purchTable)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchReceiptsList)))
            {
                @new(_purchTable);
            }
        }
        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryPurchReceiptsListCoCHelper.shouldLogEventList.Count <= 0)
            {
                return shouldLogEventCore();
            }
            Stack<int> handlerIndices = default(Stack<int>);
            try
            {
                handlerIndices = __getExecutionCount("shouldLogEvent");
                handlerIndices.Push(0);
                return DLWHMTelemetryPurchReceiptsListCoCHelper.nextShouldLogEvent(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    __deleteExecutionCount("shouldLogEvent");
                }
            }
        }
        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::shouldLogEvent", 30u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchReceiptsList.shouldLogEvent", 1, "ixsalio");
                if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::shouldLogEvent", 30u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchReceiptsList.shouldLogEvent", 1, "ixsalio");
                }
            }
            return result;
        }
        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryPurchReceiptsListCoCHelper.populatePropertiesList.Count <= 0)
            {
                populatePropertiesCore();
            }
            else
            {
                Stack<int> handlerIndices = default(Stack<int>);
                try
                {
                    handlerIndices = __getExecutionCount("populateProperties");
                    handlerIndices.Push(0);
                    DLWHMTelemetryPurchReceiptsListCoCHelper.nextPopulateProperties(this);
                }
                finally
                {
                    handlerIndices.Pop();
                    if (handlerIndices.Count <= 0)
                    {
                        __deleteExecutionCount("populateProperties");
                    }
                }
            }
        }
        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::populateProperties", 36u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchReceiptsList.populateProperties", 1, "ixsalio");
                setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchReceiptsList.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchReceiptsList::populateProperties", 36u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchReceiptsList.populateProperties", 1, "ixsalio");
                }
            }
        }
        private Stack<int> __getExecutionCount(string methodName)
        {
            if (__executionCounts == null)
            {
                __executionCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (__executionCounts.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            __executionCounts.Add(methodName, value);
            return value;
        }
        private void __deleteExecutionCount(string methodName)
        {
            __executionCounts.Remove(methodName);
        }
        public static Stack<int> __constructExecutionCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchReceiptsList).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchReceiptsList).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        public static Stack<int> __metricTypeExecutionCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchReceiptsList).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchReceiptsList).TypeHandle.Value.ToInt64(), 2), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryPurchReceiptsList), this);

        public delegate DLWHMTelemetryPurchReceiptsList XppDel_DLWHMTelemetryPurchReceiptsList_construct(PurchTable p0);

        public delegate DLWHMTelemetryType XppDel_DLWHMTelemetryPurchReceiptsList_metricType();

        public delegate void XppDel_DLWHMTelemetryPurchReceiptsList_populateProperties(DLWHMTelemetryPurchReceiptsList p0);

        public delegate bool XppDel_DLWHMTelemetryPurchReceiptsList_shouldLogEvent(DLWHMTelemetryPurchReceiptsList p0);

        public class DLWHMTelemetryPurchReceiptsListCoCHelper
        {
            public static List<XppDel_DLWHMTelemetryPurchReceiptsList_construct> constructList = new List<XppDel_DLWHMTelemetryPurchReceiptsList_construct>(4);

            public static List<XppDel_DLWHMTelemetryPurchReceiptsList_metricType> metricTypeList = new List<XppDel_DLWHMTelemetryPurchReceiptsList_metricType>(4);

            public static List<XppDel_DLWHMTelemetryPurchReceiptsList_shouldLogEvent> shouldLogEventList = new List<XppDel_DLWHMTelemetryPurchReceiptsList_shouldLogEvent>(4);

            public static List<Type> shouldLogEventTypeList = new List<Type>(4);

            public static List<XppDel_DLWHMTelemetryPurchReceiptsList_populateProperties> populatePropertiesList = new List<XppDel_DLWHMTelemetryPurchReceiptsList_populateProperties>(4);

            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetryPurchReceiptsList nextConstruct(DLWHMTelemetryPurchReceiptsList instance, PurchTable arg0)
            {
                Stack<int> handlerIndices = __constructExecutionCount;
                if (handlerIndices == null || constructList == null || handlerIndices.Count == 0)
                {
                    return constructCore(arg0);
                }
                int index;
                if ((index = handlerIndices.Peek()) >= constructList.Count)
                {
                    return constructCore(arg0);
                }
                XppDel_DLWHMTelemetryPurchReceiptsList_construct next = constructList[index];
                handlerIndices.Pop();
                handlerIndices.Push(index + 1);
                return next(arg0);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType nextMetricType(DLWHMTelemetryPurchReceiptsList instance)
            {
                Stack<int> handlerIndices = __metricTypeExecutionCount;
                if (handlerIndices == null || metricTypeList == null || handlerIndices.Count == 0)
                {
                    return metricTypeCore();
                }
                int index;
                if ((index = handlerIndices.Peek()) >= metricTypeList.Count)
                {
                    return metricTypeCore();
                }
                XppDel_DLWHMTelemetryPurchReceiptsList_metricType next = metricTypeList[index];
                handlerIndices.Pop();
                handlerIndices.Push(index + 1);
                return next();
            }

            [DebuggerHidden]
            public static bool nextShouldLogEvent(DLWHMTelemetryPurchReceiptsList instance)
            {
                Stack<int> stack = instance.__getExecutionCount("shouldLogEvent");
                if (stack == null || shouldLogEventList == null || stack.Count == 0)
                {
                    return instance.shouldLogEventCore();
                }
                int i = stack.Peek();
                if (i < shouldLogEventList.Count)
                {
                    while (true)
                    {
                        if (i < shouldLogEventTypeList.Count)
                        {
                            if (instance.GetType().Equals(shouldLogEventTypeList[i]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[i]))
                            {
                                break;
                            }
                            i++;
                            continue;
                        }
                        break;
                    }
                    if (i < shouldLogEventList.Count)
                    {
                        XppDel_DLWHMTelemetryPurchReceiptsList_shouldLogEvent xppDel_DLWHMTelemetryPurchReceiptsList_shouldLogEvent = shouldLogEventList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return xppDel_DLWHMTelemetryPurchReceiptsList_shouldLogEvent(instance);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.shouldLogEventCore();
            }

            [DebuggerHidden]
            public static void nextPopulateProperties(DLWHMTelemetryPurchReceiptsList instance)
            {
                Stack<int> stack = instance.__getExecutionCount("populateProperties");
                if (stack == null || populatePropertiesList == null || stack.Count == 0)
                {
                    instance.populatePropertiesCore();
                    return;
                }
                int i = stack.Peek();
                if (i < populatePropertiesList.Count)
                {
                    while (true)
                    {
                        if (i < populatePropertiesTypeList.Count)
                        {
                            if (instance.GetType().Equals(populatePropertiesTypeList[i]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[i]))
                            {
                                break;
                            }
                            i++;
                            continue;
                        }
                        break;
                    }
                    if (i < populatePropertiesList.Count)
                    {
                        XppDel_DLWHMTelemetryPurchReceiptsList_populateProperties xppDel_DLWHMTelemetryPurchReceiptsList_populateProperties = populatePropertiesList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        xppDel_DLWHMTelemetryPurchReceiptsList_populateProperties(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                instance.populatePropertiesCore();
            }
        }
    }
}
