// Stand-in for the workflow runtime (Windows Workflow Foundation 4, System.Activities) that
// UiPath's Robot hosts: arguments, and how XAML attribute text becomes one. Not product code.
using System.ComponentModel;
using System.Globalization;

namespace System.Activities
{
    public enum ArgumentDirection { In, Out, InOut }

    /// <summary>
    /// A value handed to an activity: a literal, or a VB expression ("[...]" in XAML) evaluated in
    /// the scope of the activity that holds it.
    /// </summary>
    [TypeDescriptionProvider(typeof(ArgumentDescriptionProvider))]
    public abstract class Argument
    {
        internal object Literal;
        internal string ExpressionText;
        internal CompiledExpression Compiled;

        public abstract Type ArgumentType { get; }

        internal object Get(Scope scope)
        {
            return ExpressionText == null ? Literal : Compiled.Get(scope);
        }

        internal void Set(Scope scope, object value)
        {
            if (ExpressionText != null)
                Compiled.Set(scope, value);
        }

        internal static ArgumentDirection DirectionOf(Type argumentType)
        {
            if (typeof(OutArgument).IsAssignableFrom(argumentType))
                return ArgumentDirection.Out;
            return typeof(InOutArgument).IsAssignableFrom(argumentType) ? ArgumentDirection.InOut : ArgumentDirection.In;
        }

        internal static Type ValueType(Type argumentType)
        {
            return argumentType.IsGenericType ? argumentType.GetGenericArguments()[0] : typeof(object);
        }
    }

    public abstract class InArgument : Argument { }

    public sealed class InArgument<T> : InArgument
    {
        public InArgument() { }

        public InArgument(T constValue)
        {
            Literal = constValue;
        }

        public override Type ArgumentType { get { return typeof(T); } }

        public T Get(ActivityContext context)
        {
            return (T)(Get(context.Scope) ?? Scope.Default(typeof(T)));
        }

        public static implicit operator InArgument<T>(T constValue)
        {
            return new InArgument<T>(constValue);
        }
    }

    public abstract class OutArgument : Argument { }

    public sealed class OutArgument<T> : OutArgument
    {
        public override Type ArgumentType { get { return typeof(T); } }

        public void Set(ActivityContext context, T value)
        {
            Set(context.Scope, value);
        }
    }

    public abstract class InOutArgument : Argument { }

    public sealed class InOutArgument<T> : InOutArgument
    {
        public override Type ArgumentType { get { return typeof(T); } }
    }

    /// <summary>
    /// Gives each argument type a converter closed over that type, so that XAML attribute text
    /// reaches an argument of the right kind.
    /// </summary>
    class ArgumentDescriptionProvider : TypeDescriptionProvider
    {
        public ArgumentDescriptionProvider() : base(TypeDescriptor.GetProvider(typeof(object))) { }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new ArgumentDescriptor(base.GetTypeDescriptor(objectType, instance), objectType);
        }

        class ArgumentDescriptor : CustomTypeDescriptor
        {
            readonly Type argumentType;

            public ArgumentDescriptor(ICustomTypeDescriptor parent, Type argumentType) : base(parent)
            {
                this.argumentType = argumentType;
            }

            public override TypeConverter GetConverter()
            {
                return (TypeConverter)Activator.CreateInstance(typeof(ArgumentConverter<>).MakeGenericType(argumentType));
            }
        }
    }

    /// <summary>
    /// Turns "[expression]" into an argument holding that VB expression, and other text into one
    /// holding a literal of the argument's type.
    /// </summary>
    public class ArgumentConverter<TArgument> : TypeConverter where TArgument : Argument
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var type = typeof(TArgument);
            if (!type.IsGenericType)
                type = (type == typeof(OutArgument) ? typeof(OutArgument<>) : type == typeof(InOutArgument) ? typeof(InOutArgument<>) : typeof(InArgument<>)).MakeGenericType(typeof(object));
            var argument = (Argument)Activator.CreateInstance(type);
            var text = (string)value;
            if (text.StartsWith("[") && text.EndsWith("]"))
                argument.ExpressionText = text.Substring(1, text.Length - 2);
            else if (argument.ArgumentType == typeof(object) || argument.ArgumentType == typeof(string))
                argument.Literal = text;
            else
                argument.Literal = TypeDescriptor.GetConverter(argument.ArgumentType).ConvertFromInvariantString(text);
            return argument;
        }
    }
}
