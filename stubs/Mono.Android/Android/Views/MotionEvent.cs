// Stand-in for the Android runtime: android.view.MotionEvent, one touch event with its pointers.
using System;
using Android.Runtime;

namespace Android.Views
{
	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, PointerDown = 5, PointerUp = 6 }

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		readonly int [] ids;
		readonly float [] xs, ys;

		/// <summary>Made by the phone: the action, the index of the pointer it concerns, and every
		/// pointer down on the view (ids and positions in pixels relative to the view).</summary>
		public MotionEvent (MotionEventActions action, int actionIndex, int [] pointerIds, float [] xs, float [] ys)
		{
			ActionMasked = action;
			ActionIndex = actionIndex;
			ids = pointerIds;
			this.xs = xs;
			this.ys = ys;
		}

		public MotionEventActions ActionMasked { get; }
		public int ActionIndex { get; }
		public int PointerCount => ids.Length;
		public int GetPointerId (int pointerIndex) => ids [pointerIndex];
		public float GetX (int pointerIndex) => xs [pointerIndex];
		public float GetY (int pointerIndex) => ys [pointerIndex];
	}
}
