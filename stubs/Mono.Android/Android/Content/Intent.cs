// Stand-in for the Android runtime: android.content.Intent with its action, extras, clip data and
// the component (class) it names.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionSend = "android.intent.action.SEND";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string ExtraStream = "android.intent.extra.STREAM";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		public Intent (string action) => Action = action;
		public Intent (Context packageContext, Type type) => ComponentType = type;
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Action { get; set; }

		/// <summary>The class an explicit intent names.</summary>
		public Type ComponentType { get; }

		public ClipData ClipData { get; set; }

		/// <summary>
		/// A new, empty Bundle comes back whenever any extra is set, while Android's bundle holds
		/// the extras themselves; with no extras it is null, as on Android.
		/// </summary>
		public Bundle Extras => extras.Count == 0 ? null : new Bundle ();

		public Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, IParcelable value)
		{
			extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;

		public Java.Lang.Object GetParcelableExtra (string name) => extras.TryGetValue (name, out var v) ? v as Java.Lang.Object : null;
	}
}
