using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getPaylibDeeplinkFactory' and count(parameter)=0]"
		[Register ("getPaylibDeeplinkFactory", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkFactory;", "GetGetPaylibDeeplinkFactoryHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkFactory PaylibDeeplinkFactory { [Register ("getPaylibDeeplinkFactory", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkFactory;", "GetGetPaylibDeeplinkFactoryHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
