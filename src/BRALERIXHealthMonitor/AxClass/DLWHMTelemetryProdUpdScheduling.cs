using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed class DLWHMTelemetryProdUpdScheduling : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryProdUpdSchedulingId;
        private ProdTable prodTable;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperCallStacks;

        [DebuggerHidden]
        protected DLWHMTelemetryProdUpdScheduling()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdScheduling))) @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryProdUpdScheduling()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryProdUpdScheduling");
                __k_DLWHMTelemetryProdUpdSchedulingId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryProdUpdScheduling");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            prodTable = new ProdTable();
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 1), _p);
        }

        [SpecialName]
        public static Stack<int> getMetricTypeCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setMetricTypeCallStack(Stack<int> _p)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMTelemetryProdUpdScheduling).TypeHandle.Value, 2), _p);
        }

        public override int handle()
        {
            return __k_DLWHMTelemetryProdUpdSchedulingId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _t)
        {
            return _t == typeof(DLWHMTelemetryProdUpdScheduling);
        }

        [DebuggerHidden]
        public static DLWHMTelemetryProdUpdScheduling construct([In] ProdTable _prodTable)
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.constructList.Count <= 0) return constructCore(_prodTable);
            try
            {
                if (getConstructCallStack() == null) setConstructCallStack(new Stack<int>());
                getConstructCallStack().Push(0);
                return DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextConstruct(null, _prodTable);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0) setConstructCallStack(null);
            }
        }

        public delegate DLWHMTelemetryProdUpdScheduling ConstructDelegate(ProdTable p0);

        public static DLWHMTelemetryProdUpdScheduling constructCore([In] ProdTable _prodTable)
        {
            XppPrePostArgs ___xppe9ddb57e43f64eefa0a25c95c7423c76 = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DLWHMTelemetryProdUpdScheduling _resultdcfba261b4e94fd18f81540e72ca4ba1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::construct", 8);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.construct", 1, @"ixsalio");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    ___xppe9ddb57e43f64eefa0a25c95c7423c76 = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        ___xppe9ddb57e43f64eefa0a25c95c7423c76.addArg(@"_prodTable", _prodTable);
                        constructPreHandler(___xppe9ddb57e43f64eefa0a25c95c7423c76);
                        Microsoft.Dynamics.Ax.Xpp.Common _argCommon = CastHelper.ObjectToCommon(___xppe9ddb57e43f64eefa0a25c95c7423c76.getArg(@"_prodTable")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (_argCommon != null && _argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _prodTable = (ProdTable)_argCommon.GetMapTable();
                        }
                        else
                        {
                            _prodTable = new ProdTable();
                            _prodTable.SetNullCursor();
                        }
                    }
                }
                _resultdcfba261b4e94fd18f81540e72ca4ba1 = new DLWHMTelemetryProdUpdScheduling(_prodTable);
                if (constructPostHandler != null)
                {
                    ___xppe9ddb57e43f64eefa0a25c95c7423c76.setArg(@"_prodTable", _prodTable);
                    ___xppe9ddb57e43f64eefa0a25c95c7423c76.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppe9ddb57e43f64eefa0a25c95c7423c76.setReturnValue(_resultdcfba261b4e94fd18f81540e72ca4ba1);
                    constructPostHandler(___xppe9ddb57e43f64eefa0a25c95c7423c76);
                    _resultdcfba261b4e94fd18f81540e72ca4ba1 = (DLWHMTelemetryProdUpdScheduling)___xppe9ddb57e43f64eefa0a25c95c7423c76.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::construct", 8);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.construct", 1, @"ixsalio");
                }
            }
            return _resultdcfba261b4e94fd18f81540e72ca4ba1;
        }

        [DebuggerHidden]
        public static DLWHMTelemetryType metricType()
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.metricTypeList.Count <= 0) return metricTypeCore();
            try
            {
                if (getMetricTypeCallStack() == null) setMetricTypeCallStack(new Stack<int>());
                getMetricTypeCallStack().Push(0);
                return DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextMetricType(null);
            }
            finally
            {
                getMetricTypeCallStack().Pop();
                if (getMetricTypeCallStack().Count <= 0) setMetricTypeCallStack(null);
            }
        }

        public delegate DLWHMTelemetryType MetricTypeDelegate();

        public static DLWHMTelemetryType metricTypeCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::metricType", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.metricType", 1, @"ixsalio");
                return ExtensibleEnumValues.DLWHMTelemetryType_Values.Production;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::metricType", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.metricType", 1, @"ixsalio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] ProdTable _prodTable)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::new", 20);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.new", 1, @"ixsalio");
                @new();
                prodTable = _prodTable;
                base.addBaseProperty(DLWHMConstants.ProdId, prodTable.ProdId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::new", 20);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.new", 1, @"ixsalio");
                }
            }
        }

        protected DLWHMTelemetryProdUpdScheduling(ProdTable _arg0)
        {
            __InitFields();
            if (__shouldCallNew(typeof(DLWHMTelemetryProdUpdScheduling))) @new(_arg0);
        }

        [DebuggerHidden]
        protected override bool shouldLogEvent()
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.shouldLogEventList.Count <= 0) return shouldLogEventCore();
            Stack<int> _cStackfb6b61fe6b6642af916c4f3373cd2976 = default(Stack<int>);
            try
            {
                _cStackfb6b61fe6b6642af916c4f3373cd2976 = getCallStack(@"shouldLogEvent");
                _cStackfb6b61fe6b6642af916c4f3373cd2976.Push(0);
                return DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextShouldLogEvent(this);
            }
            finally
            {
                _cStackfb6b61fe6b6642af916c4f3373cd2976.Pop();
                if (_cStackfb6b61fe6b6642af916c4f3373cd2976.Count <= 0) removeCallStack(@"shouldLogEvent");
            }
        }

        public delegate bool ShouldLogEventDelegate(DLWHMTelemetryProdUpdScheduling p0);

        protected bool shouldLogEventCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::shouldLogEvent", 30);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.shouldLogEvent", 1, @"ixsalio");
                return telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Error ? false : true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::shouldLogEvent", 30);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.shouldLogEvent", 1, @"ixsalio");
                }
            }
        }

        [DebuggerHidden]
        protected override void populateProperties()
        {
            if (DLWHMTelemetryProdUpdSchedulingCoCHelper.populatePropertiesList.Count <= 0)
            {
                populatePropertiesCore();
                return;
            }

            Stack<int> _cStackf2f7b41388834d91828bee47d2f7218f = default(Stack<int>);
            try
            {
                _cStackf2f7b41388834d91828bee47d2f7218f = getCallStack(@"populateProperties");
                _cStackf2f7b41388834d91828bee47d2f7218f.Push(0);
                DLWHMTelemetryProdUpdSchedulingCoCHelper.invokeNextPopulateProperties(this);
            }
            finally
            {
                _cStackf2f7b41388834d91828bee47d2f7218f.Pop();
                if (_cStackf2f7b41388834d91828bee47d2f7218f.Count <= 0) removeCallStack(@"populateProperties");
            }
        }

        public delegate void PopulatePropertiesDelegate(DLWHMTelemetryProdUpdScheduling p0);

        protected void populatePropertiesCore()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::populateProperties", 36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.populateProperties", 1, @"ixsalio");
                setElapsedMilliseconds();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/BRALERIXHealthMonitor\AxClass_DLWHMTelemetryProdUpdScheduling.xpp", @"Dynamics.AX.Application.DLWHMTelemetryProdUpdScheduling::populateProperties", 36);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DLWHMTelemetryProdUpdScheduling.populateProperties", 1, @"ixsalio");
                }
            }
        }

        private Stack<int> getCallStack(string key)
        {
            if (wrapperCallStacks == null) wrapperCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> q;
            if (wrapperCallStacks.TryGetValue(key, out q)) return q;
            q = new Stack<int>();
            wrapperCallStacks.Add(key, q);
            return q;
        }

        private void removeCallStack(string key)
        {
            wrapperCallStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryProdUpdScheduling), this);
            }
        }

        public class DLWHMTelemetryProdUpdSchedulingCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<MetricTypeDelegate> metricTypeList = new List<MetricTypeDelegate>(4);

            public static List<ShouldLogEventDelegate> shouldLogEventList = new List<ShouldLogEventDelegate>(4);

            public static List<Type> shouldLogEventTypeList = new List<Type>(4);

            public static List<PopulatePropertiesDelegate> populatePropertiesList = new List<PopulatePropertiesDelegate>(4);

            public static List<Type> populatePropertiesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DLWHMTelemetryProdUpdScheduling invokeNextConstruct(DLWHMTelemetryProdUpdScheduling instance, ProdTable arg0)
            {
                Stack<int> ___iStack0630dcf557a5495d9b26ddfa4a8a3963 = getConstructCallStack();
                Stack<int> ___iStacke1f4d2879c7e404fb64c9a6aa1e4cf1a = ___iStack0630dcf557a5495d9b26ddfa4a8a3963;
                if (___iStack0630dcf557a5495d9b26ddfa4a8a3963 != null && constructList != null && ___iStacke1f4d2879c7e404fb64c9a6aa1e4cf1a.Count > 0)
                {
                    int ___ix39226fe8123442d99166b96646cfd21d;
                    if ((___ix39226fe8123442d99166b96646cfd21d = ___iStacke1f4d2879c7e404fb64c9a6aa1e4cf1a.Peek()) < constructList.Count)
                    {
                        ConstructDelegate ___del525bdd45f4b046eebf775ce22a23baed = constructList[___ix39226fe8123442d99166b96646cfd21d];
                        ProdTable ___arg0db3f98f7ff2497b9a2e99d16be83b170 = arg0;
                        ___iStacke1f4d2879c7e404fb64c9a6aa1e4cf1a.Pop();
                        ___iStacke1f4d2879c7e404fb64c9a6aa1e4cf1a.Push(___ix39226fe8123442d99166b96646cfd21d + 1);
                        return ___del525bdd45f4b046eebf775ce22a23baed(___arg0db3f98f7ff2497b9a2e99d16be83b170);
                    }
                }
                return DLWHMTelemetryProdUpdScheduling.constructCore(arg0);
            }

            [DebuggerHidden]
            public static DLWHMTelemetryType invokeNextMetricType(DLWHMTelemetryProdUpdScheduling instance)
            {
                Stack<int> ___iStack4907f7f84ec04cd6bf018ff32b0f0c90 = getMetricTypeCallStack();
                Stack<int> ___iStack194148e6d2d644128818da5d00c9c910 = ___iStack4907f7f84ec04cd6bf018ff32b0f0c90;
                if (___iStack4907f7f84ec04cd6bf018ff32b0f0c90 != null && metricTypeList != null && ___iStack194148e6d2d644128818da5d00c9c910.Count > 0)
                {
                    int ___ix19166d934f884f4ca7db412e7a4bc10b;
                    if ((___ix19166d934f884f4ca7db412e7a4bc10b = ___iStack4907f7f84ec04cd6bf018ff32b0f0c90.Peek()) < metricTypeList.Count)
                    {
                        MetricTypeDelegate ___dele4169cbb70044143a99879c30532a4fe = metricTypeList[___ix19166d934f884f4ca7db412e7a4bc10b];
                        ___iStack4907f7f84ec04cd6bf018ff32b0f0c90.Pop();
                        ___iStack4907f7f84ec04cd6bf018ff32b0f0c90.Push(___ix19166d934f884f4ca7db412e7a4bc10b + 1);
                        return ___dele4169cbb70044143a99879c30532a4fe();
                    }
                }
                return DLWHMTelemetryProdUpdScheduling.metricTypeCore();
            }

            [DebuggerHidden]
            public static bool invokeNextShouldLogEvent(DLWHMTelemetryProdUpdScheduling instance)
            {
                Stack<int> ___iStack5c1598d2e4d04774aa46838eb3306129 = instance.getCallStack(@"shouldLogEvent");
                Stack<int> ___iStack9c1ce8b5ffc34ec0a6863a35b55fa0d4 = ___iStack5c1598d2e4d04774aa46838eb3306129;
                if (___iStack5c1598d2e4d04774aa46838eb3306129 != null && shouldLogEventList != null && ___iStack9c1ce8b5ffc34ec0a6863a35b55fa0d4.Count > 0)
                {
                    int ___i;
                    if ((___i = ___iStack9c1ce8b5ffc34ec0a6863a35b55fa0d4.Peek()) < shouldLogEventList.Count)
                    {
                        while (___i < shouldLogEventTypeList.Count)
                        {
                            bool ___f3 = instance.GetType().Equals(shouldLogEventTypeList[___i]) || instance.GetType().IsSubclassOf(shouldLogEventTypeList[___i]);
                            if (___f3) break;
                            ++___i;
                        }
                        if (___i >= shouldLogEventList.Count)
                        {
                            ___iStack9c1ce8b5ffc34ec0a6863a35b55fa0d4.Pop();
                            ___iStack9c1ce8b5ffc34ec0a6863a35b55fa0d4.Push(___i);
                        }
                        else
                        {
                            ShouldLogEventDelegate ___del30cefee7eea54bdb80b25beaf89222ee = shouldLogEventList[___i];
                            DLWHMTelemetryProdUpdScheduling ___arg03e260a5db83c4426b8ddc013f501e3be = instance;
                            ___iStack9c1ce8b5ffc34ec0a6863a35b55fa0d4.Pop();
                            ___iStack9c1ce8b5ffc34ec0a6863a35b55fa0d4.Push(___i + 1);
                            return ___del30cefee7eea54bdb80b25beaf89222ee(___arg03e260a5db83c4426b8ddc013f501e3be);
                        }
                    }
                }
                return instance.shouldLogEventCore();
            }

            [DebuggerHidden]
            public static void invokeNextPopulateProperties(DLWHMTelemetryProdUpdScheduling instance)
            {
                Stack<int> ___iStackf1facdbee2794dff90edcdb055a0111a = instance.getCallStack(@"populateProperties");
                Stack<int> ___iStack4d1f9dab56d1435da0dd0b996d8de23e = ___iStackf1facdbee2794dff90edcdb055a0111a;
                if (___iStackf1facdbee2794dff90edcdb055a0111a != null && populatePropertiesList != null && ___iStack4d1f9dab56d1435da0dd0b996d8de23e.Count > 0)
                {
                    int ___i;
                    if ((___i = ___iStack4d1f9dab56d1435da0dd0b996d8de23e.Peek()) < populatePropertiesList.Count)
                    {
                        while (___i < populatePropertiesTypeList.Count)
                        {
                            bool ___f13 = instance.GetType().Equals(populatePropertiesTypeList[___i]) || instance.GetType().IsSubclassOf(populatePropertiesTypeList[___i]);
                            if (___f13) break;
                            ++___i;
                        }
                        if (___i >= populatePropertiesList.Count)
                        {
                            ___iStack4d1f9dab56d1435da0dd0b996d8de23e.Pop();
                            ___iStack4d1f9dab56d1435da0dd0b996d8de23e.Push(___i);
                        }
                        else
                        {
                            PopulatePropertiesDelegate ___del889c294692c49599861e5cead102810e = populatePropertiesList[___i];
                            DLWHMTelemetryProdUpdScheduling ___arg0cb5325234ba416c9582667cc8994a54e = instance;
                            ___iStack4d1f9dab56d1435da0dd0b996d8de23e.Pop();
                            ___iStack4d1f9dab56d1435da0dd0b996d8de23e.Push(___i + 1);
                            ___del889c294692c49599861e5cead102810e(___arg0cb5325234ba416c9582667cc8994a54e);
                            return;
                        }
                    }
                }
                instance.populatePropertiesCore();
            }
        }
    }
}
