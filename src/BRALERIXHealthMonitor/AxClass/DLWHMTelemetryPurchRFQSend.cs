using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public sealed class DLWHMTelemetryPurchRFQSend : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryPurchRFQSendId;
        public PurchRFQTable purchRFQTable;
        
        [DebuggerHidden]
        protected DLWHMTelemetryPurchRFQSend()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchRFQSend)))
            {
                @new();
            }
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(DLWHMTelemetryPurchRFQSend);
        }
        
        /// <summary>
        /// The constructor as hook.
        /// </summary>
        [DebuggerHidden]
        public static DLWHMTelemetryPurchRFQSend construct([In] PurchRFQTable _purchRFQTable)
        {
            if (DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__constructHandlerIndices == null)
                        __constructHandlerIndices = new Stack<int>();
                    __constructHandlerIndices.Push(0);
                    return DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.construct(null, _purchRFQTable);
                }
                finally
                {
                    __constructHandlerIndices.Pop();
                    if (__constructHandlerIndices.Count <= 0) __constructHandlerIndices = null;
                }
            }
            else return DLWHMTelemetryPurchRFQSend.constructCore(_purchRFQTable);
        }
        
        /// <summary>
        /// The constructor as real implementation.
        /// </summary>
        public static DLWHMTelemetryPurchRFQSend constructCore([In] PurchRFQTable _purchRFQTable)
        {
            XppPrePostArgs xppargs = null;
            bool publisherScopeEntered = false;
            DLWHMTelemetryPurchRFQSend ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::construct", 8);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQSend.construct", 1, @"ixsalio");
                if (DLWHMTelemetryPurchRFQSend.constructPreHandler != null || DLWHMTelemetryPurchRFQSend.constructPostHandler != null)
                {
                    xppargs = new XppPrePostArgs(null);
                    
                    if (DLWHMTelemetryPurchRFQSend.constructPreHandler != null)
                    {
                        xppargs.addArg(@"_purchRFQTable", @_purchRFQTable);
                        DLWHMTelemetryPurchRFQSend.constructPreHandler(xppargs);
                        object argValue = CastHelper.ObjectToCommon(xppargs.getArg(@"_purchRFQTable"));
                        Common common = argValue != null && argValue.GetType() != typeof(Common) ? argValue as Common : null;
                        if (common != null)
                        {
                            @_purchRFQTable = (PurchRFQTable)common.GetMapTable();
                        }
                        else
                        {
                            @_purchRFQTable = new PurchRFQTable();
                            @_purchRFQTable.SetNullCursor();
                        }
                    }
                    
                }
                #region original method body
                
                ret = new DLWHMTelemetryPurchRFQSend( @_purchRFQTable);
                
                #endregion
                if (DLWHMTelemetryPurchRFQSend.constructPostHandler != null)
                {
                    xppargs.setArg(@"_purchRFQTable", @_purchRFQTable);
                    xppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppargs.setReturnValue(ret);
                    DLWHMTelemetryPurchRFQSend.constructPostHandler(xppargs);
                    ret = (DLWHMTelemetryPurchRFQSend)xppargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::construct", 8);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQSend.construct", 1, @"ixsalio");
            }
            return ret;
        }
        
        /// <summary>
        /// The metricType as hook.
        /// </summary>
        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.metricTypeList.Count > 0)
            {
                try
                {
                    if (__metricTypeHandlerIndices == null)
                        __metricTypeHandlerIndices = new Stack<int>();
                    __metricTypeHandlerIndices.Push(0);
                    return DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.metricType(null);
                }
                finally
                {
                    __metricTypeHandlerIndices.Pop();
                    if (__metricTypeHandlerIndices.Count <= 0) __metricTypeHandlerIndices = null;
                }
            }
            else return DLWHMTelemetryPurchRFQSend.metricTypeCore();
        }
        
        /// <summary>
        /// The metricType as real implementation.
        /// </summary>
        public static DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = false;
            DLWHMTelemetryType ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::metricType", 13);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQSend.metricType", 1, @"ixsalio");
                #region original method body
                
                ret = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.PurchaseRFQ;
                
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::metricType", 13);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQSend.metricType", 1, @"ixsalio");
            }
            return ret;
        }
        
        [SpecialName]
        [DebuggerHidden]
        public static Stack<int> __constructHandlerIndices
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchRFQSend).TypeHandle.Value.ToInt64(), 1));
            }
            
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchRFQSend).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        
        [SpecialName]
        [DebuggerHidden]
        public static Stack<int> __metricTypeHandlerIndices
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchRFQSend).TypeHandle.Value.ToInt64(), 2));
            }
            
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchRFQSend).TypeHandle.Value.ToInt64(), 2), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryPurchRFQSend), this);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static DLWHMTelemetryPurchRFQSend()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DLWHMTelemetryPurchRFQSend");
                __k_DLWHMTelemetryPurchRFQSendId = PredefinedFunctions.ClassName2Id(@"DLWHMTelemetryPurchRFQSend");
            }
            catch (Exception __xppe)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppe);
            }
        }
        
        private void __InitFields()
        {
            purchRFQTable = new PurchRFQTable();
        }
        
        public override int handle()
        {
            return __k_DLWHMTelemetryPurchRFQSendId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        protected void @new([In] PurchRFQTable _purchRFQTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::new", 20);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQSend.new", 1, @"ixsalio");
                #region original method body
                base.@new();
                
                purchRFQTable = _purchRFQTable;
                
                
                this.addBaseProperty(DLWHMConstants.PurchId, purchRFQTable.PurchId);
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::new", 20);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQSend.new", 1, @"ixsalio");
            }
        }
        
        protected DLWHMTelemetryPurchRFQSend([In] PurchRFQTable _purchRFQTable)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchRFQSend)))
            {
               @new(_purchRFQTable);
            }
        }
        
        /// <summary>
        /// The shouldLogEvent as hook.
        /// </summary>
        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventList.Count <= 0)
            {
                return shouldLogEventCore();
            }
            Stack<int> recursionCallStack = null;
            try
            {
                recursionCallStack = addFunctionRecursionCallStack("shouldLogEvent");
                recursionCallStack.Push(0);
                return DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEvent(this);
            }
            finally
            {
                recursionCallStack.Pop();
                if (recursionCallStack.Count <= 0)
                {
                    removeFunctionRecursionCallStack("shouldLogEvent");
                }
            }
        }
        
        /// <summary>
        /// The shouldLogEvent as real implementation.
        /// </summary>
        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::shouldLogEvent", 30);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQSend.shouldLogEvent", 1, @"ixsalio");
                #region original method body
                
                
                if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
                {
                    ret =  false;
                }
                else
                {
                    ret =  true;
                }
                
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::shouldLogEvent", 30);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQSend.shouldLogEvent", 1, @"ixsalio");
            }
            return ret;
        }
        
        /// <summary>
        /// The populateProperties as hook.
        /// </summary>
        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesList.Count <= 0)
            {
                populatePropertiesCore();
                return;
            }
            Stack<int> recursionCallStack = null;
            try
            {
                recursionCallStack = addFunctionRecursionCallStack("populateProperties");
                recursionCallStack.Push(0);
                DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populateProperties(this);
            }
            finally
            {
                recursionCallStack.Pop();
                if (recursionCallStack.Count <= 0)
                {
                    removeFunctionRecursionCallStack("populateProperties");
                }
            }
        }
        
        /// <summary>
        /// The populateProperties as real implementation.
        /// </summary>
        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::populateProperties", 36);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQSend.populateProperties", 1, @"ixsalio");
                #region original method body
                
                this.setElapsedMilliseconds();
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQSend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQSend::populateProperties", 36);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQSend.populateProperties", 1, @"ixsalio");
            }
        }
        
        public class DLWHMTelemetryPurchRFQSendCoCHelper
        {
            public static List<DLWHMTelemetryPurchRFQSend.constructDelegate> constructList = new List<DLWHMTelemetryPurchRFQSend.constructDelegate>(4);
            public static List<DLWHMTelemetryPurchRFQSend.metricTypeDelegate> metricTypeList = new List<DLWHMTelemetryPurchRFQSend.metricTypeDelegate>(4);
            public static List<DLWHMTelemetryPurchRFQSend.shouldLogEventDelegate> shouldLogEventList = new List<DLWHMTelemetryPurchRFQSend.shouldLogEventDelegate>(4);
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            public static List<DLWHMTelemetryPurchRFQSend.populatePropertiesDelegate> populatePropertiesList = new List<DLWHMTelemetryPurchRFQSend.populatePropertiesDelegate>(4);
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static DLWHMTelemetryPurchRFQSend construct(DLWHMTelemetryPurchRFQSend instance, PurchRFQTable _purchRFQTable)
            {
                Stack<int> handlerIndices = DLWHMTelemetryPurchRFQSend.__constructHandlerIndices;
                if (handlerIndices != null && DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.constructList != null && handlerIndices.Count != 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.constructList.Count)
                    {
                        DLWHMTelemetryPurchRFQSend.constructDelegate next = DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.constructList[index];
                        handlerIndices.Pop();
                        handlerIndices.Push(index + 1);
                        return next(_purchRFQTable);
                    }
                }
                return DLWHMTelemetryPurchRFQSend.constructCore(_purchRFQTable);
            }
            [DebuggerHidden()]
            public static DLWHMTelemetryType metricType(DLWHMTelemetryPurchRFQSend instance)
            {
                Stack<int> handlerIndices = DLWHMTelemetryPurchRFQSend.__metricTypeHandlerIndices;
                if (handlerIndices != null && DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.metricTypeList != null && handlerIndices.Count != 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.metricTypeList.Count)
                    {
                        DLWHMTelemetryPurchRFQSend.metricTypeDelegate next = DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.metricTypeList[index];
                        handlerIndices.Pop();
                        handlerIndices.Push(index + 1);
                        return next();
                    }
                }
                return DLWHMTelemetryPurchRFQSend.metricTypeCore();
            }
            [DebuggerHidden()]
            public static bool shouldLogEvent(DLWHMTelemetryPurchRFQSend instance)
            {
                Stack<int> handlerIndices = instance.addFunctionRecursionCallStack("shouldLogEvent");
                if (handlerIndices != null && DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventList != null && handlerIndices.Count != 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventList.Count)
                    {
                        for (; index < DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventTypeList.Count && 
                            !instance.GetType().Equals(DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventTypeList[index]) && 
                            !instance.GetType().IsSubclassOf(DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventTypeList[index]); 
                            index++) ;
                        if (index >= DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventList.Count)
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(index);
                        }
                        else
                        {
                            DLWHMTelemetryPurchRFQSend.shouldLogEventDelegate next = DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.shouldLogEventList[index];
                            handlerIndices.Pop();
                            handlerIndices.Push(index + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.shouldLogEventCore();
            }
            [DebuggerHidden()]
            public static void populateProperties(DLWHMTelemetryPurchRFQSend instance)
            {
                Stack<int> handlerIndices = instance.addFunctionRecursionCallStack("populateProperties");
                if (handlerIndices != null && DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesList != null && handlerIndices.Count != 0)
                {
                    int index;
                    if ((index = handlerIndices.Peek()) < DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesList.Count)
                    {
                        for (; index < DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesTypeList.Count && 
                            !instance.GetType().Equals(DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesTypeList[index]) && 
                            !instance.GetType().IsSubclassOf(DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesTypeList[index]); 
                            index++) ;
                        if (index >= DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesList.Count)
                        {
                            handlerIndices.Pop();
                            handlerIndices.Push(index);
                        }
                        else
                        {
                            DLWHMTelemetryPurchRFQSend.populatePropertiesDelegate next = DLWHMTelemetryPurchRFQSend.DLWHMTelemetryPurchRFQSendCoCHelper.populatePropertiesList[index];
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
        
        public delegate DLWHMTelemetryPurchRFQSend constructDelegate(PurchRFQTable p0);
        
        public delegate DLWHMTelemetryType metricTypeDelegate();
        
        public delegate void populatePropertiesDelegate(DLWHMTelemetryPurchRFQSend p0);
        
        public delegate bool shouldLogEventDelegate(DLWHMTelemetryPurchRFQSend p0);
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __functionRecursionCallDic;
        
        private Stack<int> addFunctionRecursionCallStack(string _functionName)
        {
            if (__functionRecursionCallDic == null)
            {
                __functionRecursionCallDic = new Dictionary<string, Stack<int>>();
            }
            Stack<int> recursionCallStack;
            if (__functionRecursionCallDic.TryGetValue(_functionName, out recursionCallStack))
            {
                return recursionCallStack;
            }
            recursionCallStack = new Stack<int>();
            __functionRecursionCallDic.Add(_functionName, recursionCallStack);
            return recursionCallStack;
        }
        
        private void removeFunctionRecursionCallStack(string _functionName)
        {
            __functionRecursionCallDic.Remove(_functionName);
        }
    }
}
