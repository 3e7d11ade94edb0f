using System;
using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink
{
	public partial interface IPaylibDeeplinkParser
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.deeplink']/interface[@name='PaylibDeeplinkParser']/method[@name='parseFinishDeeplink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseFinishDeeplink", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason;", "GetParseFinishDeeplink_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkParserInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Entity.FinishReason ParseFinishDeeplink (string deeplink);
	}
}
