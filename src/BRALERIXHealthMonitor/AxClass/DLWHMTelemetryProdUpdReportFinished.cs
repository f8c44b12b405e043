using Dynamics.AX.Application;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetryProdUpdReportFinished : DLWHMTelemetryBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryProdUpdReportFinishedId;

        private ProdTable prodTable;

        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> interceptorStacks;

        [System.Diagnostics.DebuggerHidden]
        protected DLWHMTelemetryProdUpdReportFinished()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdReportFinished)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryProdUpdReportFinished()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryProdUpdReportFinished");
                __k_DLWHMTelemetryProdUpdReportFinishedId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryProdUpdReportFinished");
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

        public override int handle()
        {
            return __k_DLWHMTelemetryProdUpdReportFinishedId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DLWHMTelemetryProdUpdReportFinished);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DLWHMTelemetryProdUpdReportFinished construct([System.Runtime.InteropServices.In] ProdTable _prodTable)
        {
            if (DLWHMTelemetryProdUpdReportFinishedCoCHelper.constructList.Count <= 0)
            {
                return constructCore(_prodTable);
            }

            try
            {
                if (getConstructInterceptorStack() == null)
                {
                    setConstructInterceptorStack(new Stack<int>());
                }

                getConstructInterceptorStack().Push(0);
                return DLWHMTelemetryProdUpdReportFinishedCoCHelper.nextConstruct(null, _prodTable);
            }
            finally
            {
                getConstructInterceptorStack().Pop();
                if (getConstructInterceptorStack().Count <= 0)
                {
                    setConstructInterceptorStack(null);
                }
            }
        }

        public static DLWHMTelemetryProdUpdReportFinished constructCore([System.Runtime.InteropServices.In] ProdTable _prodTable)
        {
            XppPrePostArgs xppPrePostArgsLocalVar = null;
            bool inPublisherScope = false;
            DLWHMTelemetryProdUpdReportFinished telemetry;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::construct", 8u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdReportFinished.construct", 1, "ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgsLocalVar = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        xppPrePostArgsLocalVar.addArg("_prodTable", _prodTable);
                        constructPreHandler.Invoke(xppPrePostArgsLocalVar);
                        object argValue = CastHelper.ObjectToCommon(xppPrePostArgsLocalVar.getArg("_prodTable"));
                        Common argCommon = (argValue != null && argValue.GetType() != typeof(Common))
                            ? argValue as Common
                            : null;
                        ProdTable argTable;
                        if (argCommon != null)
                        {
                            argTable = (ProdTable)argCommon.GetMapTable();
                        }
                        else
                        {
                            argTable = new ProdTable();
                            argTable.SetNullCursor();
                        }

                        _prodTable = argTable;
                    }
                }

                telemetry = new DLWHMTelemetryProdUpdReportFinished(_prodTable);

                if (constructPostHandler != null)
                {
                    xppPrePostArgsLocalVar.setArg("_prodTable", _prodTable);
                    xppPrePostArgsLocalVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocalVar.setReturnValue(telemetry);
                    constructPostHandler.Invoke(xppPrePostArgsLocalVar);
                    telemetry = (DLWHMTelemetryProdUpdReportFinished)xppPrePostArgsLocalVar.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::construct", 8u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdReportFinished.construct", 1, "ixsalio");
                }
            }

            return telemetry;
        }

        [System.Diagnostics.DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryProdUpdReportFinishedCoCHelper.metricTypeList.Count <= 0)
            {
                return metricTypeCore();
            }

            try
            {
                if (getMetricTypeInterceptorStack() == null)
                {
                    setMetricTypeInterceptorStack(new Stack<int>());
                }

                getMetricTypeInterceptorStack().Push(0);
                return DLWHMTelemetryProdUpdReportFinishedCoCHelper.nextMetricType(null);
            }
            finally
            {
                getMetricTypeInterceptorStack().Pop();
                if (getMetricTypeInterceptorStack().Count <= 0)
                {
                    setMetricTypeInterceptorStack(null);
                }
            }
        }

        public static DLWHMTelemetryType metricTypeCore()
        {
            bool inPublisherScope = false;
            DLWHMTelemetryType telemetryType;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::metricType", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdReportFinished.metricType", 1, "ixsalio");
                telemetryType = ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::metricType", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdReportFinished.metricType", 1, "ixsalio");
                }
            }

            return telemetryType;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([System.Runtime.InteropServices.In] ProdTable _prodTable)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::new", 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdReportFinished.new", 1, "ixsalio");
                this.@new();
                this.prodTable = _prodTable;
                this.addBaseProperty(DLWHMConstants.ProdId, this.prodTable.ProdId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::new", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdReportFinished.new", 1, "ixsalio");
                }
            }
        }

        protected DLWHMTelemetryProdUpdReportFinished(ProdTable e)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdReportFinished)))
            {
                this.@new(e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryProdUpdReportFinishedCoCHelper.shouldLogEventList.Count <= 0)
            {
                return shouldLogEventCore();
            }

            Stack<int> interceptorStack = null;
            try
            {
                interceptorStack = getInterceptorStack("shouldLogEvent");
                interceptorStack.Push(0);
                return DLWHMTelemetryProdUpdReportFinishedCoCHelper.nextShouldLogEvent(this);
            }
            finally
            {
                interceptorStack.Pop();
                if (interceptorStack.Count <= 0)
                {
                    removeInterceptorStack("shouldLogEvent");
                }
            }
        }

        protected bool shouldLogEventCore()
        {
            bool inPublisherScope = false;
            bool shouldLog;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::shouldLogEvent", 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdReportFinished.shouldLogEvent", 1, "ixsalio");
                if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::shouldLogEvent", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdReportFinished.shouldLogEvent", 1, "ixsalio");
                }
            }

            return shouldLog;
        }

        [System.Diagnostics.DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryProdUpdReportFinishedCoCHelper.populatePropertiesList.Count <= 0)
            {
                populatePropertiesCore();
                return;
            }

            Stack<int> interceptorStack = null;
            try
            {
                interceptorStack = getInterceptorStack("populateProperties");
                interceptorStack.Push(0);
                DLWHMTelemetryProdUpdReportFinishedCoCHelper.nextPopulateProperties(this);
            }
            finally
            {
                interceptorStack.Pop();
                if (interceptorStack.Count <= 0)
                {
                    removeInterceptorStack("populateProperties");
                }
            }
        }

        protected void populatePropertiesCore()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::populateProperties", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdReportFinished.populateProperties", 1, "ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdReportFinished.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdReportFinished::populateProperties", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdReportFinished.populateProperties", 1, "ixsalio");
                }
            }
        }

        private Stack<int> getInterceptorStack(string methodName)
        {
            if (interceptorStacks == null)
            {
                interceptorStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> interceptorStack;
            if (interceptorStacks.TryGetValue(methodName, out interceptorStack))
            {
                return interceptorStack;
            }

            interceptorStack = new Stack<int>();
            interceptorStacks.Add(methodName, interceptorStack);
            return interceptorStack;
        }

        private void removeInterceptorStack(string methodName)
        {
            interceptorStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructInterceptorStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdReportFinished).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructInterceptorStack(Stack<int> interceptorStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdReportFinished).TypeHandle.Value.ToInt64(), 1), interceptorStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMetricTypeInterceptorStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdReportFinished).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMetricTypeInterceptorStack(Stack<int> interceptorStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdReportFinished).TypeHandle.Value.ToInt64(), 2), interceptorStack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryProdUpdReportFinished), this);
            }
        }

        public class DLWHMTelemetryProdUpdReportFinishedCoCHelper
        {
            public static List<DLWHMTelemetryProdUpdReportFinished.ConstructDelegate> constructList = new List<DLWHMTelemetryProdUpdReportFinished.ConstructDelegate>(4);
            public static List<DLWHMTelemetryProdUpdReportFinished.MetricTypeDelegate> metricTypeList = new List<DLWHMTelemetryProdUpdReportFinished.MetricTypeDelegate>(4);
            public static List<DLWHMTelemetryProdUpdReportFinished.ShouldLogEventDelegate> shouldLogEventList = new List<DLWHMTelemetryProdUpdReportFinished.ShouldLogEventDelegate>(4);
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            public static List<DLWHMTelemetryProdUpdReportFinished.PopulatePropertiesDelegate> populatePropertiesList = new List<DLWHMTelemetryProdUpdReportFinished.PopulatePropertiesDelegate>(4);
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DLWHMTelemetryProdUpdReportFinished nextConstruct(DLWHMTelemetryProdUpdReportFinished instance, ProdTable arg0)
            {
                Stack<int> interceptorStack = DLWHMTelemetryProdUpdReportFinished.getConstructInterceptorStack();
                if (interceptorStack != null && constructList != null && interceptorStack.Count != 0)
                {
                    int index = interceptorStack.Peek();
                    if (index < constructList.Count)
                    {
                        DLWHMTelemetryProdUpdReportFinished.ConstructDelegate methodDelegate = constructList[index];
                        interceptorStack.Pop();
                        interceptorStack.Push(index + 1);
                        return methodDelegate.Invoke(arg0);
                    }
                }

                return DLWHMTelemetryProdUpdReportFinished.constructCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DLWHMTelemetryType nextMetricType(DLWHMTelemetryProdUpdReportFinished instance)
            {
                Stack<int> interceptorStack = DLWHMTelemetryProdUpdReportFinished.getMetricTypeInterceptorStack();
                if (interceptorStack != null && metricTypeList != null && interceptorStack.Count != 0)
                {
                    int index = interceptorStack.Peek();
                    if (index < metricTypeList.Count)
                    {
                        DLWHMTelemetryProdUpdReportFinished.MetricTypeDelegate methodDelegate = metricTypeList[index];
                        interceptorStack.Pop();
                        interceptorStack.Push(index + 1);
                        return methodDelegate.Invoke();
                    }
                }

                return DLWHMTelemetryProdUpdReportFinished.metricTypeCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextShouldLogEvent(DLWHMTelemetryProdUpdReportFinished instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack("shouldLogEvent");
                if (interceptorStack != null && shouldLogEventList != null && interceptorStack.Count != 0)
                {
                    int index = interceptorStack.Peek();
                    if (index < shouldLogEventList.Count)
                    {
                        while (index < shouldLogEventTypeList.Count
                            && !instance.GetType().Equals(shouldLogEventTypeList[index])
                            && !instance.GetType().IsSubclassOf(shouldLogEventTypeList[index]))
                        {
                            index++;
                        }

                        if (index < shouldLogEventList.Count)
                        {
                            DLWHMTelemetryProdUpdReportFinished.ShouldLogEventDelegate methodDelegate = shouldLogEventList[index];
                            interceptorStack.Pop();
                            interceptorStack.Push(index + 1);
                            return methodDelegate.Invoke(instance);
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(index);
                    }
                }

                return instance.shouldLogEventCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextPopulateProperties(DLWHMTelemetryProdUpdReportFinished instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack("populateProperties");
                if (interceptorStack != null && populatePropertiesList != null && interceptorStack.Count != 0)
                {
                    int index = interceptorStack.Peek();
                    if (index < populatePropertiesList.Count)
                    {
                        while (index < populatePropertiesTypeList.Count
                            && !instance.GetType().Equals(populatePropertiesTypeList[index])
                            && !instance.GetType().IsSubclassOf(populatePropertiesTypeList[index]))
                        {
                            index++;
                        }

                        if (index < populatePropertiesList.Count)
                        {
                            DLWHMTelemetryProdUpdReportFinished.PopulatePropertiesDelegate methodDelegate = populatePropertiesList[index];
                            interceptorStack.Pop();
                            interceptorStack.Push(index + 1);
                            methodDelegate.Invoke(instance);
                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(index);
                    }
                }

                instance.populatePropertiesCore();
            }
        }

        public delegate DLWHMTelemetryProdUpdReportFinished ConstructDelegate(ProdTable p0);

        public delegate DLWHMTelemetryType MetricTypeDelegate();

        public delegate void PopulatePropertiesDelegate(DLWHMTelemetryProdUpdReportFinished p0);

        public delegate bool ShouldLogEventDelegate(DLWHMTelemetryProdUpdReportFinished p0);
    }
}
