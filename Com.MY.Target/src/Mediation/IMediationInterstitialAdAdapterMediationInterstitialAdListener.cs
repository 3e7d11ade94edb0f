using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter.MediationInterstitialAdListener']"
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationInterstitialAdAdapter$MediationInterstitialAdListener", "", "Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListenerInvoker")]
	public interface IMediationInterstitialAdAdapterMediationInterstitialAdListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter.MediationInterstitialAdListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.my.target.mediation.MediationInterstitialAdAdapter']]"
		[Register ("onClick", "(Lcom/my/target/mediation/MediationInterstitialAdAdapter;)V", "GetOnClick_Lcom_dorrizo_mediation_MediationInterstitialAdAdapter_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListenerInvoker, DorriZo")]
		void OnClick (IMediationInterstitialAdAdapter? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter.MediationInterstitialAdListener']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='com.my.target.mediation.MediationInterstitialAdAdapter']]"
		[Register ("onDismiss", "(Lcom/my/target/mediation/MediationInterstitialAdAdapter;)V", "GetOnDismiss_Lcom_dorrizo_mediation_MediationInterstitialAdAdapter_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListenerInvoker, DorriZo")]
		void OnDismiss (IMediationInterstitialAdAdapter? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter.MediationInterstitialAdListener']/method[@name='onDisplay' and count(parameter)=1 and parameter[1][@type='com.my.target.mediation.MediationInterstitialAdAdapter']]"
		[Register ("onDisplay", "(Lcom/my/target/mediation/MediationInterstitialAdAdapter;)V", "GetOnDisplay_Lcom_dorrizo_mediation_MediationInterstitialAdAdapter_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListenerInvoker, DorriZo")]
		void OnDisplay (IMediationInterstitialAdAdapter? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter.MediationInterstitialAdListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='com.my.target.mediation.MediationInterstitialAdAdapter']]"
		[Register ("onLoad", "(Lcom/my/target/mediation/MediationInterstitialAdAdapter;)V", "GetOnLoad_Lcom_dorrizo_mediation_MediationInterstitialAdAdapter_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListenerInvoker, DorriZo")]
		void OnLoad (IMediationInterstitialAdAdapter? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter.MediationInterstitialAdListener']/method[@name='onNoAd' and count(parameter)=2 and parameter[1][@type='com.my.target.common.models.IAdLoadingError'] and parameter[2][@type='com.my.target.mediation.MediationInterstitialAdAdapter']]"
		[Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/mediation/MediationInterstitialAdAdapter;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationInterstitialAdAdapter_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListenerInvoker, DorriZo")]
		void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? p0, IMediationInterstitialAdAdapter? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter.MediationInterstitialAdListener']/method[@name='onVideoCompleted' and count(parameter)=1 and parameter[1][@type='com.my.target.mediation.MediationInterstitialAdAdapter']]"
		[Register ("onVideoCompleted", "(Lcom/my/target/mediation/MediationInterstitialAdAdapter;)V", "GetOnVideoCompleted_Lcom_dorrizo_mediation_MediationInterstitialAdAdapter_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListenerInvoker, DorriZo")]
		void OnVideoCompleted (IMediationInterstitialAdAdapter? p0);
	}
}
