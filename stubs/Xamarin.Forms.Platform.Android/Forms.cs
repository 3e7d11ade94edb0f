// Stand-in for Xamarin.Forms' Android platform: Forms.Init (platform services, device info,
// registrations), FormsAppCompatActivity, PlatformEffect and Context.FromPixels.
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static Context Context { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			Device.PlatformServices = new PlatformServices ();
			Device.Info = new PhoneDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, SystemResources> ();
			Registrar.RegisterAll (new Type [0]);
		}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public static class ContextExtensions
	{
		public static double FromPixels (this Context self, double pixels) => pixels / Phone.Density;
	}

	public abstract class PlatformEffect : PlatformEffect<global::Android.Views.ViewGroup, global::Android.Views.View>
	{
	}

	public class FormsAppCompatActivity : Activity
	{
		protected void LoadApplication (Application application) => Platform.Load (application);

		/// <summary>The back button goes to the page first; unhandled, the activity finishes.</summary>
		public override void OnBackPressed ()
		{
			if (Platform.Application?.MainPage?.SendBackButtonPressed () == true)
				return;
			base.OnBackPressed ();
		}
	}
}
