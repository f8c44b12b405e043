namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class DLWHMTelemetryProdUpdSplit
    /// </summary>
    public sealed class DLWHMTelemetryProdUpdSplit : DLWHMTelemetryBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryProdUpdSplitId;
        private ProdTable prodTable;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> batchedCallStacks;
        
        [DebuggerHidden()]
        protected DLWHMTelemetryProdUpdSplit()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(DLWHMTelemetryProdUpdSplit)))
            {
                this.@new();
            }
        }
        
        /// <summary>
        /// static constructor method call sets class id
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryProdUpdSplit()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryProdUpdSplit");
                __k_DLWHMTelemetryProdUpdSplitId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryProdUpdSplit");
            }
            catch (Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            prodTable = new ProdTable();
        }
        
        public override int handle()
        {
            return DLWHMTelemetryProdUpdSplit.__k_DLWHMTelemetryProdUpdSplitId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DLWHMTelemetryProdUpdSplit);
        }
        
        [DebuggerHidden()]
        public static DLWHMTelemetryProdUpdSplit construct([In] ProdTable _prodTable)
        {
            if (DLWHMTelemetryProdUpdSplitCoCHelper.constructList.Count <= 0)
            {
                return construct_Original(_prodTable);
            }
            try
            {
                if (__get__pubcall_DLWHMTelemetryProdUpdSplit__construct() == null)
                {
                    __set__pubcall_DLWHMTelemetryProdUpdSplit__construct(new Stack<int>());
                }
                __get__pubcall_DLWHMTelemetryProdUpdSplit__construct().Push(0);
                return DLWHMTelemetryProdUpdSplitCoCHelper.invokeConstruct(null, _prodTable);
            }
            finally
            {
                __get__pubcall_DLWHMTelemetryProdUpdSplit__construct().Pop();
                if (__get__pubcall_DLWHMTelemetryProdUpdSplit__construct().Count <= 0)
                {
                    __set__pubcall_DLWHMTelemetryProdUpdSplit__construct(null);
                }
            }
        }
        
        public static DLWHMTelemetryProdUpdSplit construct_Original([In] ProdTable _prodTable)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            DLWHMTelemetryProdUpdSplit result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::construct", 8U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdSplit.construct", 1, "ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        prePostArgs.addArg("_prodTable", _prodTable);
                        constructPreHandler(prePostArgs);
                        object argument = CastHelper.ObjectToCommon(prePostArgs.getArg("_prodTable"));
                        Common common = argument as Common;
                        ProdTable prodTableArgument;
                        if (common != null && argument.GetType() != typeof(Common))
                        {
                            prodTableArgument = (ProdTable)common.GetMapTable();
                        }
                        else
                        {
                            prodTableArgument = new ProdTable();
                            prodTableArgument.SetNullCursor();
                        }
                        _prodTable = prodTableArgument;
                    }
                }
                result = new DLWHMTelemetryProdUpdSplit(_prodTable);

                if (constructPostHandler != null)
                {
                    prePostArgs.setArg("_prodTable", _prodTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = ((DLWHMTelemetryProdUpdSplit)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::construct", 8U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdSplit.construct", 1, "ixsalio");
                }
            }
            return result;
        }
        
        [DebuggerHidden()]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryProdUpdSplitCoCHelper.metricTypeList.Count <= 0)
            {
                return metricType_Original();
            }
            try
            {
                if (__get__pubcall_DLWHMTelemetryProdUpdSplit__metricType() == null)
                {
                    __set__pubcall_DLWHMTelemetryProdUpdSplit__metricType(new Stack<int>());
                }
                __get__pubcall_DLWHMTelemetryProdUpdSplit__metricType().Push(0);
                return DLWHMTelemetryProdUpdSplitCoCHelper.invokeMetricType(null);
            }
            finally
            {
                __get__pubcall_DLWHMTelemetryProdUpdSplit__metricType().Pop();
                if (__get__pubcall_DLWHMTelemetryProdUpdSplit__metricType().Count <= 0)
                {
                    __set__pubcall_DLWHMTelemetryProdUpdSplit__metricType(null);
                }
            }
        }
        
        public static DLWHMTelemetryType metricType_Original()
        {
            bool inPublisherScope = false;
            DLWHMTelemetryType result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::metricType", 13U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdSplit.metricType", 1, "ixsalio");
                result = ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::metricType", 13U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdSplit.metricType", 1, "ixsalio");
                }
            }
            return result;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] ProdTable _prodTable)
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::new", 20U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdSplit.new", 1, "ixsalio");

                this.@new();

                this.prodTable = _prodTable;

                this.addBaseProperty(DLWHMConstants.ProdId, this.prodTable.ProdId);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::new", 20U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdSplit.new", 1, "ixsalio");
                }
            }
        }
        
        protected DLWHMTelemetryProdUpdSplit(ProdTable e)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetryProdUpdSplit)))
            {
                this.@new(e);
            }
        }
        
        [DebuggerHidden()]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryProdUpdSplitCoCHelper.shouldLogEventList.Count <= 0)
            {
                return shouldLogEvent_Original();
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getBatchedCallStack("shouldLogEvent");
                callStack.Push(0);
                return DLWHMTelemetryProdUpdSplitCoCHelper.invokeShouldLogEvent(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    resetBatchedCallStack("shouldLogEvent");
                }
            }

        }

        protected bool shouldLogEvent_Original()
        {
            bool inPublisherScope = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::shouldLogEvent", 30U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdSplit.shouldLogEvent", 1, "ixsalio");

                if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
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
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::shouldLogEvent", 30U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdSplit.shouldLogEvent", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryProdUpdSplitCoCHelper.populatePropertiesList.Count <= 0)
            {
                this.populateProperties_Original();
                return;
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getBatchedCallStack("populateProperties");
                callStack.Push(0);
                DLWHMTelemetryProdUpdSplitCoCHelper.invokePopulateProperties(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    resetBatchedCallStack("populateProperties");
                }
            }

        }

        protected void populateProperties_Original()
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::populateProperties", 36U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryProdUpdSplit.populateProperties", 1, "ixsalio");

                this.setElapsedMilliseconds();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryProdUpdSplit.xpp", "Dynamics.AX.Application.DLWHMTelemetryProdUpdSplit::populateProperties", 36U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryProdUpdSplit.populateProperties", 1, "ixsalio");
                }
            }
        }

        private Stack<int> getBatchedCallStack(string methodName)
        {
            if (this.batchedCallStacks == null)
            {
                this.batchedCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.batchedCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.batchedCallStacks.Add(methodName, callStack);
            return callStack;
        }
        
        private void resetBatchedCallStack(string methodName)
        {
            this.batchedCallStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static Stack<int> __get__pubcall_DLWHMTelemetryProdUpdSplit__construct()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdSplit).TypeHandle.Value.ToInt64(), 1));
        }
        
        [SpecialName()]
        public static void __set__pubcall_DLWHMTelemetryProdUpdSplit__construct(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdSplit).TypeHandle.Value.ToInt64(), 1), callStack);
        }
        
        [SpecialName()]
        public static Stack<int> __get__pubcall_DLWHMTelemetryProdUpdSplit__metricType()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdSplit).TypeHandle.Value.ToInt64(), 2));
        }
        
        [SpecialName()]
        public static void __set__pubcall_DLWHMTelemetryProdUpdSplit__metricType(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdSplit).TypeHandle.Value.ToInt64(), 2), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryProdUpdSplit), this);
            }
        }

        public class DLWHMTelemetryProdUpdSplitCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<MetricTypeDelegate> metricTypeList = new List<MetricTypeDelegate>(4);
            public static List<ShouldLogEventDelegate> shouldLogEventList = new List<ShouldLogEventDelegate>(4);
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            public static List<PopulatePropertiesDelegate> populatePropertiesList = new List<PopulatePropertiesDelegate>(4);
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static DLWHMTelemetryProdUpdSplit invokeConstruct(DLWHMTelemetryProdUpdSplit instance, ProdTable arg0)
            {
                Stack<int> callStack = DLWHMTelemetryProdUpdSplit.__get__pubcall_DLWHMTelemetryProdUpdSplit__construct();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return DLWHMTelemetryProdUpdSplit.construct_Original(arg0);
            }

            [DebuggerHidden()]
            public static DLWHMTelemetryType invokeMetricType(DLWHMTelemetryProdUpdSplit instance)
            {
                Stack<int> callStack = DLWHMTelemetryProdUpdSplit.__get__pubcall_DLWHMTelemetryProdUpdSplit__metricType();
                if (callStack != null && metricTypeList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < metricTypeList.Count)
                    {
                        MetricTypeDelegate next = metricTypeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next();
                    }
                }
                return DLWHMTelemetryProdUpdSplit.metricType_Original();
            }

            [DebuggerHidden()]
            public static bool invokeShouldLogEvent(DLWHMTelemetryProdUpdSplit instance)
            {
                Stack<int> callStack = instance.getBatchedCallStack("shouldLogEvent");
                if (callStack != null && shouldLogEventList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < shouldLogEventList.Count)
                    {
                        while (index < shouldLogEventTypeList.Count
                            && !(instance.GetType().Equals(shouldLogEventTypeList[index]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[index])))
                        {
                            index++;
                        }

                        if (index < shouldLogEventList.Count)
                        {
                            ShouldLogEventDelegate next = shouldLogEventList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.shouldLogEvent_Original();
            }

            [DebuggerHidden()]
            public static void invokePopulateProperties(DLWHMTelemetryProdUpdSplit instance)
            {
                Stack<int> callStack = instance.getBatchedCallStack("populateProperties");
                if (callStack != null && populatePropertiesList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < populatePropertiesList.Count)
                    {
                        while (index < populatePropertiesTypeList.Count
                            && !(instance.GetType().Equals(populatePropertiesTypeList[index]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[index])))
                        {
                            index++;
                        }

                        if (index < populatePropertiesList.Count)
                        {
                            PopulatePropertiesDelegate next = populatePropertiesList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.populateProperties_Original();
            }

        }

        public delegate DLWHMTelemetryProdUpdSplit ConstructDelegate(ProdTable p0);
        public delegate DLWHMTelemetryType MetricTypeDelegate();
        public delegate void PopulatePropertiesDelegate(DLWHMTelemetryProdUpdSplit p0);
        public delegate bool ShouldLogEventDelegate(DLWHMTelemetryProdUpdSplit p0);
    }
}
