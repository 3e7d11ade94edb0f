using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getTinkoffAvailabilityInteractor' and count(parameter)=0]"
		[Register ("getTinkoffAvailabilityInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/tinkoff/interactors/TinkoffAvailabilityInteractor;", "GetGetTinkoffAvailabilityInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Tinkoff.Interactors.ITinkoffAvailabilityInteractor TinkoffAvailabilityInteractor { [Register ("getTinkoffAvailabilityInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/tinkoff/interactors/TinkoffAvailabilityInteractor;", "GetGetTinkoffAvailabilityInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
