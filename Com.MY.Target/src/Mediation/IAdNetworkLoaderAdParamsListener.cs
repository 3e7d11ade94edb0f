using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkLoader.AdParamsListener']"
	[global::Android.Runtime.Register ("com/my/target/mediation/AdNetworkLoader$AdParamsListener", "", "Com.MY.Target.Mediation.IAdNetworkLoaderAdParamsListenerInvoker")]
	public interface IAdNetworkLoaderAdParamsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkLoader.AdParamsListener']/method[@name='onLoad' and count(parameter)=3 and parameter[1][@type='com.my.target.mediation.AdNetworkLoader'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.lang.String']]"
		[Register ("onLoad", "(Lcom/my/target/mediation/AdNetworkLoader;Ljava/util/Map;Ljava/lang/String;)V", "GetOnLoad_Lcom_dorrizo_mediation_AdNetworkLoader_Ljava_util_Map_Ljava_lang_String_Handler:Com.MY.Target.Mediation.IAdNetworkLoaderAdParamsListenerInvoker, DorriZo")]
		void OnLoad (IAdNetworkLoader? p0, global::System.Collections.Generic.IDictionary<string, string>? p1, string? p2);
	}
}
