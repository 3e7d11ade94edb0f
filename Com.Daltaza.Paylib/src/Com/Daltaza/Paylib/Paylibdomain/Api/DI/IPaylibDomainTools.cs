using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getSbolAccesabilityInteractor' and count(parameter)=0]"
		[Register ("getSbolAccesabilityInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/sbol/interactors/SbolAvailabilityInteractor;", "GetGetSbolAccesabilityInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractor SbolAccesabilityInteractor { [Register ("getSbolAccesabilityInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/sbol/interactors/SbolAvailabilityInteractor;", "GetGetSbolAccesabilityInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
