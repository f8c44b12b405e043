namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public sealed class DLWHMTelemetryPurchConfirm : DLWHMTelemetryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMTelemetryPurchConfirmId;
        public PurchTable purchTable;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventCoCDepthTracker;
        
        [DebuggerHidden()]
        protected DLWHMTelemetryPurchConfirm()
        {
            __InitFields();
            if(__shouldCallNew(typeof(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm)))
            {
                @new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMTelemetryPurchConfirm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMTelemetryPurchConfirm");
                __k_DLWHMTelemetryPurchConfirmId = PredefinedFunctions.ClassName2Id("DLWHMTelemetryPurchConfirm");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }
        
        private void __InitFields()
        {
            purchTable = new PurchTable();
        }

        public override int handle()
        {
            return DLWHMTelemetryPurchConfirm.__k_DLWHMTelemetryPurchConfirmId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type callee)
        {
            return (callee == typeof(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm));
        }
        
        public delegate DLWHMTelemetryPurchConfirm constructSignature(Dynamics.AX.Application.PurchTable p0);
        
        [DebuggerHidden()]
        public static DLWHMTelemetryPurchConfirm construct([In] PurchTable _purchTable)
        {
            if(DLWHMTelemetryPurchConfirmCoCHelper.constructList.Count <= 0)
            {
                return DLWHMTelemetryPurchConfirm.construct_Static(_purchTable);
            }
            try
            {
                if(__eventCoCDepthTracker == null)
                {
                    __eventCoCDepthTracker = new Stack<int>();
                }
                __eventCoCDepthTracker.Push(0);
                return DLWHMTelemetryPurchConfirmCoCHelper.invokeConstruct(null, _purchTable);
            }
            finally
            {
                __eventCoCDepthTracker.Pop();
                if(__eventCoCDepthTracker.Count <= 0)
                {
                    __eventCoCDepthTracker = null;
                }
            }
        }

        public class DLWHMTelemetryPurchConfirmCoCHelper
        {
            public static List<constructSignature> constructList = new List<constructSignature>(4);
            
            public static List<metricTypeSignature> metricTypeList = new List<metricTypeSignature>(4);
            
            public static List<shouldLogEventSignature> shouldLogEventList = new List<shouldLogEventSignature>(4);
            
            public static List<Type> shouldLogEventTypeList = new List<Type>(4);
            
            public static List<populatePropertiesSignature> populatePropertiesList = new List<populatePropertiesSignature>(4);
            
            public static List<Type> populatePropertiesTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static Dynamics.AX.Application.DLWHMTelemetryPurchConfirm invokeConstruct(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm instance, Dynamics.AX.Application.PurchTable arg0)
            {
                Stack<int> depthTracker = DLWHMTelemetryPurchConfirm.__eventCoCDepthTracker;
                int i;
                if((((depthTracker != null) && (DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.constructList != null)) && (depthTracker.Count != 0)) && ((i = depthTracker.Peek()) < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.constructList.Count))
                {
                    constructSignature op = DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.constructList[i];
                    depthTracker.Pop();
                    depthTracker.Push(i + 1);
                    return op.Invoke(arg0);
                }
                return DLWHMTelemetryPurchConfirm.construct_Static(arg0);
            }
            
            [DebuggerHidden()]
            public static DLWHMTelemetryType invokeMetricType(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm instance)
            {
                Stack<int> depthTracker = DLWHMTelemetryPurchConfirm.__metricTypeCoCDepthTracker;
                int i;
                if((((depthTracker != null) && (DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.metricTypeList != null)) && (depthTracker.Count != 0)) && ((i = depthTracker.Peek()) < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.metricTypeList.Count))
                {
                    metricTypeSignature op = DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.metricTypeList[i];
                    depthTracker.Pop();
                    depthTracker.Push(i + 1);
                    return op.Invoke();
                }
                return DLWHMTelemetryPurchConfirm.metricType_Static();
            }
            
            [DebuggerHidden()]
            public static bool invokeShouldLogEvent(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm instance)
            {
                Stack<int> depthTracker = instance.__GetDepthTracker("shouldLogEvent");
                int i;
                if((((depthTracker != null) && (DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventList != null)) && (depthTracker.Count != 0)) && ((i = depthTracker.Peek()) < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventList.Count))
                {
                    for(; i < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventTypeList.Count; ++i)
                    {
                        if((instance.GetType().Equals(DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventTypeList[i]) || instance.GetType().IsSubclassOf(DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventTypeList[i])))
                        {
                            break;
                        }
                    }
                    if(i < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventList.Count)
                    {
                        shouldLogEventSignature op = DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventList[i];
                        depthTracker.Pop();
                        depthTracker.Push(i + 1);
                        return op.Invoke(instance);
                    }
                    depthTracker.Pop();
                    depthTracker.Push(i);
                }
                return instance.shouldLogEvent_Static();
            }
            
            [DebuggerHidden()]
            public static void invokePopulateProperties(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm instance)
            {
                Stack<int> depthTracker = instance.__GetDepthTracker("populateProperties");
                int i;
                if((((depthTracker != null) && (DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesList != null)) && (depthTracker.Count != 0)) && ((i = depthTracker.Peek()) < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesList.Count))
                {
                    for(; i < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesTypeList.Count; ++i)
                    {
                        if((instance.GetType().Equals(DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesTypeList[i]) || instance.GetType().IsSubclassOf(DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesTypeList[i])))
                        {
                            break;
                        }
                    }
                    if(i < DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesList.Count)
                    {
                        populatePropertiesSignature op = DLWHMTelemetryPurchConfirm.DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesList[i];
                        depthTracker.Pop();
                        depthTracker.Push(i + 1);
                        op.Invoke(instance);
                        return;
                    }
                    depthTracker.Pop();
                    depthTracker.Push(i);
                }
                instance.populateProperties_Static();
            }

        }
        
        public static DLWHMTelemetryPurchConfirm construct_Static([In] PurchTable _purchTable)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            if(constructPreHandler != null || constructPostHandler != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(null);
                if(constructPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_purchTable",_purchTable);
                    constructPreHandler(__xppPrePostArgs);
                    
                    Microsoft.Dynamics.Ax.Xpp.Common common = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_purchTable")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if(common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _purchTable = (PurchTable)common.GetMapTable();
                    }
                    else
                    {
                        _purchTable = new PurchTable();
                        _purchTable.SetNullCursor();
                    }
                }
            }
            DLWHMTelemetryPurchConfirm tmpobject_ = new DLWHMTelemetryPurchConfirm(_purchTable);
            if(constructPostHandler != null)
            {
                __xppPrePostArgs.setArg("_purchTable",_purchTable);
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(tmpobject_);
                constructPostHandler(__xppPrePostArgs);
                tmpobject_ = (DLWHMTelemetryPurchConfirm)__xppPrePostArgs.getReturnValue();
            }
            return tmpobject_;
        }
        
        [DebuggerHidden()]
        public static DLWHMTelemetryType metricType()
        {
            if(DLWHMTelemetryPurchConfirmCoCHelper.metricTypeList.Count <= 0)
            {
                return DLWHMTelemetryPurchConfirm.metricType_Static();
            }
            try
            {
                if(__metricTypeCoCDepthTracker == null)
                {
                    __metricTypeCoCDepthTracker = new Stack<int>();
                }
                __metricTypeCoCDepthTracker.Push(0);
                return DLWHMTelemetryPurchConfirmCoCHelper.invokeMetricType(null);
            }
            finally
            {
                __metricTypeCoCDepthTracker.Pop();
                if(__metricTypeCoCDepthTracker.Count <= 0)
                {
                    __metricTypeCoCDepthTracker = null;
                }
            }
        }
        
        public delegate DLWHMTelemetryType metricTypeSignature();
        
        public static DLWHMTelemetryType metricType_Static()
        {
            return ExtensibleEnumValues.DLWHMTelemetryType_Values.Purchase;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] PurchTable _purchTable)
        {
            @new();
            purchTable=_purchTable;
            addBaseProperty(DLWHMConstants.PurchId, purchTable.PurchId);
        }
        
        protected DLWHMTelemetryPurchConfirm(Dynamics.AX.Application.PurchTable _purchTable)
        {
            __InitFields();
            if(__shouldCallNew(typeof(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm)))
            {
                @new(_purchTable);
            }
        }
        
        [DebuggerHidden()]
        protected override bool shouldLogEvent()
        {
            if(DLWHMTelemetryPurchConfirmCoCHelper.shouldLogEventList.Count <= 0)
            {
                return shouldLogEvent_Static();
            }
            Stack<int> depthTracker = null;
            try
            {
                depthTracker = __GetDepthTracker("shouldLogEvent");
                depthTracker.Push(0);
                return DLWHMTelemetryPurchConfirmCoCHelper.invokeShouldLogEvent(this);
            }
            finally
            {
                depthTracker.Pop();
                if(depthTracker.Count <= 0)
                {
                    __RemoveDepthTracker("shouldLogEvent");
                }
            }
        }
        
        protected bool shouldLogEvent_Static()
        {
            bool ret;
            if(telemetryLoggingParams.SeverityLevel > DLWHMTelemetrySeverityLevel.Information)
            {
                ret=false;
            }
            else
            {
                ret=true;
            }
            return ret;
        }
        
        public delegate bool shouldLogEventSignature(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm _DLWHMTelemetryPurchConfirm);
        
        [DebuggerHidden()]
        protected override void populateProperties()
        {
            if(DLWHMTelemetryPurchConfirmCoCHelper.populatePropertiesList.Count <= 0)
            {
                populateProperties_Static();
                return;
            }
            Stack<int> depthTracker = null;
            try
            {
                depthTracker = __GetDepthTracker("populateProperties");
                depthTracker.Push(0);
                DLWHMTelemetryPurchConfirmCoCHelper.invokePopulateProperties(this);
            }
            finally
            {
                depthTracker.Pop();
                if(depthTracker.Count <= 0)
                {
                    __RemoveDepthTracker("populateProperties");
                }
            }
        }
        
        protected void populateProperties_Static()
        {
            setElapsedMilliseconds();
        }
        
        public delegate void populatePropertiesSignature(Dynamics.AX.Application.DLWHMTelemetryPurchConfirm _DLWHMTelemetryPurchConfirm);
        
        private Stack<int> __GetDepthTracker(string coCKey)
        {
            if(eventCoCDepthTracker == null)
            {
                eventCoCDepthTracker = new Dictionary<string, Stack<int>>();
            }
            if(eventCoCDepthTracker.TryGetValue(coCKey, out var result))
            {
                return result;
            }
            result = new Stack<int>();
            eventCoCDepthTracker.Add(coCKey, result);
            return result;
        }
        
        private void __RemoveDepthTracker(string coCKey)
        {
            eventCoCDepthTracker.Remove(coCKey);
        }
        
        public static Stack<int> __eventCoCDepthTracker
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchConfirm).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchConfirm).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static Stack<int> __metricTypeCoCDepthTracker
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchConfirm).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DLWHMTelemetryPurchConfirm).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMTelemetryPurchConfirm), this);  }
        }
    }
}
