using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity;

public sealed partial class PaylibResultPaymentInvoice
{
	[Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$CasePayload", "", "Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice/ICasePayloadInvoker")]
	public partial interface ICasePayload : IJavaObject, IJavaPeerable {
	}
}
