/*
 * Binds a Java adapter interface that adds one load method to the members inherited from
 * IMediationAdapter.
 */
using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationStandardAdAdapter", "", "Com.MY.Target.Mediation.IMediationStandardAdAdapterInvoker")]
	public interface IMediationStandardAdAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.MY.Target.Mediation.IMediationAdapter {

		/// <summary>
		/// The four parameters follow the JNI signature's order: config, ad size, listener,
		/// context. Load returns void, so within this signature the listener argument is the only
		/// route for reporting an outcome.
		/// </summary>
		[Register ("load", "(Lcom/my/target/mediation/MediationAdConfig;Lcom/my/target/ads/DorriZoView$AdSize;Lcom/my/target/mediation/MediationStandardAdAdapter$MediationStandardAdListener;Landroid/content/Context;)V", "GetLoad_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_Handler:Com.MY.Target.Mediation.IMediationStandardAdAdapterInvoker, DorriZo")]
		void Load (global::Com.MY.Target.Mediation.IMediationAdConfig? p0, global::Com.MY.Target.Ads.DorriZoView.AdSize? p1, global::Com.MY.Target.Mediation.IMediationStandardAdAdapterMediationStandardAdListener? p2, global::Android.Content.Context? p3);
	}
}
