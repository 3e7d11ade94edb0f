using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getCardsHolder' and count(parameter)=0]"
		[Register ("getCardsHolder", "()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsHolder;", "GetGetCardsHolderHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsHolder CardsHolder { [Register ("getCardsHolder", "()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsHolder;", "GetGetCardsHolderHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
