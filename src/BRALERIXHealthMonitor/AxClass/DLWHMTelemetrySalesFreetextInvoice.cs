using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DLWHMTelemetrySalesFreetextInvoice</c> class handles the logging of metrics for a Freetext Invoice.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class DLWHMTelemetrySalesFreetextInvoice : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetrySalesFreetextInvoiceId;
        
        private SalesTable salesTable;
        
        private string error;
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> cocStacks;

        [DebuggerHidden()]
        protected DLWHMTelemetrySalesFreetextInvoice()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetrySalesFreetextInvoice)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMTelemetrySalesFreetextInvoice()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetrySalesFreetextInvoice");
                __k_DLWHMTelemetrySalesFreetextInvoiceId = PredefinedFunctions.ClassName2Id("DLWHMTelemetrySalesFreetextInvoice");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            salesTable = new SalesTable();
            error = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_DLWHMTelemetrySalesFreetextInvoiceId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DLWHMTelemetrySalesFreetextInvoice);
        }
        
        [DebuggerHidden()]
        public static DLWHMTelemetrySalesFreetextInvoice construct(SalesTable _salesTable)
        {
            if (DLWHMTelemetrySalesFreetextInvoiceCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DLWHMTelemetrySalesFreetextInvoice.getConstructStack() == null)
                    {
                        DLWHMTelemetrySalesFreetextInvoice.setConstructStack(new Stack<int>());
                    }
                    DLWHMTelemetrySalesFreetextInvoice.getConstructStack().Push(0);
                    return DLWHMTelemetrySalesFreetextInvoiceCoCHelper.nextConstruct(null, _salesTable);
                }
                finally
                {
                    DLWHMTelemetrySalesFreetextInvoice.getConstructStack().Pop();
                    if (DLWHMTelemetrySalesFreetextInvoice.getConstructStack().Count <= 0)
                    {
                        DLWHMTelemetrySalesFreetextInvoice.setConstructStack(null);
                    }
                }
            }
            return DLWHMTelemetrySalesFreetextInvoice.constructCore( _salesTable);
        }
        
        public static DLWHMTelemetrySalesFreetextInvoice constructCore(SalesTable _salesTable)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherScope_enteredScope = default(bool);
            DLWHMTelemetrySalesFreetextInvoice ret_Instance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::construct", 9u);
                xppPublisherScope_enteredScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.construct", 1, "ixsalio");
                if (null != DLWHMTelemetrySalesFreetextInvoice.constructPreHandler || null != DLWHMTelemetrySalesFreetextInvoice.constructPostHandler)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != DLWHMTelemetrySalesFreetextInvoice.constructPreHandler)
                    {
                        xppPrePostArgs.addArg("_salesTable",  _salesTable);
                        DLWHMTelemetrySalesFreetextInvoice.constructPreHandler(xppPrePostArgs);
                        object arg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_salesTable"));
                        Common record = arg as Common;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            _salesTable = (SalesTable)record.GetMapTable();
                        }
                        else
                        {
                            _salesTable = new SalesTable();
                            _salesTable.SetNullCursor();
                        }
                    }
                }
                ret_Instance = new DLWHMTelemetrySalesFreetextInvoice(_salesTable);
                if (null != DLWHMTelemetrySalesFreetextInvoice.constructPostHandler)
                {
                    xppPrePostArgs.setArg("_salesTable",  _salesTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret_Instance);
                    DLWHMTelemetrySalesFreetextInvoice.constructPostHandler(xppPrePostArgs);
                    ret_Instance = (DLWHMTelemetrySalesFreetextInvoice)(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::construct", 9u);
                if (xppPublisherScope_enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.construct", 1, "ixsalio");
                }
            }
            return ret_Instance;
        }

        [DebuggerHidden()]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetrySalesFreetextInvoiceCoCHelper.metricTypeList.Count > 0)
            {
                try
                {
                    if (DLWHMTelemetrySalesFreetextInvoice.getMetricTypeStack() == null)
                    {
                        DLWHMTelemetrySalesFreetextInvoice.setMetricTypeStack(new Stack<int>());
                    }
                    DLWHMTelemetrySalesFreetextInvoice.getMetricTypeStack().Push(0);
                    return DLWHMTelemetrySalesFreetextInvoiceCoCHelper.nextMetricType(null);
                }
                finally
                {
                    DLWHMTelemetrySalesFreetextInvoice.getMetricTypeStack().Pop();
                    if (DLWHMTelemetrySalesFreetextInvoice.getMetricTypeStack().Count <= 0)
                    {
                        DLWHMTelemetrySalesFreetextInvoice.setMetricTypeStack(null);
                    }
                }
            }
            return DLWHMTelemetrySalesFreetextInvoice.metricTypeCore();
        }
        
        public static DLWHMTelemetryType metricTypeCore()
        {
            bool xppPublisherScope_enteredScope = default(bool);
            DLWHMTelemetryType ret_Instance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::metricType", 14u);
                xppPublisherScope_enteredScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.metricType", 1, "ixsalio");
                ret_Instance = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.Sales;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::metricType", 14u);
                if (xppPublisherScope_enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.metricType", 1, "ixsalio");
                }
            }
            return ret_Instance;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new(SalesTable _salesTable)
        {
            bool xppPublisherScope_enteredScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::new", 24u);
                xppPublisherScope_enteredScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.new", 1, "ixsalio");
                this.@new();
                this.salesTable = _salesTable;
                this.addBaseProperty(DLWHMConstants.SalesId, this.salesTable.SalesId);
                this.addBaseProperty(DLWHMConstants.CustAccount, this.salesTable.CustAccount);
                this.addBaseProperty(DLWHMConstants.SalesStatus, PredefinedFunctions.strfmt("%1",  this.salesTable.SalesStatus));
                this.addBaseProperty(DLWHMConstants.DeliveryDate, DateTimeUtil.toStr(CastHelper.DateToUtcdatetime(this.salesTable.DeliveryDate)));

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::new", 24u);
                if (xppPublisherScope_enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.new", 1, "ixsalio");
                }
            }
        }
        
        protected  DLWHMTelemetrySalesFreetextInvoice(SalesTable e)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetrySalesFreetextInvoice)))
            {
                this.@new( e);
            }
        }

        [DebuggerHidden()]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetrySalesFreetextInvoiceCoCHelper.shouldLogEventList.Count > 0)
            {
                var stack = this.getCocStack("shouldLogEvent");
                try
                {
                    stack.Push(0);
                    return DLWHMTelemetrySalesFreetextInvoiceCoCHelper.nextShouldLogEvent(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("shouldLogEvent");
                    }
                }
            }
            return this.shouldLogEventCore();
        }
        
        protected bool shouldLogEventCore()
        {
            bool xppPublisherScope_enteredScope = default(bool);
            bool ret_Instance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::shouldLogEvent", 34u);
                xppPublisherScope_enteredScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.shouldLogEvent", 1, "ixsalio");
                if (!TrueFalseHelper.TrueFalse(this.error) && this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
                {
                    ret_Instance =  false;
                }
                else
                {
                    ret_Instance =  true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::shouldLogEvent", 34u);
                if (xppPublisherScope_enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.shouldLogEvent", 1, "ixsalio");
                }
            }
            return ret_Instance;
        }

        [DebuggerHidden()]
        protected override void populateProperties()
        {
            if (DLWHMTelemetrySalesFreetextInvoiceCoCHelper.populatePropertiesList.Count > 0)
            {
                var stack = this.getCocStack("populateProperties");
                try
                {
                    stack.Push(0);
                    DLWHMTelemetrySalesFreetextInvoiceCoCHelper.nextPopulateProperties(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("populateProperties");
                    }
                }
                return;
            }
            this.populatePropertiesCore();
        }
        
        protected void populatePropertiesCore()
        {
            bool xppPublisherScope_enteredScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::populateProperties", 40u);
                xppPublisherScope_enteredScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.populateProperties", 1, "ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/DLWHealthMonitor\\AxClass_DLWHMTelemetrySalesFreetextInvoice.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesFreetextInvoice::populateProperties", 40u);
                if (xppPublisherScope_enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesFreetextInvoice.populateProperties", 1, "ixsalio");
                }
            }
        }

        private Stack<int> getCocStack(String funcName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<String, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(funcName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(funcName, stack);
            return stack;
        }

        private void removeCocStack(String funcName)
        {
            this.cocStacks.Remove(funcName);
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesFreetextInvoice).TypeHandle.Value, 1)));
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesFreetextInvoice).TypeHandle.Value, 1), _stack);
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getMetricTypeStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesFreetextInvoice).TypeHandle.Value, 2)));
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void setMetricTypeStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetrySalesFreetextInvoice).TypeHandle.Value, 2), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetrySalesFreetextInvoice), this);
            }
        }
        
        /// <summary>
        /// Helper class to simplify and speed up searching for eventHandler spesific methods in CoC chains.
        /// </summary>
        public class DLWHMTelemetrySalesFreetextInvoiceCoCHelper
        {
             
            public static List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoiceConstructDelegate> constructList = new List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoiceConstructDelegate>(4);
	         
            public static List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoiceMetricTypeDelegate> metricTypeList = new List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoiceMetricTypeDelegate>(4);

            public static List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoiceShouldLogEventDelegate>
              shouldLogEventList = new List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoiceShouldLogEventDelegate>(4);

            public static List<Type> shouldLogEventTypeList = new List<Type>(4);

            public static List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoicePopulatePropertiesDelegate>
              populatePropertiesList = new List<DLWHMTelemetrySalesFreetextInvoice.DLWHMTelemetrySalesFreetextInvoicePopulatePropertiesDelegate>(4);

            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static DLWHMTelemetrySalesFreetextInvoice nextConstruct(DLWHMTelemetrySalesFreetextInvoice instance, SalesTable arg0)
            {
                var stack = DLWHMTelemetrySalesFreetextInvoice.getConstructStack();
                if (stack != null && constructList != null && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        var next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return DLWHMTelemetrySalesFreetextInvoice.constructCore( arg0);
            }

            [DebuggerHidden()]
            public static DLWHMTelemetryType nextMetricType(DLWHMTelemetrySalesFreetextInvoice instance)
            {
                var stack = DLWHMTelemetrySalesFreetextInvoice.getMetricTypeStack();
                if (stack != null && metricTypeList != null && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < metricTypeList.Count)
                    {
                        var next = metricTypeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return DLWHMTelemetrySalesFreetextInvoice.metricTypeCore();
            }

            [DebuggerHidden()]
            public static bool nextShouldLogEvent(DLWHMTelemetrySalesFreetextInvoice instance)
            {
                var stack = instance.getCocStack("shouldLogEvent");
                if (stack != null && shouldLogEventList != null && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < shouldLogEventList.Count)
                    {
                        while (index < shouldLogEventTypeList.Count)
                        {
                            if ((instance.GetType().Equals(shouldLogEventTypeList[index])) ||
                              (instance.GetType().IsSubclassOf(shouldLogEventTypeList[index])))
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
                            var next = shouldLogEventList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.shouldLogEventCore();
            }

            [DebuggerHidden()]
            public static void nextPopulateProperties(DLWHMTelemetrySalesFreetextInvoice instance)
            {
                var stack = instance.getCocStack("populateProperties");
                if (stack != null && populatePropertiesList != null && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < populatePropertiesList.Count)
                    {
                        while (index < populatePropertiesTypeList.Count)
                        {
                            if ((instance.GetType().Equals(populatePropertiesTypeList[index])) ||
                              (instance.GetType().IsSubclassOf(populatePropertiesTypeList[index])))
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
                            var next = populatePropertiesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return ;
                        }
                    }
                }
                instance.populatePropertiesCore();
            }
        }

        /// <summary>
        ///   The constructor
        /// </summary>
        /// <param name ="_salesTable">
        ///   SalesTable record this metric will record
        /// </param>
        /// <returns>
        ///   The instance of <c>DLWHMTelemetrySalesFreetextInvoice</c> class
        /// </returns>
        public delegate DLWHMTelemetrySalesFreetextInvoice DLWHMTelemetrySalesFreetextInvoiceConstructDelegate(SalesTable _salesTable);

        /// <summary>
        ///   The metric type
        /// </summary>
        /// <returns>
        ///   The telemetry type of the metric
        /// </returns>
        public delegate DLWHMTelemetryType DLWHMTelemetrySalesFreetextInvoiceMetricTypeDelegate();

        /// <summary>
        ///   Populates the custom properties of the metric
        /// </summary>
        public delegate void DLWHMTelemetrySalesFreetextInvoicePopulatePropertiesDelegate(DLWHMTelemetrySalesFreetextInvoice _instance);

        /// <summary>
        ///   Determines whether the custom metric should be persisted or skipped (drop-message)
        /// </summary>
        /// <returns>
        ///   True if the metric should be persisted; false if it should be dropped
        /// </returns>
        public delegate bool DLWHMTelemetrySalesFreetextInvoiceShouldLogEventDelegate(DLWHMTelemetrySalesFreetextInvoice _instance);
    }
}
