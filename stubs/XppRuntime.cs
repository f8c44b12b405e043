// Stand-in for part of Dynamics 365 Finance and Operations: the X++ runtime helpers that the
// model's emitted C# calls (ids, casts, try blocks, transactions, pre/post event arguments,
// session statics, labels). Only what the model calls; written from its callers.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;

    public enum CompilerElementType { Class, Table }

    public enum NoYes { No, Yes }

    public enum Types { String }

    public enum XppEventHandlerCalledWhen { Post }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute(CompilerElementType type) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class OptionalParameterGeneratedMethodAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MapTableAttribute : Attribute { }

    public abstract class XppObjectBase
    {
        public virtual int handle()
        {
            return PredefinedFunctions.ClassName2Id(this.GetType().Name);
        }

        public object VerifyKernelClass() { return this; }

        // The kernel's call of a method by its name on an object of any class (X++ names ignore case).
        public static object MakeReflectionCallOnObjectType(object target, string methodName, object[] args)
        {
            MethodInfo method = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .First(candidate => string.Equals(candidate.Name, methodName, StringComparison.OrdinalIgnoreCase) && candidate.GetParameters().Length == args.Length);
            return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        protected virtual bool __shouldCallNew(Type calledFrom)
        {
            return false;
        }
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    public class XppPrePostArgs
    {
        private readonly object thisObject;
        private readonly Dictionary<string, object> args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private object returnValue;

        public XppPrePostArgs(object thisObject)
        {
            this.thisObject = thisObject;
        }

        public object getThis() { return this.thisObject; }

        public void addArg(string name, object value) { this.args[name] = value; }

        public void setArg(string name, object value) { this.args[name] = value; }

        public object getArg(string name) { return this.args.TryGetValue(name, out object value) ? value : null; }

        public void setCalledWhen(XppEventHandlerCalledWhen calledWhen) { }

        public void setReturnValue(object value) { this.returnValue = value; }

        public object getReturnValue() { return this.returnValue; }
    }

    public static class PredefinedFunctions
    {
        private static readonly Dictionary<string, int> ids = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, string> names = new Dictionary<int, string>();
        private static int ttsLevel;

        /// <summary>
        /// This stub hands out ids from 1 in order of first request, with one counter for classes,
        /// tables, fields, indexes and enums. An id therefore depends on call order, unlike the
        /// host, whose ids come from its metadata.
        /// </summary>
        internal static int id(string key, string name)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(key, out int value))
                {
                    value = ids.Count + 1;
                    ids.Add(key, value);
                    names.Add(value, name);
                }
                return value;
            }
        }

        internal static string idName(int id)
        {
            lock (ids)
            {
                return names.TryGetValue(id, out string name) ? name : "";
            }
        }

        public static int ClassName2Id(string name) { return id("Class:" + name, name); }

        public static int Tablename2id(string name) { return id("Table:" + name, name); }

        public static int Fieldname2id(int tableId, string name) { return id("Field:" + tableId + ":" + name, name); }

        public static int Indexname2id(int tableId, string name) { return id("Index:" + tableId + ":" + name, name); }

        public static int classidget(XppObjectBase obj, int declaredClassId)
        {
            return ClassName2Id(obj.GetType().Name);
        }

        public static string GetNullString() { return ""; }

        public static string Enum2Str(Enum value) { return value.ToString(); }

        public static string int642str(long value) { return value.ToString(CultureInfo.InvariantCulture); }

        public static string strfmt(string format, params object[] args)
        {
            return Regex.Replace(format ?? "", "%([1-9])", m =>
            {
                int index = m.Groups[1].Value[0] - '1';
                return index < args.Length ? Convert.ToString(args[index], CultureInfo.InvariantCulture) : "";
            });
        }

        public static void AddToContainer(object value, int index, object[] container) { container[index] = value; }

        public static object ContainerPack(object value) { return value; }

        public static void ttsbegin() { ttsLevel++; }

        /// <summary>
        /// In this stub, a ttscommit at level 0 is ignored; the host reports an unbalanced
        /// ttsbegin/ttscommit pair.
        /// </summary>
        public static void ttscommit() { if (ttsLevel > 0) ttsLevel--; }

        /// <summary>
        /// Here ttsabort only resets the level. Records inserted inside the transaction stay in the
        /// in-memory store, while the host rolls them back.
        /// </summary>
        public static void ttsabort() { ttsLevel = 0; }

        // X++ catch blocks do not catch inside a transaction: a non-zero handle makes them rethrow.
        public static int TryStart(ref IntPtr prefix) { return ttsLevel; }

        public static IntPtr delprefix(IntPtr prefix) { return IntPtr.Zero; }

        public static int TryBlockLevelCount() { return 0; }

        public static void SetTryBlockLevelCount(int count) { }

        public static void EnterTryBlock() { }

        public static int SwapOutRetryCount() { return 0; }

        public static void ReplaceRetryCount(int count) { }

        public static exprNode newFieldExpr(Common record, int fieldId) { return new fieldExprNode(fieldId); }

        public static exprNode newBinNode(exprNode left, exprNode right, int op) { return new binNode(left, right, op); }

        public static void Where(exprNode node, Common record) { record.addWhere(node); }
    }

    public static class ReflectionCallHelper
    {
        public static void InitializeXppType(string name) { }
    }

    public static class CLRInterop
    {
        public static void setCLRException(Exception ex) { }
    }

    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string name, int kind, string key) { return false; }

        public static void LeavePublisherScope(string name, int kind, string key) { }
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance) { return null; }
    }

    public static class XppSessionStaticVariableHelper
    {
        /// <summary>
        /// This stub keeps session statics in one dictionary for the whole process, so every caller
        /// shares one session; the host keeps them per user session.
        /// </summary>
        private static readonly Dictionary<string, object> session = new Dictionary<string, object>();

        public static string GetKey(long typeHandle, int index) { return typeHandle + ":" + index; }

        public static object GetObjectInSession(string key)
        {
            lock (session) { return session.TryGetValue(key, out object value) ? value : null; }
        }

        public static void SetObjectInSession(string key, object value)
        {
            lock (session) { session[key] = value; }
        }
    }

    public static class CastHelper
    {
        public static string ObjectToString(object value) { return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture); }

        public static decimal ObjectToReal(object value) { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }

        public static int ObjectToInt(object value) { return Convert.ToInt32(value, CultureInfo.InvariantCulture); }

        public static bool ToBoolean(object value) { return Convert.ToBoolean(value, CultureInfo.InvariantCulture); }

        public static utcdatetime DateToUtcdatetime(DateTime date) { return new utcdatetime(date.Date); }

        public static Common ObjectToCommon(object value) { return value as Common; }

        public static T CastCommon<T>(Common record) where T : Common { return (T)record; }
    }

    public static class TrueFalseHelper
    {
        public static bool TrueFalse(object value)
        {
            switch (value)
            {
                case null: return false;
                case string s: return s.Length > 0;
                case Common record: return record.RecId != 0;
                case bool b: return b;
                default: return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
            }
        }
    }

    // The host has no extended data type metadata here, so string values keep their length.
    public static class EdtHelper
    {
        public static string GetEdtStringTruncated(string value, string edtName) { return value ?? ""; }
    }

    // Reads the model's label files (D365 form: one "LABELID=text" a line) that lie beside the running program.
    public static class LabelHelper
    {
        private static readonly Dictionary<string, Dictionary<string, string>> files = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public static string GetLabel(string labelFileId, string labelId)
        {
            Dictionary<string, string> labels;
            lock (files)
            {
                if (!files.TryGetValue(labelFileId, out labels))
                {
                    labels = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    string path = Path.Combine(AppContext.BaseDirectory, labelFileId + ".en-US.label.txt");
                    foreach (string line in File.Exists(path) ? File.ReadAllLines(path) : new string[0])
                    {
                        int separator = line.IndexOf('=');
                        if (separator > 0 && !line.StartsWith(" ;"))
                        {
                            labels[line.Substring(0, separator)] = line.Substring(separator + 1);
                        }
                    }
                    files.Add(labelFileId, labels);
                }
            }
            return labels.TryGetValue(labelId, out string text) ? text : "@" + labelFileId + ":" + labelId;
        }
    }

    public static class EqualHelper
    {
        public static bool Equal(object left, object right) { return Equals(left, right); }
    }

    public static class MultiplyHelper
    {
        public static long Multiply(long left, long right) { return left * right; }
    }
}

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string source, string method, uint line) { }

        public static void WriteEventXppMethodExit(string source, string method, uint line) { }
    }
}
