/*
 * Defines touch event data and a routing effect whose platform side reports touches through
 * OnTouchAction, which passes them on to TouchAction subscribers.
 */
using System;
using Xamarin.Forms;

namespace cutpastephotos
{
    public class TouchActionEventArgs : EventArgs
    {
        public TouchActionEventArgs(long id, TouchActionType type,
                                    Xamarin.Forms.Point location, bool isInContact)
        {
            Id = id;
            Type = type;
            Location = location;
            IsInContact = isInContact;
        }

        public long Id { private set; get; }

        public TouchActionType Type { private set; get; }

        public Xamarin.Forms.Point Location { private set; get; }

        public bool IsInContact { private set; get; }
    }


    public class TouchEffect : RoutingEffect
    {
        /// <summary>
        /// Xamarin resolves the platform effect by this combined group and effect name, so it must
        /// match the platform registration.
        /// </summary>
        public TouchEffect() : base("CutPastePhotos.TouchEffect")
        {
        }

        public event TouchActionEventHandler TouchAction;


        public bool Capture { set; get; }

        public void OnTouchAction(Element element, TouchActionEventArgs args)
        {
            // Nothing happens when there are no subscribers.
            TouchAction?.Invoke(element, args);
        }

    }
}
