// Stand-in for the workflow runtime (Windows Workflow Foundation 4, System.Activities) that
// UiPath's Robot hosts: only the part that this library, its XAML bodies, the example and the
// tests use. Not product code.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace System.Activities
{
    public abstract class Activity
    {
        Activity body;

        /// <summary>
        /// The body that runs in place of the activity. It sees only the activity's own arguments
        /// and the variables it declares.
        /// </summary>
        protected virtual Func<Activity> Implementation { get; set; }

        internal virtual void Execute(Scope scope)
        {
            var outputs = Run(property =>
            {
                var argument = (Argument)property.GetValue(this);
                return argument == null ? null : argument.Get(scope);
            });
            foreach (var property in ArgumentProperties(GetType()))
            {
                var argument = (Argument)property.GetValue(this);
                if (argument != null && Argument.DirectionOf(property.PropertyType) != ArgumentDirection.In)
                    argument.Set(scope, outputs[property.Name]);
            }
        }

        /// <summary>
        /// Runs the body in a scope of its own that holds the arguments, In and InOut ones taking
        /// what input gives, and returns the Out and InOut values it ends with.
        /// </summary>
        internal IDictionary<string, object> Run(Func<PropertyInfo, object> input)
        {
            var scope = new Scope(null);
            var properties = ArgumentProperties(GetType());
            foreach (var property in properties)
            {
                var type = Argument.ValueType(property.PropertyType);
                var value = Argument.DirectionOf(property.PropertyType) == ArgumentDirection.Out ? null : input(property);
                scope.Declare(property.Name, value ?? Scope.Default(type));
            }
            if (body == null && Implementation != null)
            {
                body = Implementation();
                ExpressionCompiler.Bind(body, properties.Select(p => new KeyValuePair<string, Type>(p.Name, Argument.ValueType(p.PropertyType))), GetType());
            }
            if (body != null)
                body.Execute(scope);
            return properties.Where(p => Argument.DirectionOf(p.PropertyType) != ArgumentDirection.In)
                .ToDictionary(p => p.Name, p => scope.Get(p.Name));
        }

        internal static PropertyInfo[] ArgumentProperties(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => typeof(Argument).IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0).ToArray();
        }
    }

    /// <summary>
    /// An activity whose work is C# code rather than a body.
    /// </summary>
    public abstract class CodeActivity : Activity
    {
        protected abstract void Execute(CodeActivityContext context);

        internal override void Execute(Scope scope)
        {
            Execute(new CodeActivityContext(scope));
        }
    }

    public class ActivityContext
    {
        internal readonly Scope Scope;

        internal ActivityContext(Scope scope)
        {
            Scope = scope;
        }
    }

    public sealed class CodeActivityContext : ActivityContext
    {
        internal CodeActivityContext(Scope scope) : base(scope) { }
    }

    public abstract class Variable
    {
        public string Name { get; set; }

        internal abstract Type Type { get; }
    }

    public sealed class Variable<T> : Variable
    {
        internal override Type Type { get { return typeof(T); } }
    }

    /// <summary>
    /// The values that names stand for while a body runs: arguments, then the variables of each
    /// enclosing activity.
    /// </summary>
    internal class Scope
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Scope parent;

        public Scope(Scope parent)
        {
            this.parent = parent;
        }

        public void Declare(string name, object value)
        {
            values[name] = value;
        }

        public object Get(string name)
        {
            for (var scope = this; scope != null; scope = scope.parent)
                if (scope.values.ContainsKey(name))
                    return scope.values[name];
            throw new InvalidOperationException("'" + name + "' is not declared.");
        }

        public void Set(string name, object value)
        {
            var scope = this;
            while (!scope.values.ContainsKey(name))
                scope = scope.parent;
            scope.values[name] = value;
        }

        public static object Default(Type type)
        {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }

    public static class WorkflowInvoker
    {
        public static IDictionary<string, object> Invoke(Activity workflow)
        {
            return Invoke(workflow, new Dictionary<string, object>());
        }

        /// <summary>
        /// Runs the workflow, its In and InOut arguments taken from inputs by name, and returns
        /// its Out and InOut values.
        /// </summary>
        public static IDictionary<string, object> Invoke(Activity workflow, IDictionary<string, object> inputs)
        {
            var properties = Activity.ArgumentProperties(workflow.GetType());
            if (properties.Length == 0)
            {
                ExpressionCompiler.Bind(workflow, new KeyValuePair<string, Type>[0], null);
                workflow.Execute(new Scope(null));
                return new Dictionary<string, object>();
            }
            return workflow.Run(property =>
            {
                if (inputs.ContainsKey(property.Name))
                    return inputs[property.Name];
                var argument = (Argument)property.GetValue(workflow);
                return argument == null ? null : argument.Get(new Scope(null));
            });
        }
    }
}
