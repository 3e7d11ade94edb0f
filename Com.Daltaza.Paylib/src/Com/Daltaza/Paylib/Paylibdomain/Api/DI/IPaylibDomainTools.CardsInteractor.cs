using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getCardsInteractor' and count(parameter)=0]"
		[Register ("getCardsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsInteractor;", "GetGetCardsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsInteractor CardsInteractor { [Register ("getCardsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsInteractor;", "GetGetCardsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
