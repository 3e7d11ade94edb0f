namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Interactors {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.deeplink.interactors']/interface[@name='DeeplinkSupportInteractor']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/interactors/DeeplinkSupportInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Interactors.IDeeplinkSupportInteractorInvoker")]
public interface IDeeplinkSupportInteractor : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.deeplink.interactors']/interface[@name='DeeplinkSupportInteractor']/method[@name='isDeepLinkSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isDeepLinkSupported", "(Ljava/lang/String;)Z", "GetIsDeepLinkSupported_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Interactors.IDeeplinkSupportInteractorInvoker, MeldaRiaBinding")]
	bool IsDeepLinkSupported (string? deeplink);

}
}
