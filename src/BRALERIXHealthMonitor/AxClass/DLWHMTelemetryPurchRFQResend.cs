using System.Runtime.CompilerServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class DLWHMTelemetryPurchRFQResend : Dynamics.AX.Application.DLWHMTelemetryBase
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryPurchRFQResendId;
        
        public Dynamics.AX.Application.PurchRFQTable purchRFQTable;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __method_call_count_record;
        
        [System.Diagnostics.DebuggerHidden()]
        protected DLWHMTelemetryPurchRFQResend() : 
                base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetryPurchRFQResend)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.DebuggerStepThrough()]
        static DLWHMTelemetryPurchRFQResend()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetryPurchRFQResend");
                __k_DLWHMTelemetryPurchRFQResendId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMTelemetryPurchRFQResend");
            }
            catch(System.Exception clrErr_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", clrErr_);
            }
        }
        private void __InitFields()
        {
            this.purchRFQTable = new Dynamics.AX.Application.PurchRFQTable();
        }
        public override int handle()
        {
            return __k_DLWHMTelemetryPurchRFQResendId;
        }
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type runtimeType)
        {
            return (runtimeType == typeof(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend));
        }
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend construct([System.Runtime.InteropServices.In] Dynamics.AX.Application.PurchRFQTable _purchRFQTable)
        {
            if ((Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.constructList.Count <= 0))
            {
                return DLWHMTelemetryPurchRFQResend.construct_Original(_purchRFQTable);
            }
            try
            {
                if ((DLWHMTelemetryPurchRFQResend.__method_call_count_recordTL == null))
                {
                    DLWHMTelemetryPurchRFQResend.__method_call_count_recordTL = new System.Collections.Generic.Stack<int>();
                }
                DLWHMTelemetryPurchRFQResend.__method_call_count_recordTL.Push(0);
                return DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.callNext_construct(null, _purchRFQTable);
            }
            finally
            {
                DLWHMTelemetryPurchRFQResend.__method_call_count_recordTL.Pop();
                if ((DLWHMTelemetryPurchRFQResend.__method_call_count_recordTL.Count <= 0))
                {
                    DLWHMTelemetryPurchRFQResend.__method_call_count_recordTL = null;
                }
            }
        }
        public static Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend construct_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.PurchRFQTable _purchRFQTable)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgsContext = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend DLWHMTelemetryPurchRFQResend_construct_Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::construct", 8U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryPurchRFQResend.construct", 1, @"ixsalio");
                if ((constructPreHandler != null || constructPostHandler != null))
                {
                    __prePostArgsContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((constructPreHandler != null))
                    {
                        __prePostArgsContext.addArg(@"_purchRFQTable", _purchRFQTable);
                        constructPreHandler(__prePostArgsContext);
                        object arg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArgsContext.getArg(@"_purchRFQTable"));
                        if (((arg != null) && (arg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            arg = (arg as Microsoft.Dynamics.Ax.Xpp.Common);
                        }
                        else
                        {
                            arg = null;
                        }
                        if ((arg != null))
                        {
                            _purchRFQTable = ((Dynamics.AX.Application.PurchRFQTable)(((Microsoft.Dynamics.Ax.Xpp.Common)(arg)).GetMapTable()));
                        }
                        else
                        {
                            _purchRFQTable = new Dynamics.AX.Application.PurchRFQTable();
                            _purchRFQTable.SetNullCursor();
                        }
                    }
                }
                DLWHMTelemetryPurchRFQResend_construct_Result = new Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend(_purchRFQTable);
                if (constructPostHandler != null)
                {
                    __prePostArgsContext.setArg(@"_purchRFQTable", _purchRFQTable);
                    __prePostArgsContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgsContext.setReturnValue(DLWHMTelemetryPurchRFQResend_construct_Result);
                    constructPostHandler(__prePostArgsContext);
                    DLWHMTelemetryPurchRFQResend_construct_Result = (Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend)(__prePostArgsContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::construct", 8U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryPurchRFQResend.construct", 1, @"ixsalio");
                }
            }
            return DLWHMTelemetryPurchRFQResend_construct_Result;
        }
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.DLWHMTelemetryType metricType()
        {
            if ((Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.metricTypeList.Count <= 0))
            {
                return DLWHMTelemetryPurchRFQResend.metricType_Original();
            }
            try
            {
                if ((DLWHMTelemetryPurchRFQResend.__method_call_count_record2TL == null))
                {
                    DLWHMTelemetryPurchRFQResend.__method_call_count_record2TL = new System.Collections.Generic.Stack<int>();
                }
                DLWHMTelemetryPurchRFQResend.__method_call_count_record2TL.Push(0);
                return DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.callNext_metricType(null);
            }
            finally
            {
                DLWHMTelemetryPurchRFQResend.__method_call_count_record2TL.Pop();
                if ((DLWHMTelemetryPurchRFQResend.__method_call_count_record2TL.Count <= 0))
                {
                    DLWHMTelemetryPurchRFQResend.__method_call_count_record2TL = null;
                }
            }
        }
        public static Dynamics.AX.Application.DLWHMTelemetryType metricType_Original()
        {
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DLWHMTelemetryType DLWHMTelemetryPurchRFQResend_metricType_Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::metricType", 13U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryPurchRFQResend.metricType", 1, @"ixsalio");
                DLWHMTelemetryPurchRFQResend_metricType_Result = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.PurchaseRFQ;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::metricType", 13U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryPurchRFQResend.metricType", 1, @"ixsalio");
                }
            }
            return DLWHMTelemetryPurchRFQResend_metricType_Result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new([System.Runtime.InteropServices.In] Dynamics.AX.Application.PurchRFQTable _purchRFQTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::new", 20U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryPurchRFQResend.new", 1, @"ixsalio");
                base.@new();
                this.purchRFQTable = _purchRFQTable;
                this.addBaseProperty(Dynamics.AX.Application.DLWHMConstants.PurchId, this.purchRFQTable.PurchId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::new", 20U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryPurchRFQResend.new", 1, @"ixsalio");
                }
            }
        }
        protected DLWHMTelemetryPurchRFQResend([System.Runtime.InteropServices.In] Dynamics.AX.Application.PurchRFQTable _p1) : 
                base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DLWHMTelemetryPurchRFQResend)))
            {
                this.@new(_p1);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        protected override bool shouldLogEvent()
        {
            if ((Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.shouldLogEventList.Count <= 0))
            {
                return this.shouldLogEvent_Original();
            }
            System.Collections.Generic.Stack<int> __currentCountStackShouldLogEvent = default(System.Collections.Generic.Stack<int>);
            try
            {
                __currentCountStackShouldLogEvent = this.getMethodCallCountStack("shouldLogEvent");
                __currentCountStackShouldLogEvent.Push(0);
                return DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.callNext_shouldLogEvent(this);
            }
            finally
            {
                __currentCountStackShouldLogEvent.Pop();
                if ((__currentCountStackShouldLogEvent.Count <= 0))
                {
                    this.clearMethodCallCountData("shouldLogEvent");
                }
            }
        }
        protected bool shouldLogEvent_Original()
        {
            bool publisherScopeEntered = false;
            bool DLWHMTelemetryPurchRFQResend_shouldLogEvent_Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::shouldLogEvent", 30U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryPurchRFQResend.shouldLogEvent", 1, @"ixsalio");
                if ((this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning))
                {
                    DLWHMTelemetryPurchRFQResend_shouldLogEvent_Result = false;
                }
                else
                {
                    DLWHMTelemetryPurchRFQResend_shouldLogEvent_Result = true;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::shouldLogEvent", 30U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryPurchRFQResend.shouldLogEvent", 1, @"ixsalio");
                }
            }
            return DLWHMTelemetryPurchRFQResend_shouldLogEvent_Result;
        }
        [System.Diagnostics.DebuggerHidden()]
        protected override void populateProperties()
        {
            if ((Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.populatePropertiesList.Count <= 0))
            {
                this.populateProperties_Original();
                return;
            }
            System.Collections.Generic.Stack<int> __currentCountStackPopulateProperties = default(System.Collections.Generic.Stack<int>);
            try
            {
                __currentCountStackPopulateProperties = this.getMethodCallCountStack("populateProperties");
                __currentCountStackPopulateProperties.Push(0);
                DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResendCoCHelper.callNext_populateProperties(this);
            }
            finally
            {
                __currentCountStackPopulateProperties.Pop();
                if ((__currentCountStackPopulateProperties.Count <= 0))
                {
                    this.clearMethodCallCountData("populateProperties");
                }
            }
        }
        protected void populateProperties_Original()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::populateProperties", 36U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryPurchRFQResend.populateProperties", 1, @"ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchRFQResend.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend::populateProperties", 36U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryPurchRFQResend.populateProperties", 1, @"ixsalio");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getMethodCallCountStack(string methodName)
        {
            if ((this.__method_call_count_record == null))
            {
                this.__method_call_count_record = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callCountStack;
            if (this.__method_call_count_record.TryGetValue(methodName, out callCountStack))
            {
                return callCountStack;
            }
            callCountStack = new System.Collections.Generic.Stack<int>();
            this.__method_call_count_record.Add(methodName, callCountStack);
            return callCountStack;
        }
        private void clearMethodCallCountData(string methodName)
        {
            this.__method_call_count_record.Remove(methodName);
        }
        public static System.Collections.Generic.Stack<int> __method_call_count_recordTL
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend).TypeHandle.Value), 1))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend).TypeHandle.Value), 1), value);
            }
        }
        public static System.Collections.Generic.Stack<int> __method_call_count_record2TL
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend).TypeHandle.Value), 2))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend).TypeHandle.Value), 2), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend), this);
            }
        }
        public delegate Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend DLWHMTelemetryPurchRFQResend_construct_d(Dynamics.AX.Application.PurchRFQTable p0);
        
        public delegate Dynamics.AX.Application.DLWHMTelemetryType DLWHMTelemetryPurchRFQResend_metricType_d();
        
        public delegate void DLWHMTelemetryPurchRFQResend_populateProperties_d(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend _p1);
        
        public delegate bool DLWHMTelemetryPurchRFQResend_shouldLogEvent_d(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend _p1);
        
        public class DLWHMTelemetryPurchRFQResendCoCHelper
        {
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_construct_d> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_construct_d>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_metricType_d> metricTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_metricType_d>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_shouldLogEvent_d> shouldLogEventList = new System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_shouldLogEvent_d>(4);
            
            public static System.Collections.Generic.List<System.Type> shouldLogEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_populateProperties_d> populatePropertiesList = new System.Collections.Generic.List<Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_populateProperties_d>(4);
            
            public static System.Collections.Generic.List<System.Type> populatePropertiesTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend callNext_construct(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend instance, Dynamics.AX.Application.PurchRFQTable arg0)
            {
                System.Collections.Generic.Stack<int> __currentCountStackConstruct = Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.__method_call_count_recordTL;
                
                
                if (((__currentCountStackConstruct != null) && (constructList != null)))
                {
                    if ((__currentCountStackConstruct.Count != 0))
                    {
                        int index = __currentCountStackConstruct.Peek();
                        if ((index < constructList.Count))
                        {
                            DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_construct_d nextCoCSubscriber = constructList[index];
                            
                            {
                                    __currentCountStackConstruct.Pop();
                                    __currentCountStackConstruct.Push((index + 1));
                                    return nextCoCSubscriber(arg0);
                            }
                        }
                    }
                }
                return DLWHMTelemetryPurchRFQResend.construct_Original(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.DLWHMTelemetryType callNext_metricType(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend instance)
            {
                System.Collections.Generic.Stack<int> __currentCountStackMetricType = Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend.__method_call_count_record2TL;
                
                
                if (((__currentCountStackMetricType != null) && (metricTypeList != null)))
                {
                    if ((__currentCountStackMetricType.Count != 0))
                    {
                        int index = __currentCountStackMetricType.Peek();
                        if ((index < metricTypeList.Count))
                        {
                            DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_metricType_d nextCoCSubscriber = metricTypeList[index];
                            
                            {
                                    __currentCountStackMetricType.Pop();
                                    __currentCountStackMetricType.Push((index + 1));
                                    return nextCoCSubscriber();
                            }
                        }
                    }
                }
                return DLWHMTelemetryPurchRFQResend.metricType_Original();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static bool callNext_shouldLogEvent(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend instance)
            {
                System.Collections.Generic.Stack<int> currentCountStackShouldLogEvent = instance.getMethodCallCountStack("shouldLogEvent");
                
                
                if (((currentCountStackShouldLogEvent != null) && (shouldLogEventList != null)))
                {
                    if ((currentCountStackShouldLogEvent.Count != 0))
                    {
                        int i = currentCountStackShouldLogEvent.Peek();
                        while ((i < shouldLogEventTypeList.Count))
                        {
                            if ((instance.GetType().Equals(shouldLogEventTypeList[i]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[i])))
                            {
                                break;
                            }
                            i++;
                        }
                        if ((i < shouldLogEventList.Count))
                        {
                            currentCountStackShouldLogEvent.Pop();
                            currentCountStackShouldLogEvent.Push(i);
                        }
                        else
                        {
                            currentCountStackShouldLogEvent.Pop();
                            currentCountStackShouldLogEvent.Push(i);
                        }
                        if ((i < shouldLogEventList.Count))
                        {
                            DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_shouldLogEvent_d nextCoCSubscriber = shouldLogEventList[i];
                            
                            {
                                    currentCountStackShouldLogEvent.Pop();
                                    currentCountStackShouldLogEvent.Push((i + 1));
                                    return nextCoCSubscriber(instance);
                            }
                        }
                    }
                }
                return instance.shouldLogEvent_Original();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void callNext_populateProperties(Dynamics.AX.Application.DLWHMTelemetryPurchRFQResend instance)
            {
                System.Collections.Generic.Stack<int> currentCountStackPopulateProperties = instance.getMethodCallCountStack("populateProperties");
                
                
                if (((currentCountStackPopulateProperties != null) && (populatePropertiesList != null)))
                {
                    if ((currentCountStackPopulateProperties.Count != 0))
                    {
                        int i = currentCountStackPopulateProperties.Peek();
                        while ((i < populatePropertiesTypeList.Count))
                        {
                            if ((instance.GetType().Equals(populatePropertiesTypeList[i]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[i])))
                            {
                                break;
                            }
                            i++;
                        }
                        if ((i < populatePropertiesList.Count))
                        {
                            currentCountStackPopulateProperties.Pop();
                            currentCountStackPopulateProperties.Push(i);
                        }
                        else
                        {
                            currentCountStackPopulateProperties.Pop();
                            currentCountStackPopulateProperties.Push(i);
                        }
                        if ((i < populatePropertiesList.Count))
                        {
                            DLWHMTelemetryPurchRFQResend.DLWHMTelemetryPurchRFQResend_populateProperties_d nextCoCSubscriber = populatePropertiesList[i];
                            
                            {
                                    currentCountStackPopulateProperties.Pop();
                                    currentCountStackPopulateProperties.Push((i + 1));
                                    nextCoCSubscriber(instance);
                                    return;
                            }
                        }
                    }
                }
                instance.populateProperties_Original();
            }
        }
    }
}
