namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.ApplicationInsights.DataContracts;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class DLWHMTelemetrySalesPackingSlip. 
    /// </summary>
    public sealed class DLWHMTelemetrySalesPackingSlip : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetrySalesPackingSlipId;

        private SalesTable salesTable;
        private string error;
        /// <summary>
        /// Class DLWHMTelemetrySalesPackingSlipCoCHelper. 
        /// </summary>
        public class DLWHMTelemetrySalesPackingSlipCoCHelper
        {
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<metricTypeDelegate> metricTypeList = new List<metricTypeDelegate>(4);
            public static List<shouldLogEventDelegate> shouldLogEventList = new List<shouldLogEventDelegate>(4);
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            public static List<populatePropertiesDelegate> populatePropertiesList = new List<populatePropertiesDelegate>(4);
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetrySalesPackingSlip constructNext(DLWHMTelemetrySalesPackingSlip instance, SalesTable arg0)
            {
                var handlerIndices = DLWHMTelemetrySalesPackingSlip.__CallStack__;
                if (
                handlerIndices != null && constructList != null && handlerIndices.Count != 0)
                {
                    int executionIndex;
                    if ((executionIndex = handlerIndices.Peek()) < constructList.Count)
                    {
                        constructDelegate nextInChain = constructList[executionIndex];
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(executionIndex + 1);
                        }
                        return nextInChain(arg0);
                    }
                }
                return DLWHMTelemetrySalesPackingSlip.constructCore(arg0);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType metricTypeNext(DLWHMTelemetrySalesPackingSlip instance)
            {
                var handlerIndices = DLWHMTelemetrySalesPackingSlip.__CallStack_metricType__;
                if (
                handlerIndices != null && metricTypeList != null && handlerIndices.Count != 0)
                {
                    int executionIndex;
                    if ((executionIndex = handlerIndices.Peek()) < metricTypeList.Count)
                    {
                        metricTypeDelegate nextInChain = metricTypeList[executionIndex];
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(executionIndex + 1);
                        }
                        return nextInChain();
                    }
                }
                return DLWHMTelemetrySalesPackingSlip.metricTypeCore();
            }

            [DebuggerHidden]
            public static bool shouldLogEventNext(DLWHMTelemetrySalesPackingSlip instance)
            {
                Stack<int> handlerIndices = instance.__GetOrCreateCallStack__("shouldLogEvent");
                if (
                handlerIndices != null && shouldLogEventList != null && handlerIndices.Count != 0)
                {
                    int executionIndex;
                    if ((executionIndex = handlerIndices.Peek()) < shouldLogEventList.Count)
                    {
                        while (executionIndex < shouldLogEventTypeList.Count && 
                        !(instance.GetType().Equals(shouldLogEventTypeList[executionIndex]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[executionIndex])))
                        {
                            ++executionIndex;
                        }
                        if (executionIndex < shouldLogEventList.Count)
                        {
                            shouldLogEventDelegate nextInChain = shouldLogEventList[executionIndex];
                            {
                                handlerIndices.Pop();
                                handlerIndices.Push(executionIndex + 1);
                            }
                            return nextInChain(instance);
                        }
                        else
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(executionIndex);
                        }
                    }
                }
                return instance.shouldLogEventCore();
            }

            [DebuggerHidden]
            public static void populatePropertiesNext(DLWHMTelemetrySalesPackingSlip instance)
            {
                Stack<int> handlerIndices = instance.__GetOrCreateCallStack__("populateProperties");
                if (
                handlerIndices != null && populatePropertiesList != null && handlerIndices.Count != 0)
                {
                    int executionIndex;
                    if ((executionIndex = handlerIndices.Peek()) < populatePropertiesList.Count)
                    {
                        while (executionIndex < populatePropertiesTypeList.Count && 
                        !(instance.GetType().Equals(populatePropertiesTypeList[executionIndex]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[executionIndex])))
                        {
                            ++executionIndex;
                        }
                        if (executionIndex < populatePropertiesList.Count)
                        {
                            populatePropertiesDelegate nextInChain = populatePropertiesList[executionIndex];
                            {
                                handlerIndices.Pop();
                                handlerIndices.Push(executionIndex + 1);
                            }
                            nextInChain(instance);
                            return;
                        }
                        else
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(executionIndex);
                        }
                    }
                }
                instance.populatePropertiesCore();
                return;
            }
        }

        [DebuggerHidden]
        protected DLWHMTelemetrySalesPackingSlip() : base()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMTelemetrySalesPackingSlip()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetrySalesPackingSlip");
                __k_DLWHMTelemetrySalesPackingSlipId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMTelemetrySalesPackingSlip");
            }
            catch (System.Exception exception1x2)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: " + "No ID could be assigned by runtime", exception1x2);
            }
        }

        private void __InitFields()
        {
            this.salesTable = new Dynamics.AX.Application.SalesTable();
            this.error = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DLWHMTelemetrySalesPackingSlipId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip);
        }

        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Constructs the object.
        /// </summary>
        /// <param name = "_salesTable">The SalesTable to use.</param>
        /// <returns>The new DLWHMTelemetrySalesPackingSlip.</returns>
        [DebuggerHidden]
        public static DLWHMTelemetrySalesPackingSlip construct([In]Dynamics.AX.Application.SalesTable _salesTable)
        {
            var handlers = DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.constructList;
            if (handlers.Count <= 0)
            {
                return Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip.constructCore(_salesTable);
            }
            else
            {
                try
                {
                    if (DLWHMTelemetrySalesPackingSlip.__CallStack__ == null)
                    {
                        DLWHMTelemetrySalesPackingSlip.__CallStack__ = new Stack<int>();
                    }
                    DLWHMTelemetrySalesPackingSlip.__CallStack__.Push(0);
                    return Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.constructNext(null, _salesTable);
                }
                finally
                {
                    DLWHMTelemetrySalesPackingSlip.__CallStack__.Pop();
                    if (DLWHMTelemetrySalesPackingSlip.__CallStack__.Count <= 0)
                    {
                        DLWHMTelemetrySalesPackingSlip.__CallStack__ = null;
                    }
                }
            }
        }

        public static Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip constructCore([In]Dynamics.AX.Application.SalesTable _salesTable)
        {
            XppPrePostArgs xppTp_args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip retVar;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::construct", 10);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPackingSlip.construct", 1, "ixsalio");
                if (null != constructPreHandler || null != constructPostHandler)
                {
                    xppTp_args = new XppPrePostArgs(null);

                    if (null != constructPreHandler)
                    {
                        xppTp_args.addArg("_salesTable", _salesTable);
                        constructPreHandler(xppTp_args);
                        object table_XppTp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppTp_args.getArg("_salesTable"));
                        Dynamics.AX.Application.SalesTable XppTp_SalesTable;
                        Microsoft.Dynamics.Ax.Xpp.Common XppTp_Common = null;

                        if (null != table_XppTp && table_XppTp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            XppTp_Common = table_XppTp as Microsoft.Dynamics.Ax.Xpp.Common;
                        }

                        if (null != XppTp_Common)
                        {
                            XppTp_SalesTable = ((Dynamics.AX.Application.SalesTable) XppTp_Common.GetMapTable());
                        }
                        else
                        {
                            XppTp_SalesTable = new Dynamics.AX.Application.SalesTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common) XppTp_SalesTable).SetNullCursor();
                        }
                        _salesTable = XppTp_SalesTable;
                    }
                }

                retVar = new Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip(_salesTable);
                if (null != constructPostHandler)
                {
                    xppTp_args.setArg("_salesTable", _salesTable);
                    xppTp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppTp_args.setReturnValue(retVar);
                    constructPostHandler(xppTp_args);
                    retVar = (Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip) xppTp_args.getReturnValue();
                }
                return retVar;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::construct", 10);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPackingSlip.construct", 1, "ixsalio");
            }
        }

        /// <summary>
        /// Gets the type of the metric.
        /// </summary>
        /// <returns>The metric type.</returns>
        [DebuggerHidden]
        public static Dynamics.AX.Application.DLWHMTelemetryType metricType()
        {
            var handlers = DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.metricTypeList;
            if (handlers.Count <= 0)
            {
                return Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip.metricTypeCore();
            }
            else
            {
                try
                {
                    if (DLWHMTelemetrySalesPackingSlip.__CallStack_metricType__ == null)
                    {
                        DLWHMTelemetrySalesPackingSlip.__CallStack_metricType__ = new Stack<int>();
                    }
                    DLWHMTelemetrySalesPackingSlip.__CallStack_metricType__.Push(0);
                    return Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.metricTypeNext(null);
                }
                finally
                {
                    DLWHMTelemetrySalesPackingSlip.__CallStack_metricType__.Pop();
                    if (DLWHMTelemetrySalesPackingSlip.__CallStack_metricType__.Count <= 0)
                    {
                        DLWHMTelemetrySalesPackingSlip.__CallStack_metricType__ = null;
                    }
                }
            }
        }

        public static Dynamics.AX.Application.DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DLWHMTelemetryType retVar;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::metricType", 15);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPackingSlip.metricType", 1, "ixsalio");
                retVar = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.Sales;
                return retVar;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::metricType", 15);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPackingSlip.metricType", 1, "ixsalio");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>DLWHMTelemetrySalesPackingSlip</c> class.
        /// </summary>
        /// <param name = "_salesTable">The SalesTable to use.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new([In]Dynamics.AX.Application.SalesTable _salesTable)
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::new", 25);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPackingSlip.new", 1, "ixsalio");
                base.@new();
                this.salesTable = _salesTable;
                this.addBaseProperty(Dynamics.AX.Application.DLWHMConstants.SalesId, this.salesTable.SalesId);
                this.addBaseProperty(
                Dynamics.AX.Application.DLWHMConstants.CustAccount, this.salesTable.CustAccount);
                this.addBaseProperty(
                Dynamics.AX.Application.DLWHMConstants.SalesStatus, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", 
                this.salesTable.SalesStatus));
                this.addBaseProperty(
                Dynamics.AX.Application.DLWHMConstants.DeliveryDate, 
                Dynamics.AX.Application.DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.salesTable.DeliveryDate)));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::new", 25);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPackingSlip.new", 1, "ixsalio");
            }
        }

        protected DLWHMTelemetrySalesPackingSlip(Dynamics.AX.Application.SalesTable _salesTable) : base()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip)))
            {
                this.@new(_salesTable);
            }
        }

        /// <summary>
        /// Checks if this telemetry event should be logged.
        /// </summary>
        /// <returns>True to log.</returns>
        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            var handlers = DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.shouldLogEventList;
            if (handlers.Count <= 0)
            {
                return this.shouldLogEventCore();
            }
            Stack<int> handlerIndices = default(Stack<int>);

            try
            {
                handlerIndices = this.__GetOrCreateCallStack__("shouldLogEvent");
                handlerIndices.Push(0);
                return Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.shouldLogEventNext(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.__DeleteCallStack__("shouldLogEvent");
                }
            }
        }

        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = false;
            bool retVar;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::shouldLogEvent", 35);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPackingSlip.shouldLogEvent", 1, "ixsalio");
                if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
                {
                    retVar = false;
                }
                else
                {
                    retVar = true;
                }
                return retVar;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::shouldLogEvent", 35);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPackingSlip.shouldLogEvent", 1, "ixsalio");
            }
        }

        /// <summary>
        /// Populates the properties of the telemetry event.
        /// </summary>
        [DebuggerHidden]
        protected override void populateProperties()
        {
            var handlers = DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.populatePropertiesList;
            if (handlers.Count <= 0)
            {
                this.populatePropertiesCore();
                return;
            }
            Stack<int> handlerIndices = default(Stack<int>);

            try
            {
                handlerIndices = this.__GetOrCreateCallStack__("populateProperties");
                handlerIndices.Push(0);
                Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip.DLWHMTelemetrySalesPackingSlipCoCHelper.populatePropertiesNext(this);
            }
            finally
            {
                handlerIndices.Pop();
                if (handlerIndices.Count <= 0)
                {
                    this.__DeleteCallStack__("populateProperties");
                }
            }
        }

        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::populateProperties", 41);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesPackingSlip.populateProperties", 1, "ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetrySalesPackingSlip.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip::populateProperties", 41);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesPackingSlip.populateProperties", 1, "ixsalio");
            }
        }

        private Stack<int> __GetOrCreateCallStack__(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> newStack;
            if (callStacks.TryGetValue(methodName, out newStack))
            {
                return newStack;
            }
            newStack = new Stack<int>();
            this.callStacks.Add(methodName, newStack);
            return newStack;
        }

        private void __DeleteCallStack__(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> __CallStack__
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPackingSlip).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPackingSlip).TypeHandle.Value, 1), value);
            }
        }

        [SpecialName]
        public static Stack<int> __CallStack_metricType__
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPackingSlip).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DLWHMTelemetrySalesPackingSlip).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip), this);
            }
        }


        /// <summary>
        /// A delegate class that enables the ability to define a chained chain of constructDelegate
        /// </summary>
        /// <param name = "p0">The arg0 of type SalesTable.</param>
        /// <returns>The new DLWHMTelemetrySalesPackingSlip.</returns>
        public delegate Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip constructDelegate(Dynamics.AX.Application.SalesTable p0);

        /// <summary>
        /// A delegate class that enables the ability to define a chained chain of metricTypeDelegate
        /// </summary>
        /// <returns>The metric type.</returns>
        public delegate DLWHMTelemetryType metricTypeDelegate();

        /// <summary>
        /// A delegate class that enables the ability to define a chained chain of populatePropertiesDelegate
        /// </summary>
        public delegate void populatePropertiesDelegate(Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip p0);

        /// <summary>
        /// A delegate class that enables the ability to define a chained chain of shouldLogEventDelegate
        /// </summary>
        /// <returns>True to log.</returns>
        public delegate bool shouldLogEventDelegate(Dynamics.AX.Application.DLWHMTelemetrySalesPackingSlip p0);
    }
}
