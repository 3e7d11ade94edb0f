// Stand-in for the Android runtime: android.view.MenuItem, one item of a menu.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal class IMenuItemInvoker : Java.Lang.Object, IMenuItem
	{
		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
