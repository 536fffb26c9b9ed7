// Stand-in for the workflow runtime (Windows Workflow Foundation 4, System.Activities) that
// UiPath's Robot hosts: loading a workflow file. Not product code.
using System.Xaml;

namespace System.Activities.XamlIntegration
{
    public static class ActivityXamlServices
    {
        public static Activity Load(string fileName)
        {
            return (Activity)XamlServices.Load(fileName);
        }
    }
}
