using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink
{
	[Register ("com/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkParser", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkParserInvoker")]
	public partial interface IPaylibDeeplinkParser : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
