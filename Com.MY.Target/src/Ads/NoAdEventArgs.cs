/*
 * Event data for the no-ad callback: stores the loading error and the InterstitialAd in the
 * listener's argument order and returns them unchanged, the error as P0 and the ad as P1, with no
 * null checks.
 */
using System;
using Com.MY.Target.Ads;

namespace Com.MY.Target.Ads
{
    public partial class InterstitialAd
    {
        public class NoAdEventArgs : global::System.EventArgs
        {
            private Com.MY.Target.Common.Models.IAdLoadingError p0;
            private InterstitialAd p1;
            public NoAdEventArgs (Com.MY.Target.Common.Models.IAdLoadingError p0, InterstitialAd p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            public Com.MY.Target.Common.Models.IAdLoadingError P0 {
                get { return this.p0; }
            }
            public InterstitialAd P1 {
                get { return this.p1; }
            }
        }
    }
}
