// Stand-in for part of Dynamics 365 Finance and Operations: how the host runs a model's code.
// The host loads the model as the real one does, from the Dynamics.AX.*.dll files beside the
// running program. A host method runs the model's [ExtensionOf] wrappers (chain of command) for the
// object's own class, then for its base classes, then its original (a static host method: those
// of its class); a form fires the model's [FormEventHandler] and [FormControlEventHandler] methods.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using global::Dynamics.AX.Application.Attributes;

    internal static class ModelAssemblies
    {
        private static Type[] loaded;

        internal static Type[] types()
        {
            lock (typeof(ModelAssemblies))
            {
                // Model types are sorted by name, so wrappers and handlers run in a fixed order,
                // while the platform guarantees no order among extensions.
                return loaded ??= Directory.GetFiles(AppContext.BaseDirectory, "Dynamics.AX.*.dll")
                    .SelectMany(path => Assembly.LoadFrom(path).GetTypes())
                    .Where(type => !type.IsNested)
                    .OrderBy(type => type.Name, StringComparer.OrdinalIgnoreCase)
                    .ToArray();
            }
        }

        // The model's class of that name, as X++ names it (case-insensitive), or null.
        internal static Type type(string name)
        {
            return types().FirstOrDefault(type => string.Equals(type.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        // Calls each public static method of the model that handles that event of that form or control.
        internal static void raise<TEvent>(string name, TEvent eventType, params object[] args)
        {
            foreach (MethodInfo method in types().SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static)))
            {
                if (method.GetCustomAttributes<EventHandlerAttribute<TEvent>>().Any(handler => handler.matches(name, eventType)))
                {
                    method.Invoke(null, BindingFlags.DoNotWrapExceptions, null, args, null);
                }
            }
        }
    }

    // Chain of command: a host method hands its original to run(); each wrapper's call of the next
    // link (the host class's CoCHelper.__n… member) comes back through next().
    public static class ChainOfCommand
    {
        private sealed class Chain
        {
            internal object self;
            internal string method;
            internal MethodInfo[] wrappers;
            internal int position;
            internal Func<object[], object> original;
        }

        [ThreadStatic]
        private static List<Chain> running;

        public static object run(XppObjectBase self, string method, Func<object[], object> original, params object[] args)
        {
            return run(self.GetType(), self, method, original, args);
        }

        // A static host method: its wrappers take the same parameters, without a host object.
        public static object runStatic(Type host, string method, Func<object[], object> original, params object[] args)
        {
            return run(host, null, method, original, args);
        }

        private static object run(Type hostType, XppObjectBase self, string method, Func<object[], object> original, object[] args)
        {
            List<MethodInfo> wrappers = new List<MethodInfo>();
            for (Type host = hostType; host != typeof(XppObjectBase); host = host.BaseType)
            {
                wrappers.AddRange(ModelAssemblies.types()
                    .Where(type => type.GetCustomAttributes<ExtensionOfAttribute>().Any(extension => string.Equals(extension.name, host.Name, StringComparison.OrdinalIgnoreCase)))
                    .SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static))
                    .Where(wrapper => string.Equals(wrapper.Name, method, StringComparison.OrdinalIgnoreCase)
                        && (self == null
                            ? wrapper.GetParameters().Length == args.Length
                            : wrapper.GetParameters().Length == args.Length + 1 && wrapper.GetParameters()[0].ParameterType.IsInstanceOfType(self))));
            }
            Chain chain = new Chain { self = self, method = method, wrappers = wrappers.ToArray(), original = original };
            running ??= new List<Chain>();
            running.Add(chain);
            try
            {
                return next(self, method, args);
            }
            finally
            {
                running.Remove(chain);
            }
        }

        public static object next(XppObjectBase self, string method, params object[] args)
        {
            Chain chain = running?.LastOrDefault(c => c.self == self && c.method == method)
                ?? throw new InvalidOperationException("The next link of " + method + " was called outside its chain of command.");
            if (chain.position < chain.wrappers.Length)
            {
                // Nothing here makes a wrapper call its next link, so one that returns early skips
                // the rest of the chain; X++ requires wrappers of methods not marked Replaceable
                // to call next.
                return chain.wrappers[chain.position++].Invoke(null, BindingFlags.DoNotWrapExceptions, null, self == null ? args : new object[] { self }.Concat(args).ToArray(), null);
            }
            return chain.original(args);
        }
    }
}

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    public enum FormEventType { Initializing }

    public enum FormControlEventType { PageActivated }

    public class FormEventArgs { }

    public class FormControlEventArgs { }

    public class xFormRun : XppObjectBase
    {
        private readonly string formName;

        public xFormRun(string formName) { this.formName = formName; }

        public void init()
        {
            ModelAssemblies.raise(this.formName, FormEventType.Initializing, this, new FormEventArgs());
        }

        public FormControl control(string controlName) { return new FormControl(controlName); }
    }

    public class FormControl : XppObjectBase
    {
        private readonly string controlName;

        internal FormControl(string controlName) { this.controlName = controlName; }

        public void pageActivated()
        {
            ModelAssemblies.raise(this.controlName, FormControlEventType.PageActivated, this, new FormControlEventArgs());
        }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ExtensionOfAttribute : Attribute
    {
        internal readonly string name;

        public ExtensionOfAttribute(string name) { this.name = name; }
    }

    // A model method that a form runs on one of its events (the form's or a control's, by name).
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public abstract class EventHandlerAttribute<TEvent> : Attribute
    {
        private readonly string name;
        private readonly TEvent eventType;

        protected EventHandlerAttribute(string name, TEvent eventType)
        {
            this.name = name;
            this.eventType = eventType;
        }

        internal bool matches(string name, TEvent eventType) { return string.Equals(this.name, name, StringComparison.OrdinalIgnoreCase) && this.eventType.Equals(eventType); }
    }

    public sealed class FormEventHandlerAttribute : EventHandlerAttribute<FormEventType>
    {
        public FormEventHandlerAttribute(string formName, FormEventType eventType) : base(formName, eventType) { }
    }

    public sealed class FormControlEventHandlerAttribute : EventHandlerAttribute<FormControlEventType>
    {
        public FormControlEventHandlerAttribute(string controlName, FormControlEventType eventType) : base(controlName, eventType) { }
    }
}
