using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;  
using Microsoft.ApplicationInsights.DataContracts;
using Dynamics.AX.Application.Attributes;  
using Dynamics.AX.Application;   

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Telemetry for release of a production order.
    /// </summary>
    public sealed class DLWHMTelemetryProdUpdRelease : DLWHMTelemetryBase
    {
        private const string XppSourceFile = @"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdRelease.xpp";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_DLWHMTelemetryProdUpdReleaseId;
        private Dynamics.AX.Application.ProdTable prodTable;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> steppingStacks;

        public delegate DLWHMTelemetryProdUpdRelease constructDelegate(Dynamics.AX.Application.ProdTable p0);
        public delegate Dynamics.AX.Application.DLWHMTelemetryType metricTypeDelegate();
        public delegate Boolean shouldLogEventDelegate(DLWHMTelemetryProdUpdRelease p0);
        public delegate void populatePropertiesDelegate(DLWHMTelemetryProdUpdRelease p0);

        [DebuggerHidden]
        protected DLWHMTelemetryProdUpdRelease()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdRelease)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryProdUpdRelease()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetryProdUpdRelease");
                __k_DLWHMTelemetryProdUpdReleaseId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMTelemetryProdUpdRelease");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes an instance of the <c>DLWHMTelemetryProdUpdRelease</c> class.
        /// </summary>
        /// <param name="_prodTable">The current production order record</param>
        protected DLWHMTelemetryProdUpdRelease(Dynamics.AX.Application.ProdTable _prodTable)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdRelease)))
            {
                @new(_prodTable);
            }
        }

        private void __InitFields()
        {
            prodTable = new Dynamics.AX.Application.ProdTable();
        }

        public override int handle()
        {
            return __k_DLWHMTelemetryProdUpdReleaseId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DLWHMTelemetryProdUpdRelease);
        }

        /// <summary>
        /// Creates a new instance of the <c>DLWHMTelemetryProdUpdRelease</c> class.
        /// </summary>
        /// <param name="_prodTable">The current production order record</param>
        /// <returns>An initialized instance of <c>DLWHMTelemetryProdUpdRelease</c></returns>
        [DebuggerHidden]
        public static DLWHMTelemetryProdUpdRelease construct(Dynamics.AX.Application.ProdTable _prodTable)
        {
            if (DLWHMTelemetryProdUpdReleaseCoCHelper.constructList.Count <= 0)
            {
                return constructCore(_prodTable);
            }
            try
            {
                if (getConstructSteppingStack() == null)
                {
                    setConstructSteppingStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructSteppingStack().Push(0);
                return DLWHMTelemetryProdUpdReleaseCoCHelper.nextConstruct(null, _prodTable);
            }
            finally
            {
                getConstructSteppingStack().Pop();
                if (getConstructSteppingStack().Count <= 0)
                {
                    setConstructSteppingStack(null);
                }
            }
        }

        public static DLWHMTelemetryProdUpdRelease constructCore(Dynamics.AX.Application.ProdTable _prodTable)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            DLWHMTelemetryProdUpdRelease telemetry;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::construct", 9u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdRelease.construct", 1, "ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_prodTable", _prodTable);
                        constructPreHandler(xppPrePostArgs);
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_prodTable"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _prodTable = (Dynamics.AX.Application.ProdTable)argRecord.GetMapTable();
                        }
                        else
                        {
                            _prodTable = new Dynamics.AX.Application.ProdTable();
                            _prodTable.SetNullCursor();
                        }
                    }
                }
                telemetry = new DLWHMTelemetryProdUpdRelease(_prodTable);
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setArg("_prodTable", _prodTable);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(telemetry);
                    constructPostHandler(xppPrePostArgs);
                    telemetry = (DLWHMTelemetryProdUpdRelease)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::construct", 9u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdRelease.construct", 1, "ixsalio");
                }
            }
            return telemetry;
        }

        /// <summary>
        /// Gets the metric type of the <c>DLWHMTelemetryProdUpdRelease</c> class.
        /// </summary>
        /// <returns>The metric type of the current tracing tool</returns>
        [DebuggerHidden]
        public static Dynamics.AX.Application.DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryProdUpdReleaseCoCHelper.metricTypeList.Count <= 0)
            {
                return metricTypeCore();
            }
            try
            {
                if (getMetricTypeSteppingStack() == null)
                {
                    setMetricTypeSteppingStack(new System.Collections.Generic.Stack<int>());
                }
                getMetricTypeSteppingStack().Push(0);
                return DLWHMTelemetryProdUpdReleaseCoCHelper.nextMetricType(null);
            }
            finally
            {
                getMetricTypeSteppingStack().Pop();
                if (getMetricTypeSteppingStack().Count <= 0)
                {
                    setMetricTypeSteppingStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DLWHMTelemetryType telemetryType;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::metricType", 14u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdRelease.metricType", 1, "ixsalio");
                telemetryType = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::metricType", 14u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdRelease.metricType", 1, "ixsalio");
                }
            }
            return telemetryType;
        }

        /// <summary>
        /// Initializes an instance of the <c>DLWHMTelemetryProdUpdRelease</c> class.
        /// </summary>
        /// <param name="_prodTable">The current production order record</param>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new(Dynamics.AX.Application.ProdTable _prodTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::new", 21u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdRelease.new", 1, "ixsalio");
                @new();
                prodTable = _prodTable;
                addBaseProperty(DLWHMConstants.ProdId, prodTable.ProdId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::new", 21u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdRelease.new", 1, "ixsalio");
                }
            }
        }

        /// <summary>
        /// Gets a value indicating if the message should log to the event stream.
        /// </summary>
        /// <returns>A boolean value where true indicates that messages should be sent to the event stream.</returns>
        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryProdUpdReleaseCoCHelper.shouldLogEventList.Count <= 0)
            {
                return shouldLogEventCore();
            }
            System.Collections.Generic.Stack<int> steppingCoCInfo = null;
            try
            {
                steppingCoCInfo = getSteppingStack("shouldLogEvent");
                steppingCoCInfo.Push(0);
                return DLWHMTelemetryProdUpdReleaseCoCHelper.nextShouldLogEvent(this);
            }
            finally
            {
                steppingCoCInfo.Pop();
                if (steppingCoCInfo.Count <= 0)
                {
                    removeSteppingStack("shouldLogEvent");
                }
            }
        }

        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = false;
            bool shouldLog;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::shouldLogEvent", 31u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdRelease.shouldLogEvent", 1, "ixsalio");
                if (telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Warning)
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::shouldLogEvent", 31u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdRelease.shouldLogEvent", 1, "ixsalio");
                }
            }
            return shouldLog;
        }

        /// <summary>
        /// Adds properties captured for Production release telemetry.
        /// </summary>
        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryProdUpdReleaseCoCHelper.populatePropertiesList.Count <= 0)
            {
                populatePropertiesCore();
                return;
            }
            System.Collections.Generic.Stack<int> steppingCoCInfo = null;
            try
            {
                steppingCoCInfo = getSteppingStack("populateProperties");
                steppingCoCInfo.Push(0);
                DLWHMTelemetryProdUpdReleaseCoCHelper.nextPopulateProperties(this);
            }
            finally
            {
                steppingCoCInfo.Pop();
                if (steppingCoCInfo.Count <= 0)
                {
                    removeSteppingStack("populateProperties");
                }
            }
        }

        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::populateProperties", 37u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdRelease.populateProperties", 1, "ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, @"Dynamics.AX.Application.DLWHMTelemetryProdUpdRelease::populateProperties", 37u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdRelease.populateProperties", 1, "ixsalio");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getSteppingStack(string methodName)
        {
            if (steppingStacks == null)
            {
                steppingStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (steppingStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            steppingStacks.Add(methodName, stack);
            return stack;
        }

        private void removeSteppingStack(string methodName)
        {
            steppingStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructSteppingStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdRelease).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructSteppingStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdRelease).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMetricTypeSteppingStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdRelease).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMetricTypeSteppingStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryProdUpdRelease).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryProdUpdRelease), this);
            }
        }

        public class DLWHMTelemetryProdUpdReleaseCoCHelper
        {
            public static System.Collections.Generic.List<constructDelegate>  constructList = new System.Collections.Generic.List<constructDelegate>(4);
            public static System.Collections.Generic.List<metricTypeDelegate>  metricTypeList = new System.Collections.Generic.List<metricTypeDelegate>(4);
            public static System.Collections.Generic.List<shouldLogEventDelegate>  shouldLogEventList = new System.Collections.Generic.List<shouldLogEventDelegate>(4);
            public static System.Collections.Generic.List<Type> shouldLogEventTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<populatePropertiesDelegate>  populatePropertiesList = new System.Collections.Generic.List<populatePropertiesDelegate>(4);
            public static System.Collections.Generic.List<Type> populatePropertiesTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetryProdUpdRelease nextConstruct(DLWHMTelemetryProdUpdRelease instance, Dynamics.AX.Application.ProdTable arg0)
            {
                System.Collections.Generic.Stack<int> steppingCoCInfo1 = DLWHMTelemetryProdUpdRelease.getConstructSteppingStack();
                if (steppingCoCInfo1 != null && constructList != null && steppingCoCInfo1.Count != 0)
                {
                    int steppingIndex;
                    if ((steppingIndex = steppingCoCInfo1.Peek()) < constructList.Count)
                    {
                        constructDelegate d = constructList[steppingIndex];
                        steppingCoCInfo1.Pop();
                        steppingCoCInfo1.Push(steppingIndex + 1);
                        return d(arg0);
                    }
                }
                return DLWHMTelemetryProdUpdRelease.constructCore(arg0);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.DLWHMTelemetryType nextMetricType(DLWHMTelemetryProdUpdRelease instance)
            {
                System.Collections.Generic.Stack<int> steppingCoCInfo1 = DLWHMTelemetryProdUpdRelease.getMetricTypeSteppingStack();
                if (steppingCoCInfo1 != null && metricTypeList != null && steppingCoCInfo1.Count != 0)
                {
                    int steppingIndex;
                    if ((steppingIndex = steppingCoCInfo1.Peek()) < metricTypeList.Count)
                    {
                        metricTypeDelegate d = metricTypeList[steppingIndex];
                        steppingCoCInfo1.Pop();
                        steppingCoCInfo1.Push(steppingIndex + 1);
                        return d();
                    }
                }
                return DLWHMTelemetryProdUpdRelease.metricTypeCore();
            }

            [DebuggerHidden]
            public static Boolean nextShouldLogEvent(DLWHMTelemetryProdUpdRelease instance)
            {
                System.Collections.Generic.Stack<int> steppingCoCInfo = instance.getSteppingStack("shouldLogEvent");
                if (steppingCoCInfo != null && shouldLogEventList != null && steppingCoCInfo.Count != 0)
                {
                    int steppingIndex;
                    if ((steppingIndex = steppingCoCInfo.Peek()) < shouldLogEventList.Count)
                    {
                        while (steppingIndex < shouldLogEventTypeList.Count)
                        {
                            Boolean nextSquenceItem = instance.GetType().Equals(shouldLogEventTypeList[steppingIndex]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[steppingIndex]);
                            if (nextSquenceItem)
                            {
                                break;
                            }
                            steppingIndex++;
                        }
                        if (steppingIndex < shouldLogEventList.Count)
                        {
                            shouldLogEventDelegate d = shouldLogEventList[steppingIndex];
                            steppingCoCInfo.Pop();
                            steppingCoCInfo.Push(steppingIndex + 1);
                            return d(instance);
                        }
                        steppingCoCInfo.Pop();
                        steppingCoCInfo.Push(steppingIndex);
                    }
                }
                return instance.shouldLogEventCore();
            }

            [DebuggerHidden]
            public static void nextPopulateProperties(DLWHMTelemetryProdUpdRelease instance)
            {
                System.Collections.Generic.Stack<int> steppingCoCInfo = instance.getSteppingStack("populateProperties");
                if (steppingCoCInfo != null && populatePropertiesList != null && steppingCoCInfo.Count != 0)
                {
                    int steppingIndex;
                    if ((steppingIndex = steppingCoCInfo.Peek()) < populatePropertiesList.Count)
                    {
                        while (steppingIndex < populatePropertiesTypeList.Count)
                        {
                            Boolean nextSquenceItem = instance.GetType().Equals(populatePropertiesTypeList[steppingIndex]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[steppingIndex]);
                            if (nextSquenceItem)
                            {
                                break;
                            }
                            steppingIndex++;
                        }
                        if (steppingIndex < populatePropertiesList.Count)
                        {
                            populatePropertiesDelegate d = populatePropertiesList[steppingIndex];
                            steppingCoCInfo.Pop();
                            steppingCoCInfo.Push(steppingIndex + 1);
                            d(instance);
                            return;
                        }
                        steppingCoCInfo.Pop();
                        steppingCoCInfo.Push(steppingIndex);
                    }
                }
                instance.populatePropertiesCore();
            }
        }
    }
}
