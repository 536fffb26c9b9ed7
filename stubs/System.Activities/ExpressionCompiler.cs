// Stand-in for the workflow runtime (Windows Workflow Foundation 4, System.Activities) that
// UiPath's Robot hosts: VB expressions, compiled with Roslyn once per body. Not product code.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.VisualBasic;

namespace System.Activities
{
    /// <summary>
    /// One VB expression of a body: reads the names it can see from the scope, evaluates, and for
    /// an Out or InOut argument assigns to the expression and writes the names back.
    /// </summary>
    internal class CompiledExpression
    {
        readonly string[] names;
        readonly MethodInfo getter;
        readonly MethodInfo setter;

        public CompiledExpression(string[] names, MethodInfo getter, MethodInfo setter)
        {
            this.names = names;
            this.getter = getter;
            this.setter = setter;
        }

        public object Get(Scope scope)
        {
            return Call(getter, (object)names.Select(scope.Get).ToArray());
        }

        public void Set(Scope scope, object value)
        {
            var values = names.Select(scope.Get).ToArray();
            Call(setter, values, value);
            for (var i = 0; i < names.Length; i++)
                scope.Set(names[i], values[i]);
        }

        static object Call(MethodInfo method, params object[] arguments)
        {
            try
            {
                return method.Invoke(null, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    internal static class ExpressionCompiler
    {
        static readonly Dictionary<string, Assembly> compiled = new Dictionary<string, Assembly>();
        /// <summary>
        /// Every expression sees these fixed imports, whatever the workflow file declares; the real
        /// runtime takes a workflow's VB imports from the namespaces listed in its XAML.
        /// </summary>
        static readonly string[] imports = { "System", "System.Collections.Generic", "System.IO", "System.Linq", "Microsoft.VisualBasic", "Newtonsoft.Json", "Newtonsoft.Json.Linq" };

        /// <summary>
        /// Compiles every VB expression of a body (not of the bodies of the activities it holds)
        /// into one assembly, reused for every body with the same expressions.
        /// </summary>
        public static void Bind(Activity body, IEnumerable<KeyValuePair<string, Type>> arguments, Type owner)
        {
            var found = new List<KeyValuePair<Argument, KeyValuePair<string, Type>[]>>();
            var assemblies = new HashSet<Assembly>();
            if (owner != null)
                assemblies.Add(owner.Assembly);
            Collect(body, arguments.ToArray(), found, assemblies);
            if (found.Count == 0)
                return;
            var source = new StringBuilder("Public Module Expressions\n");
            for (var i = 0; i < found.Count; i++)
            {
                var names = found[i].Value;
                var type = TypeName(found[i].Key.ArgumentType);
                var declarations = string.Concat(names.Select((n, k) => "Dim [" + n.Key + "] As " + TypeName(n.Value) + " = values__(" + k + ")\n"));
                if (!(found[i].Key is OutArgument))
                    source.Append("Public Function Get" + i + "(ByVal values__ As Object()) As Object\n" + declarations
                        + "Dim result__ As " + type + " = (" + found[i].Key.ExpressionText + ")\nReturn result__\nEnd Function\n");
                if (!(found[i].Key is InArgument))
                    source.Append("Public Sub Set" + i + "(ByVal values__ As Object(), ByVal value__ As " + type + ")\n" + declarations
                        + found[i].Key.ExpressionText + " = value__\n"
                        + string.Concat(names.Select((n, k) => "values__(" + k + ") = [" + n.Key + "]\n")) + "End Sub\n");
            }
            source.Append("End Module\n");
            var module = Compile(source.ToString(), assemblies).GetType("Expressions");
            for (var i = 0; i < found.Count; i++)
                found[i].Key.Compiled = new CompiledExpression(found[i].Value.Select(n => n.Key).ToArray(), module.GetMethod("Get" + i), module.GetMethod("Set" + i));
        }

        static void Collect(Activity activity, KeyValuePair<string, Type>[] names, List<KeyValuePair<Argument, KeyValuePair<string, Type>[]>> found, HashSet<Assembly> assemblies)
        {
            assemblies.Add(activity.GetType().Assembly);
            var properties = activity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).ToArray();
            var variables = properties.Select(p => p.GetValue(activity)).OfType<IEnumerable<Variable>>().SelectMany(v => v)
                .Select(v => new KeyValuePair<string, Type>(v.Name, v.Type)).ToArray();
            names = names.Where(n => variables.All(v => v.Key != n.Key)).Concat(variables).ToArray();
            foreach (var name in names)
                AddAssemblies(name.Value, assemblies);
            foreach (var value in properties.Select(p => p.GetValue(activity)))
            {
                var children = value as IEnumerable<Activity> ?? new[] { value as Activity };
                foreach (var child in children.Where(c => c != null))
                    Collect(child, names, found, assemblies);
                var arguments = value as IEnumerable<Argument> ?? new[] { value as Argument };
                foreach (var argument in arguments.Where(a => a != null && a.ExpressionText != null))
                {
                    found.Add(new KeyValuePair<Argument, KeyValuePair<string, Type>[]>(argument, names));
                    AddAssemblies(argument.ArgumentType, assemblies);
                }
            }
        }

        static void AddAssemblies(Type type, HashSet<Assembly> assemblies)
        {
            assemblies.Add(type.Assembly);
            if (type.HasElementType)
                AddAssemblies(type.GetElementType(), assemblies);
            foreach (var argument in type.GetGenericArguments())
                AddAssemblies(argument, assemblies);
        }

        static string TypeName(Type type)
        {
            if (type.IsArray)
                return TypeName(type.GetElementType()) + "()";
            var name = "Global." + (type.IsGenericType ? type.GetGenericTypeDefinition() : type).FullName.Replace('+', '.');
            if (!type.IsGenericType)
                return name;
            return name.Substring(0, name.IndexOf('`')) + "(Of " + string.Join(", ", type.GetGenericArguments().Select(TypeName)) + ")";
        }

        static Assembly Compile(string source, HashSet<Assembly> assemblies)
        {
            lock (compiled)
            {
                Assembly assembly;
                if (compiled.TryGetValue(source, out assembly))
                    return assembly;
                var references = new HashSet<string>
                {
                    typeof(object).Assembly.Location, typeof(Uri).Assembly.Location, typeof(Enumerable).Assembly.Location,
                    typeof(Microsoft.VisualBasic.Constants).Assembly.Location,
                    Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), "Facades", "netstandard.dll")
                };
                foreach (var used in assemblies.ToArray())
                {
                    references.Add(used.Location);
                    foreach (var name in used.GetReferencedAssemblies())
                    {
                        try { references.Add(Assembly.Load(name).Location); }
                        catch (IOException) { }
                    }
                }
                var options = new VisualBasicCompilationOptions(OutputKind.DynamicallyLinkedLibrary, optionStrict: OptionStrict.Off,
                    optionInfer: true, globalImports: GlobalImport.Parse(imports));
                var compilation = VisualBasicCompilation.Create("Expressions" + compiled.Count, new[] { VisualBasicSyntaxTree.ParseText(source) },
                    references.Where(r => !string.IsNullOrEmpty(r) && File.Exists(r)).Select(r => MetadataReference.CreateFromFile(r)), options);
                using (var stream = new MemoryStream())
                {
                    var result = compilation.Emit(stream);
                    if (!result.Success)
                        throw new InvalidOperationException("VB expressions do not compile:\n" + string.Join("\n", result.Diagnostics.Where(d => d.Severity == DiagnosticSeverity.Error)) + "\n" + source);
                    assembly = Assembly.Load(stream.ToArray());
                }
                compiled[source] = assembly;
                return assembly;
            }
        }
    }
}
