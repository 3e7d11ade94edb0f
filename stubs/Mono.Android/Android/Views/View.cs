// Stand-in for the Android runtime: android.view.View, the base of every widget: its context,
// parent and the Touch event that touches on the stand-in phone's screen reach.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View () { }
		public View (Context context) => Context = context;
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }

		public ViewGroup Parent { get; set; }

		public event EventHandler<TouchEventArgs> Touch;

		public bool HasTouchListener => Touch != null;

		/// <summary>A touch event for this view (coordinates relative to it); true if handled.</summary>
		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			var handler = Touch;
			if (handler == null)
				return false;
			var args = new TouchEventArgs (true, e);
			handler (this, args);
			return args.Handled;
		}

		public class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}
	}
}
