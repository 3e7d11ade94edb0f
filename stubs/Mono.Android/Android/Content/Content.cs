// Stand-in for the Android runtime: clip data, the content resolver over the providers of other
// apps on the stand-in phone, broadcast receivers, and the package manager.
using System;
using System.IO;
using Android.App;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public class ClipData : Java.Lang.Object
	{
		readonly Item [] items;

		ClipData (params Item [] items) => this.items = items;

		public static ClipData NewRawUri (string label, Android.Net.Uri uri) => new ClipData (new Item (uri));

		public int ItemCount => items.Length;

		public Item GetItemAt (int index) => items [index];

		[Register ("android/content/ClipData$Item", DoNotGenerateAcw = true)]
		public class Item : Java.Lang.Object
		{
			public Item (Android.Net.Uri uri) => Uri = uri;
			public Android.Net.Uri Uri { get; }
		}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : Java.Lang.Object
	{
		public const string SchemeContent = "content";

		/// <summary>Opens what another app's provider serves under a content URI.</summary>
		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			if (uri != null && Phone.ContentFiles.TryGetValue (uri.ToString (), out var path))
				return File.OpenRead (path);
			throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; }
		public string Label { get; set; }
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges { Orientation = 0x80, ScreenLayout = 0x100, UiMode = 0x200, ScreenSize = 0x400, SmallestScreenSize = 0x800 }

	[Flags]
	public enum PackageInfoFlags { }

	public enum Permission { Denied = -1, Granted = 0 }

	[Register ("android/content/pm/ProviderInfo", DoNotGenerateAcw = true)]
	public class ProviderInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object
	{
		/// <summary>The provider of an authority, or null when no app on the phone claims it.</summary>
		public ProviderInfo ResolveContentProvider (string authority, PackageInfoFlags flags) =>
			Phone.Providers.TryGetValue (authority, out var package) ? new ProviderInfo { PackageName = package } : null;
	}
}
