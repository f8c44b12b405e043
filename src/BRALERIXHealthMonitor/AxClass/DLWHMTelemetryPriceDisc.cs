using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class DLWHMTelemetryPriceDisc : DLWHMTelemetryBase
    {
        private PriceDisc_Price PriceDisc_Price;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryPriceDiscId;

        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerHidden()]
        protected DLWHMTelemetryPriceDisc()
        {
            __InitFields();

            if (this.__shouldCallNew(typeof(DLWHMTelemetryPriceDisc)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMTelemetryPriceDisc()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetryPriceDisc");
                __k_DLWHMTelemetryPriceDiscId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryPriceDisc");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DLWHMTelemetryPriceDiscId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DLWHMTelemetryPriceDisc);
        }

        public delegate DLWHMTelemetryPriceDisc ConstructDelegate(PriceDisc_Price p0, RetailOrderCalculator p1, ModuleInventPurchSales p2);

        [System.Diagnostics.DebuggerHidden()]
        public static DLWHMTelemetryPriceDisc construct(PriceDisc_Price _PriceDisc_Price, RetailOrderCalculator _retailCalculator, ModuleInventPurchSales _moduleType)
        {
            if (DLWHMTelemetryPriceDiscCoCHelper.constructList.Count <= 0)
            {
                return DLWHMTelemetryPriceDisc.constructCore(_PriceDisc_Price, _retailCalculator, _moduleType);
            }

            try
            {
                if (DLWHMTelemetryPriceDisc.getConstructContext() == null)
                {
                    DLWHMTelemetryPriceDisc.setConstructContext(new Stack<int>());
                }

                DLWHMTelemetryPriceDisc.getConstructContext().Push(0);

                return DLWHMTelemetryPriceDiscCoCHelper.nextConstruct
                (
                    null,
                    _PriceDisc_Price,
                    _retailCalculator,
                    _moduleType
                );
            }
            finally
            {
                DLWHMTelemetryPriceDisc.getConstructContext().Pop();
                if (DLWHMTelemetryPriceDisc.getConstructContext().Count <= 0)
                {
                    DLWHMTelemetryPriceDisc.setConstructContext(null);
                }
            }

        }

        public static DLWHMTelemetryPriceDisc constructCore(PriceDisc_Price _PriceDisc_Price, RetailOrderCalculator _retailCalculator, ModuleInventPurchSales _moduleType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default;

            bool publisherScopeEntered = false;
            DLWHMTelemetryPriceDisc _constructResult;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::construct", 8);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPriceDisc.construct", 1, "ixsalio");

                if (constructPreHandler != null || constructPostHandler != null)
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (constructPreHandler != null)
                    {
                        e.addArg("_PriceDisc_Price", _PriceDisc_Price);
                        e.addArg("_retailCalculator", _retailCalculator);
                        e.addArg("_moduleType", _moduleType);
                        constructPreHandler(e);

                        _PriceDisc_Price = (PriceDisc_Price)e.getArg("_PriceDisc_Price");
                        _retailCalculator = (RetailOrderCalculator)e.getArg("_retailCalculator");
                        _moduleType = (ModuleInventPurchSales)CastHelper.ObjectToInt(e.getArg("_moduleType"));
                    }
                }

                _constructResult = new DLWHMTelemetryPriceDisc(_PriceDisc_Price, _retailCalculator, _moduleType);

                if (constructPostHandler != null)
                {
                    e.setArg("_PriceDisc_Price", _PriceDisc_Price);
                    e.setArg("_retailCalculator", _retailCalculator);
                    e.setArg("_moduleType", _moduleType);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(_constructResult);
                    constructPostHandler(e);
                    _constructResult = (DLWHMTelemetryPriceDisc)e.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::construct", 8);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPriceDisc.construct", 1, "ixsalio");
                }
            }

            return _constructResult;
        }

        public delegate DLWHMTelemetryType MetricTypeDelegate();

        [System.Diagnostics.DebuggerHidden()]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryPriceDiscCoCHelper.metricTypeList.Count <= 0)
            {
                return DLWHMTelemetryPriceDisc.metricTypeCore();
            }

            try
            {
                if (DLWHMTelemetryPriceDisc.getMetricTypeContext() == null)
                {
                    DLWHMTelemetryPriceDisc.setMetricTypeContext(new Stack<int>());
                }

                DLWHMTelemetryPriceDisc.getMetricTypeContext().Push(0);

                return DLWHMTelemetryPriceDiscCoCHelper.nextMetricType
                (
                    null
                );
            }
            finally
            {
                DLWHMTelemetryPriceDisc.getMetricTypeContext().Pop();
                if (DLWHMTelemetryPriceDisc.getMetricTypeContext().Count <= 0)
                {
                    DLWHMTelemetryPriceDisc.setMetricTypeContext(null);
                }
            }

        }

        public static DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = false;
            DLWHMTelemetryType _metricTypeResult;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::metricType", 13);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPriceDisc.metricType", 1, "ixsalio");

                _metricTypeResult = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.Sales;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::metricType", 13);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPriceDisc.metricType", 1, "ixsalio");
                }
            }

            return _metricTypeResult;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new(PriceDisc_Price _PriceDisc_Price, RetailOrderCalculator _retailCalculator, ModuleInventPurchSales _moduleType)
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::new", 24);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPriceDisc.new", 1, "ixsalio");

                {
                    this.@new();

                    this.PriceDisc_Price = _PriceDisc_Price;

                    this.addBaseProperty(DLWHMConstants.Retail, PredefinedFunctions.strfmt(@"%1", new object[] { !EqualHelper.Equal(_retailCalculator, null) }));

                    this.addBaseProperty(DLWHMConstants.ItemId, _PriceDisc_Price.parmItemId());

                    this.addBaseProperty(DLWHMConstants.AccountNum, _PriceDisc_Price.parmAccountNum());

                    this.addBaseProperty(DLWHMConstants.ModuleType, Global.enum2Symbol(Global.enumName2Id("ModuleInventPurchSales"), (int)_moduleType));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::new", 24);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPriceDisc.new", 1, "ixsalio");
                }
            }
        }

        protected DLWHMTelemetryPriceDisc(PriceDisc_Price _PriceDisc_Price, RetailOrderCalculator _retailCalculator, ModuleInventPurchSales _moduleType)
        {
            __InitFields();

            if (this.__shouldCallNew(typeof(DLWHMTelemetryPriceDisc)))
            {
                this.@new(_PriceDisc_Price, _retailCalculator, _moduleType);
            }
        }

        public delegate bool ShouldLogEventDelegate(DLWHMTelemetryPriceDisc p0);

        [System.Diagnostics.DebuggerHidden()]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventList.Count <= 0)
            {
                return this.shouldLogEventCore();
            }

            System.Collections.Generic.Stack<int> handlerIndices = default;

            try
            {
                handlerIndices = this.getExecutionContext
                (
                    "shouldLogEvent"
                );
                handlerIndices.Push(0);

                return DLWHMTelemetryPriceDiscCoCHelper.nextShouldLogEvent
                (
                    this
                );
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeExecutionContext
                    (
                        "shouldLogEvent"
                    );
                }
            }

        }

        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = false;
            bool _shouldLogEventResult;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::shouldLogEvent", 34);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPriceDisc.shouldLogEvent", 1, "ixsalio");

                if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
                {
                    _shouldLogEventResult = false;
                }
                else
                {
                    _shouldLogEventResult = true;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::shouldLogEvent", 34);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPriceDisc.shouldLogEvent", 1, "ixsalio");
                }
            }

            return _shouldLogEventResult;
        }

        public delegate void PopulatePropertiesDelegate(DLWHMTelemetryPriceDisc p0);

        [System.Diagnostics.DebuggerHidden()]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesList.Count <= 0)
            {
                this.populatePropertiesCore();

                return;
            }

            System.Collections.Generic.Stack<int> handlerIndices = default;

            try
            {
                handlerIndices = this.getExecutionContext
                (
                    "populateProperties"
                );
                handlerIndices.Push(0);

                DLWHMTelemetryPriceDiscCoCHelper.nextPopulateProperties
                (
                    this
                );
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.removeExecutionContext
                    (
                        "populateProperties"
                    );
                }
            }

        }

        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::populateProperties", 40);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPriceDisc.populateProperties", 1, "ixsalio");

                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPriceDisc.xpp", "Dynamics.AX.Application.DLWHMTelemetryPriceDisc::populateProperties", 40);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPriceDisc.populateProperties", 1, "ixsalio");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getExecutionContext(string e)
        {
            if (this.executionContexts == null)
            {
                this.executionContexts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> context;

            if (this.executionContexts.TryGetValue(e, out context))
            {
                return context;
            }

            context = new System.Collections.Generic.Stack<int>();

            this.executionContexts.Add(e, context);

            return context;
        }
        private void removeExecutionContext(string e)
        {
            this.executionContexts.Remove(e);
        }
        #region Class implements CoC

        public class DLWHMTelemetryPriceDiscCoCHelper
        {
            public static System.Collections.Generic.List<DLWHMTelemetryPriceDisc.ConstructDelegate> constructList = new System.Collections.Generic.List<DLWHMTelemetryPriceDisc.ConstructDelegate>(4);

            public static System.Collections.Generic.List<DLWHMTelemetryPriceDisc.MetricTypeDelegate> metricTypeList = new System.Collections.Generic.List<DLWHMTelemetryPriceDisc.MetricTypeDelegate>(4);

            public static System.Collections.Generic.List<DLWHMTelemetryPriceDisc.ShouldLogEventDelegate> shouldLogEventList = new System.Collections.Generic.List<DLWHMTelemetryPriceDisc.ShouldLogEventDelegate>(4);

            public static System.Collections.Generic.List<System.Type> shouldLogEventTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DLWHMTelemetryPriceDisc.PopulatePropertiesDelegate> populatePropertiesList = new System.Collections.Generic.List<DLWHMTelemetryPriceDisc.PopulatePropertiesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> populatePropertiesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static DLWHMTelemetryPriceDisc nextConstruct(DLWHMTelemetryPriceDisc instance, PriceDisc_Price arg0, RetailOrderCalculator arg1, ModuleInventPurchSales arg2)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMTelemetryPriceDisc.getConstructContext();

                if (handlerIndices != null && DLWHMTelemetryPriceDiscCoCHelper.constructList != null && handlerIndices.Count != 0)
                {
                    int index = handlerIndices.Peek();

                    if (index < DLWHMTelemetryPriceDiscCoCHelper.constructList.Count)
                    {
                        DLWHMTelemetryPriceDisc.ConstructDelegate next = DLWHMTelemetryPriceDiscCoCHelper.constructList[index];

                        handlerIndices.Pop();

                        handlerIndices.Push(index + 1);

                        return next
                        (
                            arg0,
                            arg1,
                            arg2
                        );
                    }
                }

                return DLWHMTelemetryPriceDisc.constructCore
                (
                    arg0,
                    arg1,
                    arg2
                );
            }
            [System.Diagnostics.DebuggerHidden()]
            public static DLWHMTelemetryType nextMetricType(DLWHMTelemetryPriceDisc instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMTelemetryPriceDisc.getMetricTypeContext();

                if (handlerIndices != null && DLWHMTelemetryPriceDiscCoCHelper.metricTypeList != null && handlerIndices.Count != 0)
                {
                    int index = handlerIndices.Peek();

                    if (index < DLWHMTelemetryPriceDiscCoCHelper.metricTypeList.Count)
                    {
                        DLWHMTelemetryPriceDisc.MetricTypeDelegate next = DLWHMTelemetryPriceDiscCoCHelper.metricTypeList[index];

                        handlerIndices.Pop();

                        handlerIndices.Push(index + 1);

                        return next
                        (
                        );
                    }
                }

                return DLWHMTelemetryPriceDisc.metricTypeCore();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextShouldLogEvent(DLWHMTelemetryPriceDisc instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = instance.getExecutionContext
                (
                    "shouldLogEvent"
                );

                if (handlerIndices != null && DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventList != null && handlerIndices.Count != 0)
                {
                    int index = handlerIndices.Peek();

                    if (index < DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventList.Count)
                    {
                        while (index < DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventTypeList.Count && !(instance.GetType().Equals(DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventTypeList[index]) || instance.GetType().IsSubclassOf(DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventTypeList[index])))
                        {
                            index++;
                        }

                        if (index < DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventList.Count)
                        {
                            DLWHMTelemetryPriceDisc.ShouldLogEventDelegate next = DLWHMTelemetryPriceDiscCoCHelper.shouldLogEventList[index];

                            handlerIndices.Pop();

                            handlerIndices.Push(index + 1);

                            return next
                            (
                                instance
                            );
                        }

                        handlerIndices.Pop();

                        handlerIndices.Push(index);
                    }
                }

                return instance.shouldLogEventCore
                (
                );
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextPopulateProperties(DLWHMTelemetryPriceDisc instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = instance.getExecutionContext
                (
                    "populateProperties"
                );

                if (handlerIndices != null && DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesList != null && handlerIndices.Count != 0)
                {
                    int index = handlerIndices.Peek();

                    if (index < DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesList.Count)
                    {
                        while (index < DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesTypeList.Count && !(instance.GetType().Equals(DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesTypeList[index]) || instance.GetType().IsSubclassOf(DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesTypeList[index])))
                        {
                            index++;
                        }

                        if (index < DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesList.Count)
                        {
                            DLWHMTelemetryPriceDisc.PopulatePropertiesDelegate next = DLWHMTelemetryPriceDiscCoCHelper.populatePropertiesList[index];

                            handlerIndices.Pop();

                            handlerIndices.Push(index + 1);

                            next
                            (
                                instance
                            );

                            return;
                        }

                        handlerIndices.Pop();

                        handlerIndices.Push(index);
                    }
                }

                instance.populatePropertiesCore
                (
                );
            }
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> executionContexts;

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructContext()
        {
            return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPriceDisc).TypeHandle.Value, 1)));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructContext(System.Collections.Generic.Stack<int> context)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPriceDisc).TypeHandle.Value, 1), context);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMetricTypeContext()
        {
            return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPriceDisc).TypeHandle.Value, 2)));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMetricTypeContext(System.Collections.Generic.Stack<int> context)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPriceDisc).TypeHandle.Value, 2), context);
        }

        #region Class supports dynamic extensions
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryPriceDisc), this);
            }
        }
        #endregion
    }
}
