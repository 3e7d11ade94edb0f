using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter']"
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationInterstitialAdAdapter", "", "Com.MY.Target.Mediation.IMediationInterstitialAdAdapterInvoker")]
	public interface IMediationInterstitialAdAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.MY.Target.Mediation.IMediationAdapter {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterInvoker, DorriZo")]
		void Dismiss ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter']/method[@name='load' and count(parameter)=3 and parameter[1][@type='com.my.target.mediation.MediationAdConfig'] and parameter[2][@type='com.my.target.mediation.MediationInterstitialAdAdapter.MediationInterstitialAdListener'] and parameter[3][@type='android.content.Context']]"
		[Register ("load", "(Lcom/my/target/mediation/MediationAdConfig;Lcom/my/target/mediation/MediationInterstitialAdAdapter$MediationInterstitialAdListener;Landroid/content/Context;)V", "GetLoad_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_mediation_MediationInterstitialAdAdapter_MediationInterstitialAdListener_Landroid_content_Context_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterInvoker, DorriZo")]
		void Load (global::Com.MY.Target.Mediation.IMediationAdConfig? p0, global::Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListener? p1, global::Android.Content.Context? p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationInterstitialAdAdapter']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("show", "(Landroid/content/Context;)V", "GetShow_Landroid_content_Context_Handler:Com.MY.Target.Mediation.IMediationInterstitialAdAdapterInvoker, DorriZo")]
		void Show (global::Android.Content.Context? p0);
	}
}
