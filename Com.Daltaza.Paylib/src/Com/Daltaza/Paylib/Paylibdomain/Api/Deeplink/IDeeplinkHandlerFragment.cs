using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink
{
	[Register ("com/daltaza/paylib/paylibdomain/api/deeplink/DeeplinkHandler", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandlerInvoker")]
	public partial interface IDeeplinkHandler : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
