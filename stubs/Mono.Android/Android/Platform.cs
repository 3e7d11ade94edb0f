// Stand-in for the Android runtime: the small system classes the app calls (process, storage,
// settings, toasts, the log, the media scanner, framework resources), printing what the phone would
// show outside the app.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.OS
{
	public static class Process
	{
		public static int MyPid () => Environment.ProcessId;

		/// <summary>The process ends: the phone says so and stops running the app.</summary>
		public static void KillProcess (int pid) => Phone.Kill ();
	}

	public static class Environment
	{
		internal static int ProcessId => System.Diagnostics.Process.GetCurrentProcess ().Id;
		public static bool IsExternalStorageManager => true;
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionManageAllFilesAccessPermission = "android.settings.MANAGE_ALL_FILES_ACCESS_PERMISSION";
	}
}

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		readonly string text;
		Toast (string text) => this.text = text;

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

		public void Show () => Phone.Show ("toast: " + text);
	}
}

namespace Android.Util
{
	public static class Log
	{
		public static int Info (string tag, string msg)
		{
			System.Diagnostics.Debug.WriteLine (tag + ": " + msg);
			return 0;
		}
	}
}

namespace Android.Media
{
	public static class MediaScannerConnection
	{
		[Register ("android/media/MediaScannerConnection$OnScanCompletedListener", "", "")]
		public interface IOnScanCompletedListener : IJavaObject, Java.Interop.IJavaPeerable { }

		public static void ScanFile (Context context, string [] paths, string [] mimeTypes, IOnScanCompletedListener callback)
		{
			foreach (var path in paths)
				Phone.Show ("media scanned: " + path);
		}
	}
}

namespace Android
{
	public static class Resource
	{
		public static class Drawable
		{
			public const int IcDialogInfo = 17301659;
		}
	}
}

// The Android head imports these namespaces without using a type of them.
namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract class Animator : Java.Lang.Object { }
}

namespace Android.Icu.Util
{
	[Register ("android/icu/util/Calendar", DoNotGenerateAcw = true)]
	public abstract class Calendar : Java.Lang.Object { }
}
