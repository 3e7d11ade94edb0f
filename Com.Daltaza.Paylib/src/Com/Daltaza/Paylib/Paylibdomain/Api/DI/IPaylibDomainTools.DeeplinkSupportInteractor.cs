using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getDeeplinkSupportInteractor' and count(parameter)=0]"
		[Register ("getDeeplinkSupportInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/interactors/DeeplinkSupportInteractor;", "GetGetDeeplinkSupportInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Interactors.IDeeplinkSupportInteractor DeeplinkSupportInteractor { [Register ("getDeeplinkSupportInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/interactors/DeeplinkSupportInteractor;", "GetGetDeeplinkSupportInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
