// The host's part and no more: loads the workflow XAML file named on the command line and runs
// it, as UiPath's Robot runs a process.
using System.Activities;
using System.Activities.XamlIntegration;

static class Program
{
    static void Main(string[] args)
    {
        WorkflowInvoker.Invoke(ActivityXamlServices.Load(args[0]));
    }
}
