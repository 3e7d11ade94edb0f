using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getPaylibDeeplinkParser' and count(parameter)=0]"
		[Register ("getPaylibDeeplinkParser", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkParser;", "GetGetPaylibDeeplinkParserHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkParser PaylibDeeplinkParser { [Register ("getPaylibDeeplinkParser", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkParser;", "GetGetPaylibDeeplinkParserHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
