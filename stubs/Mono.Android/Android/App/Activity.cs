// Stand-in for the Android runtime: android.app.Activity, one screen of an app; the phone starts it
// through Launch (its intent, then OnCreate).
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextWrapper
	{
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; }

		public Application Application => Application.Current;

		/// <summary>The phone starts this activity for an intent.</summary>
		public void Launch (Intent intent)
		{
			Intent = intent ?? new Intent (Intent.ActionMain);
			Phone.CurrentActivity = this;
			OnCreate (null);
		}

		protected virtual void OnCreate (Bundle savedInstanceState) { }

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }

		/// <summary>The back button: the activity would finish; the app stays on this phone.</summary>
		public virtual void OnBackPressed () { }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool Exported { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) => Actions = actions;
		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public string DataMimeType { get; set; }
		public string DataHost { get; set; }
		public string DataScheme { get; set; }
	}
}
