/*
 * Event data for the load callback: stores the InterstitialAd the listener received and returns it
 * unchanged through read-only P0.
 */
using System;
using Com.MY.Target.Ads;

namespace Com.MY.Target.Ads
{
    public partial class InterstitialAd
    {
        public class LoadEventArgs : global::System.EventArgs
        {
            private InterstitialAd p0;
            public LoadEventArgs (InterstitialAd p0)
            {
                this.p0 = p0;
            }
            public InterstitialAd P0 {
                get { return this.p0; }
            }
        }
    }
}
