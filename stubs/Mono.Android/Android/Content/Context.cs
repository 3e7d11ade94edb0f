// Stand-in for the Android runtime: android.content.Context, the app's environment on the stand-in
// phone (Android.App.Phone): its storage, content resolver, package manager, system services and
// activity starts.
using System;
using System.IO;
using Android.App;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		public const string AlarmService = "alarm";

		public Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string PackageName => Phone.PackageName;

		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();

		public virtual PM.PackageManager PackageManager { get; } = new PM.PackageManager ();

		public virtual Java.IO.File [] GetExternalMediaDirs () => new [] { new Java.IO.File (Phone.MediaDir) };

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
				case NotificationService: return NotificationManager.Instance;
				case AlarmService: return AlarmManager.Instance;
			}
			return null;
		}

		/// <summary>Starts the activity an intent names (a new instance, as the standard launch
		/// mode does); any other intent is shown as the phone would open it.</summary>
		public virtual void StartActivity (Intent intent)
		{
			if (intent.ComponentType != null && typeof (Activity).IsAssignableFrom (intent.ComponentType)) {
				var activity = (Activity) Activator.CreateInstance (intent.ComponentType);
				activity.Launch (intent);
			} else
				Phone.Show ("open: " + intent.Action);
		}
	}
}
