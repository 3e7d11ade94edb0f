// Stand-in for the Android runtime: android.view.ViewGroup, a view holding others.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		public ViewGroup () { }
		public ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>No group takes a child's pointers on this phone, so there is nothing to keep.</summary>
		public void RequestDisallowInterceptTouchEvent (bool disallowIntercept) { }
	}
}
