// Stand-in for the Android runtime: android.os.Bundle.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		/// <summary>
		/// Stores no values and has no put or get members, unlike Android's Bundle.
		/// </summary>
		public Bundle () { }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable { }
}
