// Stand-in for part of Dynamics 365 Finance and Operations: the kernel's class dictionary and AOT
// tree, read from the classes of the loaded model; code access permissions, which allow everything
// here; and DateTimeUtil.
namespace Dynamics.AX.Application
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    public class DictClass : XppObjectBase
    {
        protected readonly int classId;

        public DictClass(int classId) { this.classId = classId; }

        public object Callstatic(string methodName)
        {
            for (Type type = ModelAssemblies.type(Global.classId2Name(this.classId)); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly | BindingFlags.IgnoreCase, Type.EmptyTypes);
                if (method != null)
                {
                    return method.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
                }
            }
            throw new MissingMethodException(Global.classId2Name(this.classId), methodName);
        }
    }

    public class SysDictClass : DictClass
    {
        public SysDictClass(int classId) : base(classId) { }

        // The ids of the classes that extend this one, directly or not.
        public List extendedBy()
        {
            Type type = ModelAssemblies.type(Global.classId2Name(this.classId));
            List classes = new List();
            classes.items.AddRange(ModelAssemblies.types().Where(t => type != null && t.IsSubclassOf(type)).Select(t => (object)PredefinedFunctions.ClassName2Id(t.Name)));
            return classes;
        }
    }

    public class TreeNode : XppObjectBase
    {
        private readonly string name;

        private TreeNode(string name) { this.name = name; }

        // The node at a path such as \Classes\Name, or null when there is none.
        public static TreeNode findNode(string path)
        {
            string[] parts = path.Split('\\', StringSplitOptions.RemoveEmptyEntries);
            Type type = parts.Length == 2 && string.Equals(parts[0], "Classes", StringComparison.OrdinalIgnoreCase) ? ModelAssemblies.type(parts[1]) : null;
            return type != null ? new TreeNode(type.Name) : null;
        }

        public string AOTname() { return this.name; }
    }

    public class CodeAccessPermission : XppObjectBase
    {
        public static void revertAssert() { }
    }

    public class ExecutePermission : CodeAccessPermission { }

    public static class DateTimeUtil
    {
        public static string toStr(utcdatetime value) { return value.ToString(); }

        // In seconds.
        public static long getDifference(utcdatetime value1, utcdatetime value2) { return (long)(value1.value - value2.value).TotalSeconds; }
    }
}
