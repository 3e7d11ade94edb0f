// Stand-in for the Java side of the ad SDK (com/my/target): no ad to serve. The config builder and
// manager keep what they are given; a load answers the listener's no-ad with a loading error; a
// show with nothing loaded does nothing. Nothing grants a reward.
using Android.Content;
using Com.MY.Target.Ads;
using Com.MY.Target.Common.Models;
using Java.Interop;

namespace JavaSdks.Ads
{
	[JavaSide ("com/my/target/common/DorriZoConfig$Builder")]
	sealed class ConfigBuilder
	{
		string [] testDevices = new string [0];

		[JavaSide ("()V")]
		public ConfigBuilder () { }

		[JavaSide ("withTestDevices.([Ljava/lang/String;)Lcom/my/target/common/DorriZoConfig$Builder;")]
		ConfigBuilder WithTestDevices (string [] devices)
		{
			testDevices = devices ?? new string [0];
			return this;
		}

		[JavaSide ("build.()Lcom/my/target/common/DorriZoConfig;")]
		SdkConfig Build () => new SdkConfig (testDevices);
	}

	[JavaSide ("com/my/target/common/DorriZoConfig")]
	public sealed class SdkConfig
	{
		public SdkConfig (string [] testDevices) => TestDevices = testDevices;
		public string [] TestDevices { get; }
	}

	[JavaSide ("com/my/target/common/DorriZoManager")]
	public static class AdManager
	{
		public static SdkConfig Config { get; private set; }

		[JavaSide ("setSdkConfig.(Lcom/my/target/common/DorriZoConfig;)V")]
		static void SetSdkConfig (SdkConfig config) => Config = config;
	}

	[JavaSide ("com/my/target/ads/RewardedAd")]
	public sealed class Rewarded
	{
		RewardedAd.IRewardedAdListener listener;

		[JavaSide ("(ILandroid/content/Context;)V")]
		public Rewarded (int slotId, Context context) => SlotId = slotId;

		public int SlotId { get; }
		public bool ExoPlayer { get; private set; }
		public int Loads { get; private set; }
		public int Shows { get; private set; }

		[JavaSide ("useExoPlayer.(Z)V")]
		void UseExoPlayer (bool useExoPlayer) => ExoPlayer = useExoPlayer;

		[JavaSide ("setListener.(Lcom/my/target/ads/RewardedAd$RewardedAdListener;)V")]
		void SetListener (RewardedAd.IRewardedAdListener value) => listener = value;

		[JavaSide ("load.()V")]
		void Load ()
		{
			Loads++;
			listener?.OnNoAd (JniStandIn.PeerOf<IAdLoadingError> (new NoAdError ()), JniStandIn.PeerOf<RewardedAd> (this));
		}

		/// <summary>Nothing is ever loaded, so there is nothing to show.</summary>
		[JavaSide ("show.()V")]
		void Show () => Shows++;
	}

	[JavaSide ("com/my/target/common/models/AdLoadingError")]
	[JavaSide ("com/my/target/common/models/IAdLoadingError")]
	sealed class NoAdError
	{
		public override string ToString () => "No ad";
	}
}
