// Stand-in for the Android runtime: android.os.IBinder, the interface of a remotable object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	/// <summary>
	/// Declares none of Android's IBinder methods, such as transact or pingBinder.
	/// </summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IBinder", typeof (IBinderInvoker), true);

		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
