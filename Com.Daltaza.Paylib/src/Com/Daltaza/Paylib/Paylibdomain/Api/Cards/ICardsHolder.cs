using System.Collections.Generic;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Cards
{
	public partial interface ICardsHolder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.cards']/interface[@name='CardsHolder']/method[@name='updateCardsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.domain.entity.CardWithLoyalty&gt;']]"
		[Register ("updateCardsList", "(Ljava/util/List;)V", "GetUpdateCardsList_Ljava_util_List_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsHolderInvoker, MeldaRiaBinding")]
		void UpdateCardsList (System.Collections.Generic.IList<Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty> cards);
	}
}
