using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetryProdUpdScheduling : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryProdUpdSchedulingId;
        private ProdTable prodTable;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperCallStacks;

        [DebuggerHidden]
        protected DLWHMTelemetryProdUpdScheduling()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdScheduling))) @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryProdUpdScheduling()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryProdUpdScheduling");
                __k_DLWHMTelemetryProdUpdSchedulingId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryProdUpdScheduling");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            prodTable = new ProdTable();
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 1), _p);
        }

        [SpecialName]
        public static Stack<int> getMetricTypeCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setMetricTypeCallStack(Stack<int> _p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 2), _p);
        }

        public override int handle()
        {
            return __k_DLWHMTelemetryProdUpdSchedulingId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _t)
        {
            return _t == typeof(DLWHMTelemetryProdUpdScheduling);
        }

        [DebuggerHidden]
        public static DLWHMTelemetryProdUpdScheduling construct([In] ProdTable _prodTable)
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.constructList.Count <= 0) return constructCore(_prodTable);
            try
            {
                if (getConstructCallStack() == null) setConstructCallStack(new Stack<int>());
                getConstructCallStack().Push(0);
                return DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextConstruct(null, _prodTable);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0) setConstructCallStack(null);
            }
        }

        public delegate DLWHMTelemetryProdUpdScheduling ConstructDelegate(ProdTable p0);

        public static DLWHMTelemetryProdUpdScheduling constructCore([In] ProdTable _prodTable)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DLWHMTelemetryProdUpdScheduling telemetry;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::construct", 8);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.construct", 1, @"ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg(@"_prodTable", _prodTable);
                        constructPreHandler(args);
                        Microsoft.Dynamics.Ax.Xpp.Common _argCommon = CastHelper.ObjectToCommon(args.getArg(@"_prodTable")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (_argCommon != null && _argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _prodTable = (ProdTable)_argCommon.GetMapTable();
                        }
                        else
                        {
                            _prodTable = new ProdTable();
                            _prodTable.SetNullCursor();
                        }
                    }
                }
                telemetry = new DLWHMTelemetryProdUpdScheduling(_prodTable);
                if (constructPostHandler != null)
                {
                    args.setArg(@"_prodTable", _prodTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(telemetry);
                    constructPostHandler(args);
                    telemetry = (DLWHMTelemetryProdUpdScheduling)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::construct", 8);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.construct", 1, @"ixsalio");
                }
            }
            return telemetry;
        }

        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.metricTypeList.Count <= 0) return metricTypeCore();
            try
            {
                if (getMetricTypeCallStack() == null) setMetricTypeCallStack(new Stack<int>());
                getMetricTypeCallStack().Push(0);
                return DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextMetricType(null);
            }
            finally
            {
                getMetricTypeCallStack().Pop();
                if (getMetricTypeCallStack().Count <= 0) setMetricTypeCallStack(null);
            }
        }

        public delegate DLWHMTelemetryType MetricTypeDelegate();

        public static DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::metricType", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.metricType", 1, @"ixsalio");
                return ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::metricType", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.metricType", 1, @"ixsalio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] ProdTable _prodTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::new", 20);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.new", 1, @"ixsalio");
                @new();
                prodTable = _prodTable;
                base.addBaseProperty(DLWHMConstants.ProdId, prodTable.ProdId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::new", 20);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.new", 1, @"ixsalio");
                }
            }
        }

        protected DLWHMTelemetryProdUpdScheduling(ProdTable _arg0)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdScheduling))) @new(_arg0);
        }

        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.shouldLogEventList.Count <= 0) return shouldLogEventCore();
            Stack<int> handlerIndices = default(Stack<int>);
            try
            {
                handlerIndices = getCallStack(@"shouldLogEvent");
                handlerIndices.Push(0);
                return DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextShouldLogEvent(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0) removeCallStack(@"shouldLogEvent");
            }
        }

        public delegate bool ShouldLogEventDelegate(DLWHMTelemetryProdUpdScheduling p0);

        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::shouldLogEvent", 30);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.shouldLogEvent", 1, @"ixsalio");
                return telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Error ? false : true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::shouldLogEvent", 30);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.shouldLogEvent", 1, @"ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.populatePropertiesList.Count <= 0)
            {
                populatePropertiesCore();
                return;
            }

            Stack<int> handlerIndices = default(Stack<int>);
            try
            {
                handlerIndices = getCallStack(@"populateProperties");
                handlerIndices.Push(0);
                DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextPopulateProperties(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0) removeCallStack(@"populateProperties");
            }
        }

        public delegate void PopulatePropertiesDelegate(DLWHMTelemetryProdUpdScheduling p0);

        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::populateProperties", 36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.populateProperties", 1, @"ixsalio");
                setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::populateProperties", 36);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.populateProperties", 1, @"ixsalio");
                }
            }
        }

        private Stack<int> getCallStack(string key)
        {
            if (wrapperCallStacks == null) wrapperCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> q;
            if (wrapperCallStacks.TryGetValue(key, out q)) return q;
            q = new Stack<int>();
            wrapperCallStacks.Add(key, q);
            return q;
        }

        private void removeCallStack(string key)
        {
            wrapperCallStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryProdUpdScheduling), this);
            }
        }

        public class DLWHMTelemetryProdUpdSchedulingCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<MetricTypeDelegate> metricTypeList = new List<MetricTypeDelegate>(4);

            public static List<ShouldLogEventDelegate> shouldLogEventList = new List<ShouldLogEventDelegate>(4);

            public static List<Type> shouldLogEventTypeList = new List<Type>(4);

            public static List<PopulatePropertiesDelegate> populatePropertiesList = new List<PopulatePropertiesDelegate>(4);

            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetryProdUpdScheduling invokeNextConstruct(DLWHMTelemetryProdUpdScheduling instance, ProdTable arg0)
            {
                Stack<int> handlerIndices = getConstructCallStack();
                if (handlerIndices != null && constructList != null && handlerIndices.Count > 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        handlerIndices.Pop();
                        handlerIndices.Push(index + 1);
                        return next(arg0);
                    }
                }
                return DLWHMTelemetryProdUpdScheduling.constructCore(arg0);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType invokeNextMetricType(DLWHMTelemetryProdUpdScheduling instance)
            {
                Stack<int> handlerIndices = getMetricTypeCallStack();
                if (handlerIndices != null && metricTypeList != null && handlerIndices.Count > 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < metricTypeList.Count)
                    {
                        MetricTypeDelegate next = metricTypeList[index];
                        handlerIndices.Pop();
                        handlerIndices.Push(index + 1);
                        return next();
                    }
                }
                return DLWHMTelemetryProdUpdScheduling.metricTypeCore();
            }

            [DebuggerHidden]
            public static bool invokeNextShouldLogEvent(DLWHMTelemetryProdUpdScheduling instance)
            {
                Stack<int> handlerIndices = instance.getCallStack(@"shouldLogEvent");
                if (handlerIndices != null && shouldLogEventList != null && handlerIndices.Count > 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < shouldLogEventList.Count)
                    {
                        while (index < shouldLogEventTypeList.Count)
                        {
                            if (instance.GetType().Equals(shouldLogEventTypeList[index]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[index])) break;
                            ++index;
                        }
                        if (index >= shouldLogEventList.Count)
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(index);
                        }
                        else
                        {
                            ShouldLogEventDelegate next = shouldLogEventList[index];
                            handlerIndices.Pop();
                            handlerIndices.Push(index + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.shouldLogEventCore();
            }

            [DebuggerHidden]
            public static void invokeNextPopulateProperties(DLWHMTelemetryProdUpdScheduling instance)
            {
                Stack<int> handlerIndices = instance.getCallStack(@"populateProperties");
                if (handlerIndices != null && populatePropertiesList != null && handlerIndices.Count > 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < populatePropertiesList.Count)
                    {
                        while (index < populatePropertiesTypeList.Count)
                        {
                            if (instance.GetType().Equals(populatePropertiesTypeList[index]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[index])) break;
                            ++index;
                        }
                        if (index >= populatePropertiesList.Count)
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(index);
                        }
                        else
                        {
                            PopulatePropertiesDelegate next = populatePropertiesList[index];
                            handlerIndices.Pop();
                            handlerIndices.Push(index + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.populatePropertiesCore();
            }
        }
    }
}
