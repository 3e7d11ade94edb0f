/*
 * Registered as a Xamarin.Forms dependency so shared code can end the app by killing the current
 * Android process.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using cutpastephotos;
using cutpastephotos.Droid;


[assembly: Xamarin.Forms.Dependency(typeof(CloseApplication))]
namespace cutpastephotos.Droid
{
	class CloseApplication : ICloseApplication
	{
		public void closeApplication()
		{
			Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
		}

	}
}
