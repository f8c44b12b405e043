using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DLWHMParameters.DLWHMParametersDebuggerProxy))]
    public class DLWHMParameters : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DLWHMParametersId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TelemetryClass_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_IsEnabled_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SeverityLevel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Type_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TelemetryClass_Idx_ID;

        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> countStacks;

        public DLWHMParameters()
            :  base(__k_DLWHMParametersId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DLWHMParameters()
        {
            try
            {
                __k_DLWHMParametersId = PredefinedFunctions.Tablename2id(@"" + "DLWHMParameters" + @"");
                ReflectionCallHelper.InitializeXppType(@"" + "DLWHMParameters" + @"");

                __k_TelemetryClass_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMParametersId, @"" + "TelemetryClass" + @"");
                __k_IsEnabled_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMParametersId, @"" + "IsEnabled" + @"");
                __k_SeverityLevel_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMParametersId, @"" + "SeverityLevel" + @"");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_DLWHMParametersId, @"" + "Type" + @"");
                __k_TelemetryClass_Idx_ID = PredefinedFunctions.Indexname2id(__k_DLWHMParametersId, @"" + "TelemetryClass" + @"");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public DLWHMParameters(int _id)
            :base(_id)
        {
        }
        public DLWHMParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            :base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new DLWHMParameters();
        }

        public string TelemetryClass
        {
            get { return (string)this.Field(__k_TelemetryClass_ID); }
            set { this.FieldSet(value, __k_TelemetryClass_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsEnabled
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsEnabled_ID); }
            set { this.FieldSet(value, __k_IsEnabled_ID); }
        }

        public DLWHMTelemetrySeverityLevel SeverityLevel
        {
            get { return (DLWHMTelemetrySeverityLevel)this.Field(__k_SeverityLevel_ID); }
            set { this.FieldSet(value, __k_SeverityLevel_ID); }
        }

        public DLWHMTelemetryType Type
        {
            get { return (DLWHMTelemetryType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public override int __tablehandle()
        {
            return __k_DLWHMParametersId;
        }

        public DLWHMParameters orig()
        {
            return toParameters(base.orig());
        }

        public DLWHMParameters data()
        {
            return toParameters(base.data());
        }

        public DLWHMParameters data(Common _source)
        {
            return toParameters(base.data(_source));
        }

        private static DLWHMParameters toParameters(Common _record)
        {
            if (_record.GetType() != typeof(Common))
            {
                return (DLWHMParameters)_record.GetMapTable();
            }

            DLWHMParameters empty = new DLWHMParameters();
            empty.SetNullCursor();
            return empty;
        }

        public class DLWHMParametersCoCHelper
        {

            public static System.Collections.Generic.List<findDelegate> findList = new System.Collections.Generic.List<findDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DLWHMParameters findNext(DLWHMParameters instance, string arg0, bool arg1, bool _calledFromGenerated)
            {
                System.Collections.Generic.Stack<int> callStack = DLWHMParameters.FindCallStack;
                if (callStack != null && findList != null && callStack.Count != 0)
                {
                    int position = callStack.Peek();
                    if (position < findList.Count)
                    {
                        findDelegate next = findList[position];
                        callStack.Pop();
                        callStack.Push(position + 1);
                        return next(arg0, arg1);
                    }
                }

                return DLWHMParameters.findImpl(arg0, arg1, _calledFromGenerated);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static  DLWHMParameters find(
            [In]  string _class,
            [In]  bool _forupdate,
            [In]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool _calledFromGenerated)
        {
           if (_calledFromGenerated)
           {
              _forupdate = false;
           }

            if (DLWHMParametersCoCHelper.findList.Count <= 0)
            {
                return findImpl(_class, _forupdate, _calledFromGenerated);
            }

            try
            {
                if (FindCallStack == null)
                {
                    FindCallStack = new System.Collections.Generic.Stack<int>();
                }
                FindCallStack.Push(0);
                return DLWHMParametersCoCHelper.findNext(null, _class, _forupdate, _calledFromGenerated);
            }
            finally
            {
                FindCallStack.Pop();
                if (FindCallStack.Count <= 0)
                {
                    FindCallStack = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static DLWHMParameters find([In] string _class)
        {
            return find(_class, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DLWHMParameters find([In] string _class, [In] bool _forupdate)
        {
            return find(_class, _forupdate, false);
        }

        public static  DLWHMParameters findImpl(
            [In]  string _class,
            [In]  bool _forupdate,
            [In]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool _calledFromGenerated)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool insidePublisherScope = false;
            DLWHMParameters result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/BRALERIXHealthMonitor\\AxTable_DLWHMParameters.xpp",
                    "Dynamics.AX.Application.DLWHMParameters::find",
                    19u);
                insidePublisherScope = ManagedSessionState.EnterPublisherScope("table:DLWHMParameters.find", 1, "ixsalio");

                if (null != findPreHandler || null != findPostHandler)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);

                    if (null != findPreHandler)
                    {
                        _xppPrePostArgs.addArg("_class", EdtHelper.GetEdtStringTruncated(_class, "DLWHMTelemetryClass"));
                        _xppPrePostArgs.addArg("_forupdate", _forupdate);
                        findPreHandler(_xppPrePostArgs);
                        _class = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_class"));
                        _forupdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forupdate"));
                    }
                }

                DLWHMParameters parameters = new DLWHMParameters();

                _class = EdtHelper.GetEdtStringTruncated(_class, "DLWHMTelemetryClass");

                if (!string.IsNullOrEmpty(_class))
                {
                    parameters.selectForUpdate(_forupdate);

                    parameters.Find(parameters.__tablehandle());
                    parameters.FirstOnly();
                    DLWHMParameters _this = parameters;
                    {
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_this, __k_TelemetryClass_ID), (exprNode)new valueNode(_class), 18), (Common)parameters);
                    }
                    parameters.EndFind();
                }

                result = parameters;

                if (null != findPostHandler)
                {
                    _xppPrePostArgs.setArg("_class", _class);
                    _xppPrePostArgs.setArg("_forupdate", _forupdate);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    findPostHandler(_xppPrePostArgs);

                    Common returned = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (DLWHMParameters)returned.GetMapTable();
                    }
                    else
                    {
                        result = new DLWHMParameters();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/BRALERIXHealthMonitor\\AxTable_DLWHMParameters.xpp",
                    "Dynamics.AX.Application.DLWHMParameters::find",
                    19u);
                if (insidePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DLWHMParameters.find", 1, "ixsalio");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCountStack(string _name)
        {
            if (countStacks == null)
            {
                countStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (countStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            countStacks.Add(_name, stack);
            return stack;
        }

        private void removeCountStack(string _name)
        {
            countStacks.Remove(_name);
        }

        public static System.Collections.Generic.Stack<int> FindCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMParameters).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(DLWHMParameters).TypeHandle.Value, 1),
                    value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DLWHMParameters), this); }
        }

        public class DLWHMParametersDebuggerProxy
        {
            private DLWHMParameters debuggedObject;

            public DLWHMParametersDebuggerProxy(DLWHMParameters debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string TelemetryClass
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TelemetryClass"); }
                set { debuggedObject.SetNullableFieldValue("TelemetryClass", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsEnabled
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsEnabled");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsEnabled", value); }
            }

            public DLWHMTelemetrySeverityLevel? SeverityLevel
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("SeverityLevel");
                    return displayValue != null ? (DLWHMTelemetrySeverityLevel?)(DLWHMTelemetrySeverityLevel)(int)displayValue : null;
                }
                set { debuggedObject.SetNullableFieldValue("SeverityLevel", value); }
            }

            public DLWHMTelemetryType? Type
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Type");
                    return displayValue != null ? (DLWHMTelemetryType?)(DLWHMTelemetryType)(int)displayValue : null;
                }
                set { debuggedObject.SetNullableFieldValue("Type", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields((Common)debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields((Common)debuggedObject); }
            }
        }

        public delegate DLWHMParameters findDelegate(string p0, bool p1);
    }
}
#pragma warning restore 1591
