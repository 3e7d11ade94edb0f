using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink
{
	[Register ("com/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkFactory", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkFactoryInvoker")]
	public partial interface IPaylibDeeplinkFactory : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
