using System;
using System.Activities;
using System.Reflection;
using System.Xaml;

namespace UiPath.ActivityCompiler
{
	/// <summary>
	/// Gives an activity its body: the workflow XAML embedded in the activity's assembly under the
	/// name in the class's private ___UiPathOriginalXamlFile___.
	/// </summary>
	internal static class XamlActivityInitializer
	{
		public static void Initialize(Activity activity)
		{
			var type = activity.GetType();
			var resourceName = (string)type.GetField("___UiPathOriginalXamlFile___", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			using (var stream = type.Assembly.GetManifestResourceStream(resourceName))
			using (var reader = new XamlXmlReader(stream, new XamlTypeResolver(null)))
			{
				var body = (Activity)XamlServices.Load(reader);
				// The body is what the activity runs in its place.
				typeof(Activity).GetProperty("Implementation", BindingFlags.NonPublic | BindingFlags.Instance)
					.SetValue(activity, new Func<Activity>(() => body));
			}
		}
	}
}
