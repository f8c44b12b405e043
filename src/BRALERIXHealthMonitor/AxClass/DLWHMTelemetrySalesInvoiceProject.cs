using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public sealed class DLWHMTelemetrySalesInvoiceProject : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetrySalesInvoiceProjectId;

        private SalesTable salesTable;
        private string error;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> CocStateByMethodName_;

        [DebuggerHidden()]
        protected DLWHMTelemetrySalesInvoiceProject()
        {
            __InitFields();
            if((__shouldCallNew(typeof(DLWHMTelemetrySalesInvoiceProject))))
            {
                @new();
            }
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetrySalesInvoiceProject()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetrySalesInvoiceProject");
                __k_DLWHMTelemetrySalesInvoiceProjectId = PredefinedFunctions.ClassName2Id("DLWHMTelemetrySalesInvoiceProject");
            }
            catch(global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            return;
        }

        private void __InitFields()
        {
            salesTable = new SalesTable();
            error = PredefinedFunctions.GetNullString();
            return;
        }

        public override int handle()
        {
            return __k_DLWHMTelemetrySalesInvoiceProjectId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(global::System.Type o)
        {
            return (o == typeof(DLWHMTelemetrySalesInvoiceProject));
        }

        [DebuggerHidden()]
        public static DLWHMTelemetrySalesInvoiceProject construct([In()] SalesTable _salesTable)
        {
            if((DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.constructList.Count <= 0))
            {
                return constructCore(_salesTable);
            }
            try
            {
                if((ConstructCoCStack == null))
                {
                    ConstructCoCStack = new global::System.Collections.Generic.Stack<int>();
                }
                ConstructCoCStack.Push(0);
                return DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.CoC_construct(null, _salesTable);
            }
            finally
            {
                ConstructCoCStack.Pop();
                if((ConstructCoCStack.Count <= 0))
                {
                    ConstructCoCStack = null;
                }
            }
        }

        public static DLWHMTelemetrySalesInvoiceProject constructCore([In()] SalesTable _salesTable)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            DLWHMTelemetrySalesInvoiceProject result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::construct", 8u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesInvoiceProject.construct", 1, "ixsalio");
                if(((constructPreHandler != null) || (constructPostHandler != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if((constructPreHandler != null))
                    {
                        xppPrePostArgs.addArg("_salesTable", _salesTable);
                        constructPreHandler((xppPrePostArgs));
                        object salesTableArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_salesTable"));
                        Common salesTableCommon = salesTableArg as Common;
                        if((salesTableCommon != null) && (salesTableCommon.GetType() != typeof(Common)))
                        {
                            _salesTable = (SalesTable)salesTableCommon.GetMapTable();
                        }
                        else
                        {
                            _salesTable = new SalesTable();
                            _salesTable.SetNullCursor();
                        }
                    }
                }

                DLWHMTelemetrySalesInvoiceProject bralerixHMTelemetrySalesInvoiceProject = new DLWHMTelemetrySalesInvoiceProject(_salesTable);

                if((constructPostHandler != null))
                {
                    xppPrePostArgs.setArg("_salesTable", _salesTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(bralerixHMTelemetrySalesInvoiceProject);
                    constructPostHandler((xppPrePostArgs));
                    bralerixHMTelemetrySalesInvoiceProject = (DLWHMTelemetrySalesInvoiceProject)(xppPrePostArgs.getReturnValue());
                }

                result = bralerixHMTelemetrySalesInvoiceProject;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::construct", 8u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesInvoiceProject.construct", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static DLWHMTelemetryType metricType()
        {
            if((DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.metricTypeList.Count <= 0))
            {
                return metricTypeCore();
            }
            try
            {
                if((MetricTypeCoCStack == null))
                {
                    MetricTypeCoCStack = new global::System.Collections.Generic.Stack<int>();
                }
                MetricTypeCoCStack.Push(0);
                return DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.CoC_metricType(null);
            }
            finally
            {
                MetricTypeCoCStack.Pop();
                if((MetricTypeCoCStack.Count <= 0))
                {
                    MetricTypeCoCStack = null;
                }
            }
        }

        public static DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = default(bool);
            DLWHMTelemetryType result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::metricType", 13u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesInvoiceProject.metricType", 1, "ixsalio");
                DLWHMTelemetryType dlwhmTelemetryType = ExtensibleEnumValues.DLWHMTelemetryType_Values.Project;

                result = dlwhmTelemetryType;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::metricType", 13u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesInvoiceProject.metricType", 1, "ixsalio");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In()] SalesTable _salesTable)
        {
            bool publisherScopeEntered = default(bool);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::new", 23u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesInvoiceProject.new", 1, "ixsalio");
                @new();
                salesTable = _salesTable;
                addBaseProperty(DLWHMConstants.SalesId, salesTable.SalesId);
                addBaseProperty(DLWHMConstants.CustAccount, salesTable.CustAccount);
                addBaseProperty(DLWHMConstants.SalesStatus, PredefinedFunctions.strfmt("%1", salesTable.SalesStatus));
                addBaseProperty(DLWHMConstants.DeliveryDate, DateTimeUtil.toStr(CastHelper.DateToUtcdatetime(salesTable.DeliveryDate)));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::new", 23u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesInvoiceProject.new", 1, "ixsalio");
                }
            }
        }

        protected DLWHMTelemetrySalesInvoiceProject(SalesTable _salesTable)
        {
            __InitFields();
            if((__shouldCallNew(typeof(DLWHMTelemetrySalesInvoiceProject))))
            {
                @new(_salesTable);
            }
            return;
        }

        [DebuggerHidden()]
        protected override bool shouldLogEvent()
        {
            if((DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.shouldLogEventList.Count <= 0))
            {
                return shouldLogEventCore();
            }
            global::System.Collections.Generic.Stack<int> localsForCoC_shouldLogEvent_entry = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                localsForCoC_shouldLogEvent_entry = LocalsForCoC("shouldLogEvent");
                localsForCoC_shouldLogEvent_entry.Push(0);
                return DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.CoC_shouldLogEvent(this);
            }
            finally
            {
                localsForCoC_shouldLogEvent_entry.Pop();
                if((localsForCoC_shouldLogEvent_entry.Count <= 0))
                {
                    ClearLocalsForCoC("shouldLogEvent");
                }
            }
        }

        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = default(bool);
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::shouldLogEvent", 33u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesInvoiceProject.shouldLogEvent", 1, "ixsalio");
                if((!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(error) && (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)))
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::shouldLogEvent", 33u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesInvoiceProject.shouldLogEvent", 1, "ixsalio");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        protected override void populateProperties()
        {
            if((DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.populatePropertiesList.Count <= 0))
            {
                populatePropertiesCore();
                return;
            }
            global::System.Collections.Generic.Stack<int> localsForCoC_populateProperties_entry = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                localsForCoC_populateProperties_entry = LocalsForCoC("populateProperties");
                localsForCoC_populateProperties_entry.Push(0);
                DLWHMTelemetrySalesInvoiceProject.DLWHMTelemetrySalesInvoiceProjectCoCHelper.CoC_populateProperties(this);
            }
            finally
            {
                localsForCoC_populateProperties_entry.Pop();
                if((localsForCoC_populateProperties_entry.Count <= 0))
                {
                    ClearLocalsForCoC("populateProperties");
                }
            }
        }

        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = default(bool);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::populateProperties", 39u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetrySalesInvoiceProject.populateProperties", 1, "ixsalio");
                setElapsedMilliseconds();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetrySalesInvoiceProject.xpp", "Dynamics.AX.Application.DLWHMTelemetrySalesInvoiceProject::populateProperties", 39u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetrySalesInvoiceProject.populateProperties", 1, "ixsalio");
                }
            }
            return;
        }

        private global::System.Collections.Generic.Stack<int> LocalsForCoC(string method)
        {
            if((this.CocStateByMethodName_ == null))
            {
                this.CocStateByMethodName_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> result;
            if((!this.CocStateByMethodName_.TryGetValue(method, out result)))
            {
                result = new global::System.Collections.Generic.Stack<int>();
                this.CocStateByMethodName_.Add(method, result);
            }
            return result;
        }

        private void ClearLocalsForCoC(string method)
        {
            this.CocStateByMethodName_.Remove(method);
        }

        public static global::System.Collections.Generic.Stack<int> ConstructCoCStack
        {
            get
            {
                return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetrySalesInvoiceProject).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetrySalesInvoiceProject).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static global::System.Collections.Generic.Stack<int> MetricTypeCoCStack
        {
            get
            {
                return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetrySalesInvoiceProject).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetrySalesInvoiceProject).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetrySalesInvoiceProject), this)));
            }
        }

        public class DLWHMTelemetrySalesInvoiceProjectCoCHelper
        {
            public static global::System.Collections.Generic.List<CoC_construct_Type> constructList = new global::System.Collections.Generic.List<CoC_construct_Type>(4);

            public static global::System.Collections.Generic.List<CoC_metricType_Type> metricTypeList = new global::System.Collections.Generic.List<CoC_metricType_Type>(4);

            public static global::System.Collections.Generic.List<CoC_shouldLogEvent_Type> shouldLogEventList = new global::System.Collections.Generic.List<CoC_shouldLogEvent_Type>(4);

            public static global::System.Collections.Generic.List<global::System.Type> shouldLogEventTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<CoC_populateProperties_Type> populatePropertiesList = new global::System.Collections.Generic.List<CoC_populateProperties_Type>(4);

            public static global::System.Collections.Generic.List<global::System.Type> populatePropertiesTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            [DebuggerHidden()]
            public static DLWHMTelemetrySalesInvoiceProject CoC_construct(DLWHMTelemetrySalesInvoiceProject instance, SalesTable param0)
            {
                global::System.Collections.Generic.Stack<int> localsForCoC = DLWHMTelemetrySalesInvoiceProject.ConstructCoCStack;
                if(((localsForCoC != null) && (constructList != null)))
                {
                    if((localsForCoC.Count > 0))
                    {
                        int instancesIndex = localsForCoC.Peek();
                        if((instancesIndex < constructList.Count))
                        {
                            CoC_construct_Type methodDelegate = constructList[instancesIndex];
                            localsForCoC.Pop();
                            localsForCoC.Push((instancesIndex + 1));
                            return methodDelegate(param0);
                        }
                    }
                }
                return DLWHMTelemetrySalesInvoiceProject.constructCore(param0);
            }

            [DebuggerHidden()]
            public static DLWHMTelemetryType CoC_metricType(DLWHMTelemetrySalesInvoiceProject instance)
            {
                global::System.Collections.Generic.Stack<int> localsForCoC = DLWHMTelemetrySalesInvoiceProject.MetricTypeCoCStack;
                if(((localsForCoC != null) && (metricTypeList != null)))
                {
                    if((localsForCoC.Count > 0))
                    {
                        int instancesIndex = localsForCoC.Peek();
                        if((instancesIndex < metricTypeList.Count))
                        {
                            CoC_metricType_Type methodDelegate = metricTypeList[instancesIndex];
                            localsForCoC.Pop();
                            localsForCoC.Push((instancesIndex + 1));
                            return methodDelegate();
                        }
                    }
                }
                return DLWHMTelemetrySalesInvoiceProject.metricTypeCore();
            }

            [DebuggerHidden()]
            public static bool CoC_shouldLogEvent(DLWHMTelemetrySalesInvoiceProject instance)
            {
                global::System.Collections.Generic.Stack<int> stackForCoC = instance.LocalsForCoC("shouldLogEvent");
                if(((stackForCoC != null) && (shouldLogEventList != null)))
                {
                    if((stackForCoC.Count > 0))
                    {
                        int nextInvocation = stackForCoC.Peek();
                        if((nextInvocation < shouldLogEventList.Count))
                        {
                            while((nextInvocation < shouldLogEventTypeList.Count))
                            {
                                bool typeApplicable = ((instance.GetType().Equals(shouldLogEventTypeList[nextInvocation])) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[nextInvocation]));
                                if(typeApplicable)
                                {
                                    break;
                                }
                                ++ nextInvocation;
                            }
                            if((nextInvocation >= shouldLogEventList.Count))
                            {
                                stackForCoC.Pop();
                                stackForCoC.Push(nextInvocation);
                            }
                            else
                            {
                                CoC_shouldLogEvent_Type methodDelegate = shouldLogEventList[nextInvocation];
                                stackForCoC.Pop();
                                stackForCoC.Push((nextInvocation + 1));
                                return methodDelegate(instance);
                            }
                        }
                    }
                }
                return instance.shouldLogEventCore();
            }

            [DebuggerHidden()]
            public static void CoC_populateProperties(DLWHMTelemetrySalesInvoiceProject instance)
            {
                global::System.Collections.Generic.Stack<int> stackForCoC = instance.LocalsForCoC("populateProperties");
                if(((stackForCoC != null) && (populatePropertiesList != null)))
                {
                    if((stackForCoC.Count > 0))
                    {
                        int nextInvocation = stackForCoC.Peek();
                        if((nextInvocation < populatePropertiesList.Count))
                        {
                            while((nextInvocation < populatePropertiesTypeList.Count))
                            {
                                bool typeApplicable = ((instance.GetType().Equals(populatePropertiesTypeList[nextInvocation])) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[nextInvocation]));
                                if(typeApplicable)
                                {
                                    break;
                                }
                                ++ nextInvocation;
                            }
                            if((nextInvocation >= populatePropertiesList.Count))
                            {
                                stackForCoC.Pop();
                                stackForCoC.Push(nextInvocation);
                            }
                            else
                            {
                                CoC_populateProperties_Type methodDelegate = populatePropertiesList[nextInvocation];
                                stackForCoC.Pop();
                                stackForCoC.Push((nextInvocation + 1));
                                methodDelegate(instance);
                                return;
                            }
                        }
                    }
                }
                instance.populatePropertiesCore();
            }
        }

        public delegate DLWHMTelemetrySalesInvoiceProject CoC_construct_Type(SalesTable param0);

        public delegate DLWHMTelemetryType CoC_metricType_Type();

        public delegate void CoC_populateProperties_Type(DLWHMTelemetrySalesInvoiceProject instance);

        public delegate bool CoC_shouldLogEvent_Type(DLWHMTelemetrySalesInvoiceProject instance);
    }
}
