// Stand-in for the workflow runtime (Windows Workflow Foundation 4, System.Activities) that
// UiPath's Robot hosts: the statements that the library's bodies use. Not product code.
using System.Activities;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Markup;

namespace System.Activities.Statements
{
    [ContentProperty("Activities")]
    public sealed class Sequence : Activity
    {
        public Sequence()
        {
            Activities = new Collection<Activity>();
            Variables = new Collection<Variable>();
        }

        public Collection<Activity> Activities { get; private set; }

        public Collection<Variable> Variables { get; private set; }

        internal override void Execute(Scope scope)
        {
            var inner = new Scope(scope);
            foreach (var variable in Variables)
                inner.Declare(variable.Name, Scope.Default(variable.Type));
            foreach (var activity in Activities)
                activity.Execute(inner);
        }
    }

    public sealed class Assign : Activity
    {
        public OutArgument To { get; set; }

        public InArgument Value { get; set; }

        /// <summary>
        /// A missing To or Value fails here with a null reference; the real Assign rejects them as
        /// required arguments when the workflow is validated.
        /// </summary>
        internal override void Execute(Scope scope)
        {
            To.Set(scope, Value.Get(scope));
        }
    }

    public sealed class If : Activity
    {
        public InArgument<bool> Condition { get; set; }

        public Activity Then { get; set; }

        public Activity Else { get; set; }

        internal override void Execute(Scope scope)
        {
            var branch = (bool)Condition.Get(scope) ? Then : Else;
            if (branch != null)
                branch.Execute(scope);
        }
    }

    /// <summary>
    /// Calls a method of TargetObject, or a static one of TargetType, with the values of
    /// Parameters.
    /// </summary>
    [ContentProperty("Parameters")]
    public sealed class InvokeMethod : Activity
    {
        public InvokeMethod()
        {
            Parameters = new Collection<Argument>();
        }

        public string MethodName { get; set; }

        public Type TargetType { get; set; }

        public InArgument TargetObject { get; set; }

        public Collection<Argument> Parameters { get; private set; }

        internal override void Execute(Scope scope)
        {
            var target = TargetObject == null ? null : TargetObject.Get(scope);
            var method = (TargetType ?? target.GetType()).GetMethod(MethodName, Parameters.Select(p => p.ArgumentType).ToArray());
            // The method's return value is dropped; this stub has no Result argument.
            method.Invoke(target, Parameters.Select(p => p.Get(scope)).ToArray());
        }
    }
}
