using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Config
{
	[Register ("com/daltaza/paylib/paylibdomain/api/config/PaylibDomainFeatureFlags", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Config.IPaylibDomainFeatureFlagsInvoker")]
	public partial interface IPaylibDomainFeatureFlags : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
