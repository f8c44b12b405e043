using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    sealed public class DLWHMSysIntParametersFormEvents : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly public static int __k_DLWHMSysIntParametersFormEventsId;

        public delegate void SysIntParameters_OnInitializingDelegate(xFormRun p0, FormEventArgs p1);
        public delegate void DLWHMSettings_OnPageActivatedDelegate(FormControl p0, FormControlEventArgs p1);
        public static XppPrePostDelegate SysIntParameters_OnInitializingPreHandler, SysIntParameters_OnInitializingPostHandler, DLWHMSettings_OnPageActivatedPreHandler, DLWHMSettings_OnPageActivatedPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCounters;

        [DebuggerHidden]
        public DLWHMSysIntParametersFormEvents()
        {

        }

        [GeneratedCode(tool: "xppc", version: "7.0.0.0")]
        static DLWHMSysIntParametersFormEvents()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DLWHMSysIntParametersFormEvents");
                __k_DLWHMSysIntParametersFormEventsId = PredefinedFunctions.ClassName2Id("DLWHMSysIntParametersFormEvents");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() { return __k_DLWHMSysIntParametersFormEventsId; }


        public class DLWHMSysIntParametersFormEventsCoCHelper
        {
            public static System.Collections.Generic.List<DLWHMSysIntParametersFormEvents.SysIntParameters_OnInitializingDelegate> SysIntParameters_OnInitializingList = new System.Collections.Generic.List<DLWHMSysIntParametersFormEvents.SysIntParameters_OnInitializingDelegate>(4);
            public static System.Collections.Generic.List<DLWHMSysIntParametersFormEvents.DLWHMSettings_OnPageActivatedDelegate> DLWHMSettings_OnPageActivatedList = new System.Collections.Generic.List<DLWHMSysIntParametersFormEvents.DLWHMSettings_OnPageActivatedDelegate>(4);
            [DebuggerHidden]
            public static void nextSysIntParameters_OnInitializing(DLWHMSysIntParametersFormEvents instance, xFormRun arg0, FormEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMSysIntParametersFormEvents.getSysIntParameters_OnInitializingStack();
                Int32 index;
                if (handlerIndices != null && SysIntParameters_OnInitializingList != null && handlerIndices.Count != 0 && (index = handlerIndices.Peek()) < SysIntParameters_OnInitializingList.Count)
                {
                    DLWHMSysIntParametersFormEvents.SysIntParameters_OnInitializingDelegate handler = SysIntParameters_OnInitializingList[index];
                    handlerIndices.Pop();
                    handlerIndices.Push(index + 1);
                    handler.Invoke(arg0, arg1);
                }
                else
                {
                    DLWHMSysIntParametersFormEvents.SysIntParameters_OnInitializingCore(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void nextDLWHMSettings_OnPageActivated(DLWHMSysIntParametersFormEvents instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> handlerIndices = DLWHMSysIntParametersFormEvents.getDLWHMSettings_OnPageActivatedStack();
                Int32 index;
                if (handlerIndices != null && DLWHMSettings_OnPageActivatedList != null && handlerIndices.Count != 0 && (index = handlerIndices.Peek()) < DLWHMSettings_OnPageActivatedList.Count)
                {
                    DLWHMSysIntParametersFormEvents.DLWHMSettings_OnPageActivatedDelegate handler = DLWHMSettings_OnPageActivatedList[index];
                    handlerIndices.Pop();
                    handlerIndices.Push(index + 1);
                    handler.Invoke(arg0, arg1);
                }
                else
                {
                    DLWHMSysIntParametersFormEvents.DLWHMSettings_OnPageActivatedCore(arg0, arg1);
                }
            }
        }

        [DebuggerHidden]
        [FormEventHandler(@"SysIntParameters", FormEventType.Initializing)]
        [SuppressBPWarning(@"BPParameterNotUsed", @"")]
        public static void SysIntParameters_OnInitializing([In] xFormRun sender, [In] FormEventArgs e)
        {
            if (DLWHMSysIntParametersFormEventsCoCHelper.SysIntParameters_OnInitializingList.Count > 0)
            {
                try
                {
                    if (getSysIntParameters_OnInitializingStack() == null)
                    {
                        setSysIntParameters_OnInitializingStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSysIntParameters_OnInitializingStack().Push(0);
                    DLWHMSysIntParametersFormEventsCoCHelper.nextSysIntParameters_OnInitializing(null, sender, e);
                }
                finally
                {
                    getSysIntParameters_OnInitializingStack().Pop();
                    if (getSysIntParameters_OnInitializingStack().Count <= 0)
                    {
                        setSysIntParameters_OnInitializingStack(null);
                    }
                }
            }
            else
            {
                SysIntParameters_OnInitializingCore(sender, e);
            }
        }


        public static void SysIntParameters_OnInitializingCore([In] xFormRun sender, [In] FormEventArgs e)
        {
            bool isPublisherActivated = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSysIntParametersFormEvents.xpp", "Dynamics.AX.Application.DLWHMSysIntParametersFormEvents::SysIntParameters_OnInitializing", 67U);
                isPublisherActivated = ManagedSessionState.EnterPublisherScope("class:DLWHMSysIntParametersFormEvents.SysIntParameters_OnInitializing", 1, "ixsalio");
                if ((SysIntParameters_OnInitializingPreHandler != null) || (SysIntParameters_OnInitializingPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (SysIntParameters_OnInitializingPreHandler != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        SysIntParameters_OnInitializingPreHandler(args);
                        sender = (xFormRun)args.getArg("sender");
                        e = (FormEventArgs)args.getArg("e");
                    }
                }
                SysDictClass bralerixHMTelemetryClass;
                List elements = null;
                ListEnumerator listEnumerator = null;
                Set inserts = new Set(Types.String);
                string className = PredefinedFunctions.GetNullString();
                int classId = 0;
                TreeNode treeNode = null;
                DLWHMParameters parameters = new DLWHMParameters();
                className = EdtHelper.GetEdtStringTruncated("DLWHMTelemetryBase", "ClassName");
                bralerixHMTelemetryClass = new SysDictClass(Global.className2Id(className)).VerifyKernelClass() as SysDictClass;
                elements = bralerixHMTelemetryClass.extendedBy();

                if (TrueFalseHelper.TrueFalse(elements.elements()))
                {
                    ExecutePermission executePermission = new ExecutePermission().VerifyKernelClass() as ExecutePermission;
                    listEnumerator = elements.getEnumerator();
                    while (listEnumerator.Movenext())
                    {
                        classId = CastHelper.ObjectToInt(listEnumerator.Current());
                        treeNode = TreeNode.findNode(PredefinedFunctions.strfmt(@"\Classes\%1", Global.classId2Name(classId)));
                        DictClass dictClass = new DictClass(classId).VerifyKernelClass() as DictClass;

                        DLWHMTelemetryType metricType = (DLWHMTelemetryType)CastHelper.ObjectToInt(dictClass.Callstatic("metricType"));
                        parameters = DLWHMParameters.find(treeNode.AOTname());
                        inserts.add(treeNode.AOTname());
                        if (!TrueFalseHelper.TrueFalse(parameters))
                        {
                            //insert
                            PredefinedFunctions.ttsbegin();
                            parameters.Clear();
                            parameters.TelemetryClass = EdtHelper.GetEdtStringTruncated(treeNode.AOTname(), "DLWHMTelemetryClass");
                            parameters.IsEnabled = NoYes.No;
                            parameters.SeverityLevel = DLWHMTelemetrySeverityLevel.Low;
                            parameters.Type = metricType;
                            parameters.Insert();
                            PredefinedFunctions.ttscommit();
                        }
                    }

                    parameters.Search(parameters.__tablehandle());
                    parameters.ForUpdate();

                    while (parameters.NextRec())
                    {
                        if (!inserts.In(parameters.TelemetryClass))
                        {
                            PredefinedFunctions.ttsbegin();
                            parameters.Delete();
                            PredefinedFunctions.ttscommit();
                        }
                    }

                    CodeAccessPermission.revertAssert();
                }

                if (SysIntParameters_OnInitializingPostHandler != null)
                {

                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SysIntParameters_OnInitializingPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSysIntParametersFormEvents.xpp", "Dynamics.AX.Application.DLWHMSysIntParametersFormEvents::SysIntParameters_OnInitializing", 67U);
                if (isPublisherActivated) { ManagedSessionState.LeavePublisherScope("class:DLWHMSysIntParametersFormEvents.SysIntParameters_OnInitializing", 1, "ixsalio"); }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandler(@"DLWHMSettings", FormControlEventType.PageActivated)]
        [SuppressBPWarning(@"BPParameterNotUsed", @"Parameters are mandatory for the method signature but not required in the logic")]
        public static void DLWHMSettings_OnPageActivated([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (DLWHMSysIntParametersFormEventsCoCHelper.DLWHMSettings_OnPageActivatedList.Count > 0)
            {
                try
                {
                    if (getDLWHMSettings_OnPageActivatedStack() == null)
                    {
                        setDLWHMSettings_OnPageActivatedStack(new System.Collections.Generic.Stack<int>());
                    }
                    getDLWHMSettings_OnPageActivatedStack().Push(0);
                    DLWHMSysIntParametersFormEventsCoCHelper.nextDLWHMSettings_OnPageActivated(null, sender, e);
                }
                finally
                {
                    getDLWHMSettings_OnPageActivatedStack().Pop();
                    if (getDLWHMSettings_OnPageActivatedStack().Count <= 0)
                    {
                        setDLWHMSettings_OnPageActivatedStack(null);
                    }
                }
            }
            else
            {
                DLWHMSettings_OnPageActivatedCore(sender, e);
            }
        }


        public static void DLWHMSettings_OnPageActivatedCore([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool isPublisherActivated = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSysIntParametersFormEvents.xpp", "Dynamics.AX.Application.DLWHMSysIntParametersFormEvents::DLWHMSettings_OnPageActivated", 74U);
                isPublisherActivated = ManagedSessionState.EnterPublisherScope("class:DLWHMSysIntParametersFormEvents.DLWHMSettings_OnPageActivated", 1, "ixsalio");
                if ((DLWHMSettings_OnPageActivatedPreHandler != null) || (DLWHMSettings_OnPageActivatedPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (DLWHMSettings_OnPageActivatedPreHandler != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        DLWHMSettings_OnPageActivatedPreHandler(args);
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                DLWCLicenseChecker.check(DLWHMConstants.PackageCode);
                if (DLWHMSettings_OnPageActivatedPostHandler != null)
                {

                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DLWHMSettings_OnPageActivatedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BRALERIXHealthMonitor\\AxClass_DLWHMSysIntParametersFormEvents.xpp", "Dynamics.AX.Application.DLWHMSysIntParametersFormEvents::DLWHMSettings_OnPageActivated", 74U);
                if (isPublisherActivated) { ManagedSessionState.LeavePublisherScope("class:DLWHMSysIntParametersFormEvents.DLWHMSettings_OnPageActivated", 1, "ixsalio"); }
            }
        }

        private System.Collections.Generic.Stack<int> getChainCounter(string key)
        {
            if (chainCounters == null)
            {
                chainCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> counter = null;
            if (chainCounters.TryGetValue(key, out counter))
            {
                return counter;
            }
            counter = new System.Collections.Generic.Stack<int>();
            chainCounters.Add(key, counter);
            return counter;
        }

        private void removeChainCounter(string key)
        {
            chainCounters.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMSysIntParametersFormEvents), this); } }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getSysIntParameters_OnInitializingStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMSysIntParametersFormEvents).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setSysIntParameters_OnInitializingStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMSysIntParametersFormEvents).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getDLWHMSettings_OnPageActivatedStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMSysIntParametersFormEvents).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDLWHMSettings_OnPageActivatedStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMSysIntParametersFormEvents).TypeHandle.Value, 2), value);
        }
    }
}
