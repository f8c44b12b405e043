namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public sealed class DLWHMTelemetryPurchPackingSlip : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryPurchPackingSlipId = 0;

        public PurchTable purchTable;

        public class DLWHMTelemetryPurchPackingSlipCoCHelper
        {
            static public System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.construct_Delegate> constructList = new System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.construct_Delegate>(4);
            static public System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.metricType_Delegate> metricTypeList = new System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.metricType_Delegate>(4);
            static public System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.shouldLogEvent_Delegate> shouldLogEventList = new System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.shouldLogEvent_Delegate>(4);
            static public System.Collections.Generic.List<System.Type> shouldLogEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.populateProperties_Delegate> populatePropertiesList = new System.Collections.Generic.List<DLWHMTelemetryPurchPackingSlip.populateProperties_Delegate>(4);
            static public System.Collections.Generic.List<System.Type> populatePropertiesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            static public DLWHMTelemetryPurchPackingSlip construct(DLWHMTelemetryPurchPackingSlip instance, PurchTable arg0)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMTelemetryPurchPackingSlip.construct_Stack;
                if (handlerIndices != null && constructList != null && handlerIndices.Count != 0)
                {
                    int stackTop = 0;
                    if ((stackTop = handlerIndices.Peek()) < constructList.Count)
                    {
                        DLWHMTelemetryPurchPackingSlip.construct_Delegate func = constructList[stackTop];
                        handlerIndices.Pop();
                        handlerIndices.Push(stackTop + 1);
                        return func(arg0);
                    }
                }
                return DLWHMTelemetryPurchPackingSlip.constructImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            static public DLWHMTelemetryType metricType(DLWHMTelemetryPurchPackingSlip instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMTelemetryPurchPackingSlip.metricType_Stack;
                if (handlerIndices != null && metricTypeList != null && handlerIndices.Count != 0)
                {
                    int stackTop = 0;
                    if ((stackTop = handlerIndices.Peek()) < metricTypeList.Count)
                    {
                        DLWHMTelemetryPurchPackingSlip.metricType_Delegate func = metricTypeList[stackTop];
                        handlerIndices.Pop();
                        handlerIndices.Push(stackTop + 1);
                        return func();
                    }
                }
                return DLWHMTelemetryPurchPackingSlip.metricTypeImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            static public bool shouldLogEvent(DLWHMTelemetryPurchPackingSlip instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = instance.getNamedStack("shouldLogEvent");
                if (handlerIndices != null && shouldLogEventList != null && handlerIndices.Count != 0)
                {
                    int stackTop = 0;
                    if ((stackTop = handlerIndices.Peek()) < shouldLogEventList.Count)
                    {
                        while (stackTop < shouldLogEventTypeList.Count && !(instance.GetType().Equals(shouldLogEventTypeList[stackTop]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[stackTop]))) stackTop++;
                        if (stackTop < shouldLogEventList.Count)
                        {
                            DLWHMTelemetryPurchPackingSlip.shouldLogEvent_Delegate func = shouldLogEventList[stackTop];
                            handlerIndices.Pop();
                            handlerIndices.Push(stackTop + 1);
                            return func(instance);
                        }
                        handlerIndices.Pop();
                        handlerIndices.Push(stackTop);
                    }
                }
                return instance.shouldLogEventImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            static public void populateProperties(DLWHMTelemetryPurchPackingSlip instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = instance.getNamedStack("populateProperties");
                if (handlerIndices != null && populatePropertiesList != null && handlerIndices.Count != 0)
                {
                    int stackTop = 0;
                    if ((stackTop = handlerIndices.Peek()) < populatePropertiesList.Count)
                    {
                        while (stackTop < populatePropertiesTypeList.Count && !(instance.GetType().Equals(populatePropertiesTypeList[stackTop]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[stackTop]))) stackTop++;
                        if (stackTop < populatePropertiesList.Count)
                        {
                            DLWHMTelemetryPurchPackingSlip.populateProperties_Delegate func = populatePropertiesList[stackTop];
                            handlerIndices.Pop();
                            handlerIndices.Push(stackTop + 1);
                            func(instance);
                            return;
                        }
                        handlerIndices.Pop();
                        handlerIndices.Push(stackTop);
                    }
                }
                instance.populatePropertiesImpl();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        protected DLWHMTelemetryPurchPackingSlip()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchPackingSlip))) { @new(); }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMTelemetryPurchPackingSlip()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetryPurchPackingSlip");
                DLWHMTelemetryPurchPackingSlip.__k_DLWHMTelemetryPurchPackingSlipId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMTelemetryPurchPackingSlip");
                return;
            }
            catch (System.Exception __ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }

        void __InitFields()
        {
            this.purchTable = new Dynamics.AX.Application.PurchTable();
        }

        public override int handle()
        {
            return DLWHMTelemetryPurchPackingSlip.__k_DLWHMTelemetryPurchPackingSlipId;
        }

        public delegate Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip construct_Delegate([In] Dynamics.AX.Application.PurchTable _purchTable);

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __subClassType)
        {
            return __subClassType == typeof(DLWHMTelemetryPurchPackingSlip);
        }

        [System.Diagnostics.DebuggerHidden]
        static public Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip construct([In] Dynamics.AX.Application.PurchTable _purchTable)
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DLWHMTelemetryPurchPackingSlip.construct_Stack == null)
                    {
                        DLWHMTelemetryPurchPackingSlip.construct_Stack = new System.Collections.Generic.Stack<int>();
                    }

                    DLWHMTelemetryPurchPackingSlip.construct_Stack.Push(0);

                    return Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.construct(null, _purchTable);
                }
                finally
                {
                    DLWHMTelemetryPurchPackingSlip.construct_Stack.Pop();

                    if (DLWHMTelemetryPurchPackingSlip.construct_Stack.Count <= 0)
                    {
                        DLWHMTelemetryPurchPackingSlip.construct_Stack = null;
                    }
                }
            }

            return constructImpl(_purchTable);
        }

        static public Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip constructImpl([In] Dynamics.AX.Application.PurchTable _purchTable)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool wasPublisherEntered = false;
            DLWHMTelemetryPurchPackingSlip retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::construct", 8);
                wasPublisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchPackingSlip.construct", 1, "ixsalio");
                if (construct_WPreEvent != null || construct_WPostEvent != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (construct_WPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_purchTable", _purchTable);
                        construct_WPreEvent(xppPrePostArgs);
                        object preEventArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_purchTable"));
                        Microsoft.Dynamics.Ax.Xpp.Common preEventCommon = preEventArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (preEventCommon != null && preEventCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _purchTable = (Dynamics.AX.Application.PurchTable)preEventCommon.GetMapTable();
                        }
                        else
                        {
                            _purchTable = new Dynamics.AX.Application.PurchTable();
                            _purchTable.SetNullCursor();
                        }
                    }
                }
                retVal = new Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip(_purchTable);
                if (construct_WPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_purchTable", _purchTable);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    construct_WPostEvent(xppPrePostArgs);
                    retVal = (Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::construct", 8);
                if (wasPublisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchPackingSlip.construct", 1, "ixsalio");
                }
            }

            return retVal;
        }

        public delegate Dynamics.AX.Application.DLWHMTelemetryType metricType_Delegate();

        [System.Diagnostics.DebuggerHidden]
        static public Dynamics.AX.Application.DLWHMTelemetryType metricType()
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.metricTypeList.Count > 0)
            {
                try
                {
                    if (DLWHMTelemetryPurchPackingSlip.metricType_Stack == null)
                    {
                        DLWHMTelemetryPurchPackingSlip.metricType_Stack = new System.Collections.Generic.Stack<int>();
                    }

                    DLWHMTelemetryPurchPackingSlip.metricType_Stack.Push(0);

                    return Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.metricType(null);
                }
                finally
                {
                    DLWHMTelemetryPurchPackingSlip.metricType_Stack.Pop();

                    if (DLWHMTelemetryPurchPackingSlip.metricType_Stack.Count <= 0)
                    {
                        DLWHMTelemetryPurchPackingSlip.metricType_Stack = null;
                    }
                }
            }

            return metricTypeImpl();
        }

        static public Dynamics.AX.Application.DLWHMTelemetryType metricTypeImpl()
        {
            bool wasPublisherEntered = false;
            Dynamics.AX.Application.DLWHMTelemetryType retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::metricType", 13);
                wasPublisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchPackingSlip.metricType", 1, "ixsalio");
                retVal = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.Purchase;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::metricType", 13);
                if (wasPublisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchPackingSlip.metricType", 1, "ixsalio");
                }
            }

            return retVal;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new([In] Dynamics.AX.Application.PurchTable _purchTable)
        {
            bool wasPublisherEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::new", 20);
                wasPublisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchPackingSlip.new", 1, "ixsalio");
                this.@new();
                this.purchTable = _purchTable;
                this.addBaseProperty(DLWHMConstants.PurchId, this.purchTable.PurchId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::new", 20);
                if (wasPublisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchPackingSlip.new", 1, "ixsalio");
                }
            }
        }

        protected DLWHMTelemetryPurchPackingSlip(Dynamics.AX.Application.PurchTable _purchTable)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchPackingSlip))) { @new(_purchTable); }
        }

        public delegate bool shouldLogEvent_Delegate(Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip _instance);

        [System.Diagnostics.DebuggerHidden]
        override protected bool shouldLogEvent()
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.shouldLogEventList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerIndices = this.getNamedStack("shouldLogEvent");

                try
                {
                    handlerIndices.Push(0);

                    return Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.shouldLogEvent(this);
                }
                finally
                {
                    handlerIndices.Pop();

                    if (handlerIndices.Count <= 0)
                    {
                        this.deleteClassInstanceStack("shouldLogEvent");
                    }
                }
            }

            return this.shouldLogEventImpl();
        }

        protected bool shouldLogEventImpl()
        {
            bool wasPublisherEntered = false;
            bool retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::shouldLogEvent", 30);
                wasPublisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchPackingSlip.shouldLogEvent", 1, "ixsalio");
                if (this.telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
                {
                    retVal = false;
                }
                else
                {
                    retVal = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::shouldLogEvent", 30);
                if (wasPublisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchPackingSlip.shouldLogEvent", 1, "ixsalio");
                }
            }

            return retVal;
        }

        public delegate void populateProperties_Delegate(Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip _instance);

        [System.Diagnostics.DebuggerHidden]
        override protected void populateProperties()
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.populatePropertiesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerIndices = this.getNamedStack("populateProperties");

                try
                {
                    handlerIndices.Push(0);

                    Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip.DLWHMTelemetryPurchPackingSlipCoCHelper.populateProperties(this);

                    return;
                }
                finally
                {
                    handlerIndices.Pop();

                    if (handlerIndices.Count <= 0)
                    {
                        this.deleteClassInstanceStack("populateProperties");
                    }
                }
            }

            this.populatePropertiesImpl();
        }

        protected void populatePropertiesImpl()
        {
            bool wasPublisherEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::populateProperties", 36);
                wasPublisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchPackingSlip.populateProperties", 1, "ixsalio");
                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryPurchPackingSlip.xpp", @"Dynamics.AX.Application.DLWHMTelemetryPurchPackingSlip::populateProperties", 36);
                if (wasPublisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchPackingSlip.populateProperties", 1, "ixsalio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> instanceMethodCallStack;

        private System.Collections.Generic.Stack<int> getNamedStack(string key)
        {
            if (instanceMethodCallStack == null)
            {
                instanceMethodCallStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> namedStack;
            if (instanceMethodCallStack.TryGetValue(key, out namedStack))
            {
                return namedStack;
            }
            namedStack = new System.Collections.Generic.Stack<int>();
            instanceMethodCallStack.Add(key, namedStack);
            return namedStack;
        }

        private void deleteClassInstanceStack(string key)
        {
            instanceMethodCallStack.Remove(key);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> construct_Stack
        {
            get { return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPurchPackingSlip).TypeHandle.Value, 1)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPurchPackingSlip).TypeHandle.Value, 1), value); }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate construct_WPreEvent = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate construct_WPostEvent = null;

        [SpecialName]
        public static System.Collections.Generic.Stack<int> metricType_Stack
        {
            get { return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPurchPackingSlip).TypeHandle.Value, 2)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryPurchPackingSlip).TypeHandle.Value, 2), value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryPurchPackingSlip), this);
            }
        }
    }
}
