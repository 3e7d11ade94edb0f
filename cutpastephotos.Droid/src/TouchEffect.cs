/*
 * The Android side of the TouchEffect, exported under the CutPastePhotos group. On attach it finds
 * the shared TouchEffect among the element's effects and subscribes to the native view's Touch
 * event. OnTouch maps each MotionEvent action to a TouchActionType and pointer id. FireEvent
 * converts the pixel position to Forms units and passes it to the shared effect.
 */
using System;
using System.Linq;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ResolutionGroupName("CutPastePhotos")]
[assembly: ExportEffect(typeof(cutpastephotos.Droid.TouchEffect), "TouchEffect")]
namespace cutpastephotos.Droid
{
	/// <summary>
	/// The Android side of the shared TouchEffect: turns the view's touch events into
	/// TouchActionEventArgs, one id per pointer, located in the element's own units.
	/// </summary>
	public class TouchEffect : PlatformEffect
	{
		Android.Views.View view;
		Element formsElement;
		cutpastephotos.TouchEffect libTouchEffect;
		Func<double, double> fromPixels;

		protected override void OnAttached()
		{
			// Control is null for elements without a native control, such as layouts, so the
			// container receives the touches.
			view = Control ?? Container;
			libTouchEffect = (cutpastephotos.TouchEffect)Element.Effects.FirstOrDefault(e => e is cutpastephotos.TouchEffect);
			// Without the shared effect or a view nothing is subscribed; OnDetached checks the
			// same two fields so it only unsubscribes what was subscribed.
			if (libTouchEffect != null && view != null)
			{
				formsElement = Element;
				fromPixels = view.Context.FromPixels;
				view.Touch += OnTouch;
			}
		}

		protected override void OnDetached()
		{
			if (view != null && libTouchEffect != null)
				view.Touch -= OnTouch;
		}

		void OnTouch(object sender, Android.Views.View.TouchEventArgs args)
		{
			MotionEvent motionEvent = args.Event;
			// ActionIndex names the pointer that changed for Down and Up actions. Indexes can
			// shift between events while ids stay the same, so the id is what gets reported.
			int pointerIndex = motionEvent.ActionIndex;
			int id = motionEvent.GetPointerId(pointerIndex);

			switch (motionEvent.ActionMasked)
			{
				case MotionEventActions.Down:
				case MotionEventActions.PointerDown:
					FireEvent(id, TouchActionType.Pressed, motionEvent, pointerIndex, true);
					// Keeps the parents from taking the pointer away from this view.
					if (libTouchEffect.Capture)
						view.Parent?.RequestDisallowInterceptTouchEvent(true);
					break;

				case MotionEventActions.Move:
					// A Move event carries every active pointer, so each one is reported with its
					// own id and index.
					for (int index = 0; index < motionEvent.PointerCount; index++)
						FireEvent(motionEvent.GetPointerId(index), TouchActionType.Moved, motionEvent, index, true);
					break;

				case MotionEventActions.Up:
				case MotionEventActions.PointerUp:
					FireEvent(id, TouchActionType.Released, motionEvent, pointerIndex, false);
					break;

				case MotionEventActions.Cancel:
					FireEvent(id, TouchActionType.Cancelled, motionEvent, pointerIndex, false);
					break;
			}
			// Consumes every event, including unmatched actions, so the view keeps receiving the
			// Move and Up events that follow a Down.
			args.Handled = true;
		}

		void FireEvent(int id, TouchActionType actionType, MotionEvent motionEvent, int pointerIndex, bool isInContact)
		{
			// FromPixels divides by screen density: at density 2, a pixel x of 300 becomes 150.
			Point point = new Point(fromPixels(motionEvent.GetX(pointerIndex)), fromPixels(motionEvent.GetY(pointerIndex)));
			libTouchEffect.OnTouchAction(formsElement, new TouchActionEventArgs(id, actionType, point, isInContact));
		}
	}
}
