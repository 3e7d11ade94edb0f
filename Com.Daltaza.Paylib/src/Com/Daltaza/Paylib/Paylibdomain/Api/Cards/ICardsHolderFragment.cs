using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Cards
{
	[Register ("com/daltaza/paylib/paylibdomain/api/cards/CardsHolder", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsHolderInvoker")]
	public partial interface ICardsHolder : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
