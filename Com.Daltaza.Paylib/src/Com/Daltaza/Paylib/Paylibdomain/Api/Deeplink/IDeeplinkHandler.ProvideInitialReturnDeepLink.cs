using System;
using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink
{
	public partial interface IDeeplinkHandler
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.deeplink']/interface[@name='DeeplinkHandler']/method[@name='provideInitialReturnDeepLink' and count(parameter)=0]"
		[Register ("provideInitialReturnDeepLink", "()Ljava/lang/String;", "GetProvideInitialReturnDeepLinkHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandlerInvoker, MeldaRiaBinding")]
		string ProvideInitialReturnDeepLink ();
	}
}
