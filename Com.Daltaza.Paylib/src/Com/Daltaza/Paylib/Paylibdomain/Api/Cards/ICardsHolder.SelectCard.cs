using System;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Cards
{
	public partial interface ICardsHolder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.cards']/interface[@name='CardsHolder']/method[@name='selectCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectCard", "(Ljava/lang/String;)V", "GetSelectCard_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsHolderInvoker, MeldaRiaBinding")]
		void SelectCard (string id);
	}
}
