using System;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink
{
	public partial interface IPaylibDeeplinkFactory
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.deeplink']/interface[@name='PaylibDeeplinkFactory']/method[@name='createDeeplink' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.daltaza.paylib.paylibdomain.api.deeplink.entity.DeeplinkDetails']]"
		[Register ("createDeeplink", "(Ljava/lang/String;Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/DeeplinkDetails;)Ljava/lang/String;", "GetCreateDeeplink_Ljava_lang_String_Lcom_daltaza_paylib_paylibdomain_api_deeplink_entity_DeeplinkDetails_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkFactoryInvoker, MeldaRiaBinding")]
		string CreateDeeplink (string baseDeeplink, Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.DeeplinkDetails deeplinkDetails);
	}
}
