/*
 * Six immutable event-argument types carry the parameters of the rewarded-ad listener callbacks to
 * managed EventHandler subscribers. The listener implementor builds a new one for each callback it
 * raises, passing in the values it received, and they expose those values only through read-only
 * properties. Each type keeps the callback's parameter order. Where a callback has one parameter,
 * the adapter is P0. Where it has two, P0 is the first callback parameter and P1 is the adapter
 * that raised it.
 */
using System;
using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	//event EventArgs : Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener.OnClick
	public partial class RewardedClickEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Assigned only in the constructor and never changed afterwards. It can be null when the
		/// callback itself received a null adapter, because the constructor does no check.
		/// </summary>
		IMediationRewardedAdAdapter p0;
		
		/// <summary>
		/// MediationRewardedAdAdapter p0
		/// </summary>
		public IMediationRewardedAdAdapter P0{ get { return p0; } }
		/// <summary>
		/// Stores the reference exactly as given, with no null check.
		/// </summary>
		public RewardedClickEventArgs (IMediationRewardedAdAdapter p0)
		{
			this.p0 = p0;
		}
		
	}
}

namespace Com.MY.Target.Mediation
{
	//event EventArgs : Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener.OnDismiss
	public partial class RewardedDismissEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Same rule as the click arguments: set once and may hold null.
		/// </summary>
		IMediationRewardedAdAdapter p0;
		
		/// <summary>
		/// MediationRewardedAdAdapter p0
		/// </summary>
		public IMediationRewardedAdAdapter P0{ get { return p0; } }
		public RewardedDismissEventArgs (IMediationRewardedAdAdapter p0)
		{
			this.p0 = p0;
		}
		
	}
}

namespace Com.MY.Target.Mediation
{
	//event EventArgs : Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener.OnDisplay
	public partial class RewardedDisplayEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Set once in the constructor; null passes straight through.
		/// </summary>
		IMediationRewardedAdAdapter p0;
		
		/// <summary>
		/// MediationRewardedAdAdapter p0
		/// </summary>
		public IMediationRewardedAdAdapter P0{ get { return p0; } }
		public RewardedDisplayEventArgs (IMediationRewardedAdAdapter p0)
		{
			this.p0 = p0;
		}
		
	}
}

namespace Com.MY.Target.Mediation
{
	//event EventArgs : Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener.OnLoad
	public partial class RewardedLoadEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Set once in the constructor; null passes straight through.
		/// </summary>
		IMediationRewardedAdAdapter p0;
		
		/// <summary>
		/// MediationRewardedAdAdapter p0
		/// </summary>
		public IMediationRewardedAdAdapter P0{ get { return p0; } }
		public RewardedLoadEventArgs (IMediationRewardedAdAdapter p0)
		{
			this.p0 = p0;
		}
		
	}
}

namespace Com.MY.Target.Mediation
{
	//event EventArgs : Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener.OnNoAd
	public partial class RewardedNoAdEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// The loading error comes first, matching the onNoAd parameter order. The adapter
		/// therefore moves to P1, unlike the one-parameter classes where it is P0.
		/// </summary>
		Com.MY.Target.Common.Models.IAdLoadingError p0;
		IMediationRewardedAdAdapter p1;
		
		/// <summary>
		/// IAdLoadingError p0
		/// </summary>
		public Com.MY.Target.Common.Models.IAdLoadingError P0{ get { return p0; } }
		
		/// <summary>
		/// MediationRewardedAdAdapter p1
		/// </summary>
		public IMediationRewardedAdAdapter P1{ get { return p1; } }
		/// <summary>
		/// Argument order must match the callback: the error first, then the adapter. Either may be
		/// null.
		/// </summary>
		public RewardedNoAdEventArgs (Com.MY.Target.Common.Models.IAdLoadingError p0, IMediationRewardedAdAdapter p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
	}
}

namespace Com.MY.Target.Mediation
{
	//event EventArgs : Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener.OnReward
	public partial class RewardEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// The reward comes first and the adapter second, mirroring the onReward parameter order.
		/// </summary>
		Com.MY.Target.Ads.Reward p0;
		IMediationRewardedAdAdapter p1;
		
		/// <summary>
		/// Reward p0
		/// </summary>
		public Com.MY.Target.Ads.Reward P0{ get { return p0; } }
		
		/// <summary>
		/// MediationRewardedAdAdapter p1
		/// </summary>
		public IMediationRewardedAdAdapter P1{ get { return p1; } }
		/// <summary>
		/// The reward goes to P0 and the adapter to P1. Neither is checked for null.
		/// </summary>
		public RewardEventArgs (Com.MY.Target.Ads.Reward p0, IMediationRewardedAdAdapter p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
	}
}
