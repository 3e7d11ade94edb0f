using System;
using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink
{
	public partial interface IDeeplinkHandler
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.deeplink']/interface[@name='DeeplinkHandler']/method[@name='openDeeplink' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("openDeeplink", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOpenDeeplink_Ljava_lang_String_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandlerInvoker, MeldaRiaBinding")]
		bool OpenDeeplink (string deeplink, string packageName);
	}
}
