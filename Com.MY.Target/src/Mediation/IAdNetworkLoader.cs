using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkLoader']"
	[global::Android.Runtime.Register ("com/my/target/mediation/AdNetworkLoader", "", "Com.MY.Target.Mediation.IAdNetworkLoaderInvoker")]
	public interface IAdNetworkLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkLoader']/method[@name='loadParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("loadParams", "(Ljava/lang/String;Landroid/content/Context;)V", "GetLoadParams_Ljava_lang_String_Landroid_content_Context_Handler:Com.MY.Target.Mediation.IAdNetworkLoaderInvoker, DorriZo")]
		void LoadParams (string? p0, global::Android.Content.Context? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkLoader']/method[@name='setAdParamsListener' and count(parameter)=1 and parameter[1][@type='com.my.target.mediation.AdNetworkLoader.AdParamsListener']]"
		[Register ("setAdParamsListener", "(Lcom/my/target/mediation/AdNetworkLoader$AdParamsListener;)V", "GetSetAdParamsListener_Lcom_dorrizo_mediation_AdNetworkLoader_AdParamsListener_Handler:Com.MY.Target.Mediation.IAdNetworkLoaderInvoker, DorriZo")]
		void SetAdParamsListener (IAdNetworkLoaderAdParamsListener? p0);
	}
}
