namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed class DLWHMTelemetryPurchRFQAccept : DLWHMTelemetryBase
    {
        public PurchRFQTable purchRFQTable;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryPurchRFQAcceptId;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected DLWHMTelemetryPurchRFQAccept()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchRFQAccept)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMTelemetryPurchRFQAccept()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DLWHMTelemetryPurchRFQAccept");
                __k_DLWHMTelemetryPurchRFQAcceptId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DLWHMTelemetryPurchRFQAccept");
            }
            catch (System.Exception e) 
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.purchRFQTable = new Dynamics.AX.Application.PurchRFQTable();
        }
        
        public override int handle()
        {
            return __k_DLWHMTelemetryPurchRFQAcceptId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept);
        }
        
        public class DLWHMTelemetryPurchRFQAcceptCoCHelper
        {
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            
            public static System.Collections.Generic.List<MetricTypeDelegate> metricTypeList = new System.Collections.Generic.List<MetricTypeDelegate>(4);
            
            public static System.Collections.Generic.List<ShouldLogEventDelegate> shouldLogEventList = new System.Collections.Generic.List<ShouldLogEventDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> shouldLogEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<PopulatePropertiesDelegate> populatePropertiesList = new System.Collections.Generic.List<PopulatePropertiesDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populatePropertiesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept nextConstruct(Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept instance, Dynamics.AX.Application.PurchRFQTable arg0)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMTelemetryPurchRFQAccept.getConstructStack();
                if (handlerIndices != null)
                {
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.constructList != null)
                    {
                        if (handlerIndices.Count != 0)
                        {
                            int i;
                            if ((i = handlerIndices.Peek()) < Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.constructList.Count)
                            {
                                Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.ConstructDelegate next = Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.constructList[i];
                                handlerIndices.Pop();
                                handlerIndices.Push(i + 1);
                                return next(arg0);
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.constructImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.DLWHMTelemetryType nextMetricType(Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMTelemetryPurchRFQAccept.getMetricTypeStack();
                if (handlerIndices != null)
                {
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.metricTypeList != null)
                    {
                        if (handlerIndices.Count != 0)
                        {
                            int i;
                            if ((i = handlerIndices.Peek()) < Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.metricTypeList.Count)
                            {
                                Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.MetricTypeDelegate next = Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.metricTypeList[i];
                                handlerIndices.Pop();
                                handlerIndices.Push(i + 1);
                                return next();
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.metricTypeImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Boolean nextShouldLogEvent(Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = instance.getCocStack("shouldLogEvent");
                if (handlerIndices != null)
                {
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.shouldLogEventList != null)
                    {
                        if (handlerIndices.Count != 0)
                        {
                            int i;
                            if ((i = handlerIndices.Peek()) < Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.shouldLogEventList.Count)
                            {
                                while (i < shouldLogEventTypeList.Count)
                                {
                                    System.Boolean isMatch = instance.GetType().Equals(shouldLogEventTypeList[i]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[i]);
                                    if (isMatch)
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.shouldLogEventList.Count)
                                {
                                    Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.ShouldLogEventDelegate next = Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.shouldLogEventList[i];
                                    handlerIndices.Pop();
                                    handlerIndices.Push(i + 1);
                                    return next(instance);
                                }

                                handlerIndices.Pop();
                                handlerIndices.Push(i);
                            }
                        }
                    }
                }

                return instance.shouldLogEventImpl();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextPopulateProperties(Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept instance)
            {
                System.Collections.Generic.Stack<int> handlerIndices = instance.getCocStack("populateProperties");
                if (handlerIndices != null)
                {
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.populatePropertiesList != null)
                    {
                        if (handlerIndices.Count != 0)
                        {
                            int i;
                            if ((i = handlerIndices.Peek()) < Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.populatePropertiesList.Count)
                            {
                                while (i < populatePropertiesTypeList.Count)
                                {
                                    System.Boolean isMatch = instance.GetType().Equals(populatePropertiesTypeList[i]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[i]);
                                    if (isMatch)
                                    {
                                        break;
                                    }

                                    i++;
                                }

                                if (i < Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.populatePropertiesList.Count)
                                {
                                    Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.PopulatePropertiesDelegate next = Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.populatePropertiesList[i];
                                    handlerIndices.Pop();
                                    handlerIndices.Push(i + 1);
                                    next(instance);
                                    return;
                                }

                                handlerIndices.Pop();
                                handlerIndices.Push(i);
                            }
                        }
                    }
                }

                instance.populatePropertiesImpl();
                return;
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static DLWHMTelemetryPurchRFQAccept construct([In] PurchRFQTable _purchRFQTable)
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.constructList.Count <= 0)
            {
                return Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.constructImpl(_purchRFQTable);
            }
            else
            {
                try
                {
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getConstructStack() == null)
                    {
                        Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.setConstructStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getConstructStack().Push(0);
                    return Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.nextConstruct(null, _purchRFQTable);
                }
                finally
                {
                    Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getConstructStack().Pop();
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getConstructStack().Count <= 0)
                    {
                        Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.setConstructStack(null);
                    }
                }
            }
        }

        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        public static Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept constructImpl([In] PurchRFQTable _purchRFQTable)
        {
            XppPrePostArgs xppEHArgs = default;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept __esd_result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::construct", 8U);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQAccept.construct", 1, "ixsalio");

                if(constructPreHandler != null || constructPostHandler != null)
                {
                    xppEHArgs = new XppPrePostArgs(null);

                    if(constructPreHandler != null)
                    {
                        xppEHArgs.addArg("_purchRFQTable", _purchRFQTable);
                        constructPreHandler(xppEHArgs);
                        {
                            object purchRFQTableArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEHArgs.getArg("_purchRFQTable"));
                            if((purchRFQTableArg != null) && (purchRFQTableArg.GetType() != typeof(Common)))
                            {
                                {
                                    Common c = purchRFQTableArg as Common;
                                    if(c != null)
                                    {
                                        _purchRFQTable = ((Dynamics.AX.Application.PurchRFQTable)(c.GetMapTable()));
                                    }
                                    else
                                    {
                                        _purchRFQTable = new Dynamics.AX.Application.PurchRFQTable();
                                        ((Common)(_purchRFQTable)).SetNullCursor();
                                    }
                                }
                            }
                            else
                            {
                                _purchRFQTable = new Dynamics.AX.Application.PurchRFQTable();
                                ((Common)(_purchRFQTable)).SetNullCursor();
                            }
                        }
                    }

                }

                __esd_result = new Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept(_purchRFQTable);
                if(constructPostHandler != null)
                {
                    xppEHArgs.setArg("_purchRFQTable", _purchRFQTable);
                    xppEHArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEHArgs.setReturnValue(__esd_result);
                    constructPostHandler(xppEHArgs);
                    __esd_result = ((Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept)(xppEHArgs.getReturnValue()));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::construct", 8U);

                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQAccept.construct", 1, "ixsalio");
                }
            }

            return __esd_result;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.DLWHMTelemetryType metricType()
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.metricTypeList.Count <= 0)
            {
                return Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.metricTypeImpl();
            }
            else
            {
                try
                {
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getMetricTypeStack() == null)
                    {
                        Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.setMetricTypeStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getMetricTypeStack().Push(0);
                    return Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.nextMetricType(null);
                }
                finally
                {
                    Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getMetricTypeStack().Pop();
                    if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.getMetricTypeStack().Count <= 0)
                    {
                        Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.setMetricTypeStack(null);
                    }
                }
            }
        }

        public static Dynamics.AX.Application.DLWHMTelemetryType metricTypeImpl()
        {
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DLWHMTelemetryType __esd_result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::metricType", 13U);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQAccept.metricType", 1, "ixsalio");

                __esd_result = Dynamics.AX.Application.ExtensibleEnumValues.DLWHMTelemetryType_Values.PurchaseRFQ;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::metricType", 13U);

                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQAccept.metricType", 1, "ixsalio");
                }
            }

            return __esd_result;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new([In] PurchRFQTable _purchRFQTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::new", 20U);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQAccept.new", 1, "ixsalio");

                this.@new();

                this.@purchRFQTable = _purchRFQTable;

                this.addBaseProperty(Dynamics.AX.Application.DLWHMConstants.PurchId, this.@purchRFQTable.@PurchId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::new", 20U);

                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQAccept.new", 1, "ixsalio");
                }
            }
        }
        
        protected DLWHMTelemetryPurchRFQAccept(PurchRFQTable _purchRFQTable)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryPurchRFQAccept)))
            {
                this.@new(_purchRFQTable);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool shouldLogEvent()
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.shouldLogEventList.Count <= 0)
            {
                return this.shouldLogEventImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> handlerIndices = ((System.Collections.Generic.Stack<int>)(null));
                try
                {
                    handlerIndices = this.getCocStack("shouldLogEvent");
                    handlerIndices.Push(0);
                    return Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.nextShouldLogEvent(this);
                }
                finally
                {
                    handlerIndices.Pop();
                    if (handlerIndices.Count <= 0)
                    {
                        this.removeCocStack("shouldLogEvent");
                    }
                }
            }
        }

        protected System.Boolean shouldLogEventImpl()
        {
            bool publisherScopeEntered = false;
            System.Boolean __esd_result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::shouldLogEvent", 30U);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQAccept.shouldLogEvent", 1, "ixsalio");

                if(this.@telemetryLoggingParams.@SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
                {
                    __esd_result = false;
                }
                else
                {
                    __esd_result = true;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::shouldLogEvent", 30U);

                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQAccept.shouldLogEvent", 1, "ixsalio");
                }
            }

            return __esd_result;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void populateProperties()
        {
            if (Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.populatePropertiesList.Count <= 0)
            {
                this.populatePropertiesImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> handlerIndices = ((System.Collections.Generic.Stack<int>)(null));
                try
                {
                    handlerIndices = this.getCocStack("populateProperties");
                    handlerIndices.Push(0);
                    Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept.DLWHMTelemetryPurchRFQAcceptCoCHelper.nextPopulateProperties(this);
                }
                finally
                {
                    handlerIndices.Pop();
                    if (handlerIndices.Count <= 0)
                    {
                        this.removeCocStack("populateProperties");
                    }
                }
            }
        }
        
        protected void populatePropertiesImpl()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::populateProperties", 36U);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DLWHMTelemetryPurchRFQAccept.populateProperties", 1, "ixsalio");

                this.setElapsedMilliseconds();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMTelemetryPurchRFQAccept.xpp", "Dynamics.AX.Application.DLWHMTelemetryPurchRFQAccept::populateProperties", 36U);

                if(publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DLWHMTelemetryPurchRFQAccept.populateProperties", 1, "ixsalio");
                }
            }
        }
        
        public delegate DLWHMTelemetryPurchRFQAccept ConstructDelegate(PurchRFQTable p0);
        
        public delegate DLWHMTelemetryType MetricTypeDelegate();
        
        public delegate void PopulatePropertiesDelegate(DLWHMTelemetryPurchRFQAccept p0);
        
        public delegate System.Boolean ShouldLogEventDelegate(DLWHMTelemetryPurchRFQAccept p0);

        private System.Collections.Generic.Stack<int> getCocStack(System.String _name)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                cocStacks.Add(_name, stack);
                return stack;
            }
        }
        
        private void removeCocStack(System.String _name)
        {
            cocStacks.Remove(_name);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DLWHMTelemetryPurchRFQAccept).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DLWHMTelemetryPurchRFQAccept).TypeHandle.Value, 1), ((System.Object)(_value)));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMetricTypeStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DLWHMTelemetryPurchRFQAccept).TypeHandle.Value, 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMetricTypeStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DLWHMTelemetryPurchRFQAccept).TypeHandle.Value, 2), ((System.Object)(_value)));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object @__Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryPurchRFQAccept), this);
            }
        }
    }
}
