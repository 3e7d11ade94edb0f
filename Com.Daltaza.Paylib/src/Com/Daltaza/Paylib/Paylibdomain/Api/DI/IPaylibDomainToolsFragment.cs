using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	[Register ("com/daltaza/paylib/paylibdomain/api/di/PaylibDomainTools", "", "Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker")]
	public partial interface IPaylibDomainTools : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
