/*
 * Declares the callbacks a rewarded-ad adapter fires, each bound by its Register attribute to a
 * Java method name and JNI signature. Every callback gets the adapter that raised it as its last
 * argument, so one listener can tell several adapters apart. Parameters are nullable because Java
 * may pass null for any object argument.
 */
using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationRewardedAdAdapter$MediationRewardedAdListener", "", "Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker")]
	public interface IMediationRewardedAdAdapterMediationRewardedAdListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The signature reads as one adapter object in and void out. JNI finds the Java method by
		/// name plus this exact signature, so both must match the Java declaration.
		/// </summary>
		[Register ("onClick", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V", "GetOnClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler:Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker, DorriZo")]
		void OnClick (IMediationRewardedAdAdapter? p0);

		[Register ("onDismiss", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V", "GetOnDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler:Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker, DorriZo")]
		void OnDismiss (IMediationRewardedAdAdapter? p0);

		[Register ("onDisplay", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V", "GetOnDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler:Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker, DorriZo")]
		void OnDisplay (IMediationRewardedAdAdapter? p0);

		[Register ("onLoad", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V", "GetOnLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler:Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker, DorriZo")]
		void OnLoad (IMediationRewardedAdAdapter? p0);

		/// <summary>
		/// The Java method takes the loading error first and the adapter second, and p0 and p1 keep
		/// that order.
		/// </summary>
		[Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/mediation/MediationRewardedAdAdapter;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler:Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker, DorriZo")]
		void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? p0, IMediationRewardedAdAdapter? p1);

		/// <summary>
		/// Same layout as onNoAd: the reward object is in p0 and the adapter that produced it is in
		/// p1.
		/// </summary>
		[Register ("onReward", "(Lcom/my/target/ads/Reward;Lcom/my/target/mediation/MediationRewardedAdAdapter;)V", "GetOnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler:Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker, DorriZo")]
		void OnReward (global::Com.MY.Target.Ads.Reward? p0, IMediationRewardedAdAdapter? p1);
	}
}
