// Stand-in for Xamarin.Essentials on the stand-in phone (Android.App.Phone): preferences kept in
// the device's storage folder, permissions the device's user allows, the camera's next shot, the
// cache folder, the share sheet and browser printed as the phone would show them, and the
// platform hooks the Android head calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.App;

namespace Xamarin.Essentials
{
	public static class Platform
	{
		/// <summary>
		/// Empty here; Xamarin.Essentials' Init keeps the activity for its later calls.
		/// </summary>
		public static void Init (Activity activity, Android.OS.Bundle bundle) { }

		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Android.Content.PM.Permission [] grantResults) { }
	}

	public static class Preferences
	{
		static string PathOf (string key) => Path.Combine (Phone.PreferencesDir, Uri.EscapeDataString (key));

		public static string Get (string key, string defaultValue)
		{
			var path = PathOf (key);
			return File.Exists (path) ? File.ReadAllText (path) : defaultValue;
		}

		/// <summary>
		/// A null value is written as an empty file, so Get then returns "" and not the default,
		/// whereas Xamarin.Essentials removes the key when the value is null.
		/// </summary>
		public static void Set (string key, string value) => File.WriteAllText (PathOf (key), value ?? "");
	}

	public enum PermissionStatus { Unknown, Denied, Disabled, Granted, Restricted }

	public static class Permissions
	{
		static readonly HashSet<Type> granted = new HashSet<Type> ();

		public abstract class BasePermission { }
		public class Media : BasePermission { }
		public class Camera : BasePermission { }

		public static Task<PermissionStatus> CheckStatusAsync<T> () where T : BasePermission, new ()
		{
			lock (granted)
				return Task.FromResult (granted.Contains (typeof (T)) ? PermissionStatus.Granted : PermissionStatus.Denied);
		}

		/// <summary>The permission dialog: the device's user allows.</summary>
		public static Task<PermissionStatus> RequestAsync<T> () where T : BasePermission, new ()
		{
			lock (granted) granted.Add (typeof (T));
			return Task.FromResult (PermissionStatus.Granted);
		}

		/// <summary>
		/// Fixed to false here; the library asks the current activity.
		/// </summary>
		public static bool ShouldShowRationale<T> () where T : BasePermission, new () => false;
	}

	public readonly struct DevicePlatform : IEquatable<DevicePlatform>
	{
		readonly string name;
		DevicePlatform (string name) => this.name = name;

		public static DevicePlatform Android { get; } = new DevicePlatform ("Android");
		public static DevicePlatform iOS { get; } = new DevicePlatform ("iOS");

		public bool Equals (DevicePlatform other) => name == other.name;
		public override bool Equals (object obj) => obj is DevicePlatform p && Equals (p);
		public override int GetHashCode () => name?.GetHashCode () ?? 0;
		public override string ToString () => name;
		public static bool operator == (DevicePlatform a, DevicePlatform b) => a.Equals (b);
		public static bool operator != (DevicePlatform a, DevicePlatform b) => !a.Equals (b);
	}

	public static class DeviceInfo
	{
		/// <summary>
		/// Fixed to Android here; the library reports the platform it runs on.
		/// </summary>
		public static DevicePlatform Platform => DevicePlatform.Android;
	}

	public class FileResult
	{
		public FileResult (string fullPath) => FullPath = fullPath;
		public string FullPath { get; }
		public Task<Stream> OpenReadAsync () => Task.FromResult<Stream> (File.OpenRead (FullPath));
	}

	public static class MediaPicker
	{
		/// <summary>The camera: its next shot, or null when the user cancels (none queued).</summary>
		public static Task<FileResult> CapturePhotoAsync ()
		{
			lock (Phone.Camera)
				return Task.FromResult (Phone.Camera.Count > 0 ? new FileResult (Phone.Camera.Dequeue ()) : null);
		}
	}

	public static class FileSystem
	{
		public static string CacheDirectory => Phone.CacheDir;
	}

	public class ShareFile
	{
		public ShareFile (string fullPath) => FullPath = fullPath;
		public string FullPath { get; }
	}

	public class ShareFileRequest
	{
		public string Title { get; set; }
		public ShareFile File { get; set; }
	}

	public static class Share
	{
		public static Task RequestAsync (ShareFileRequest request)
		{
			Phone.Show ($"share: {request.File?.FullPath} title={request.Title}");
			return Task.CompletedTask;
		}
	}

	public static class Launcher
	{
		public static Task OpenAsync (string uri)
		{
			Phone.Show ("open: " + uri);
			return Task.CompletedTask;
		}

		public static Task OpenAsync (Uri uri) => OpenAsync (uri.ToString ());
	}
}
