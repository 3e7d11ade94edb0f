// Stand-in for the Android runtime: android.os.Bundle, a map of values.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values;

		public Bundle () => values = new Dictionary<string, object> ();
		internal Bundle (Dictionary<string, object> values) => this.values = new Dictionary<string, object> (values);
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string GetString (string key) => values != null && values.TryGetValue (key, out var v) ? v as string : null;
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable { }
}
