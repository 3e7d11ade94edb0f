/*
 * Reads the case of a Java PaylibResultPayment through getCase.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity {

	[Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment", "", "Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultPaymentInvoker")]
	public partial interface IPaylibResultPayment : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Nullable, so callers must handle a payment result that has no case.
		/// </summary>
		global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase? Case {
			[Register ("getCase", "()Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;", "GetGetCaseHandler:Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultPaymentInvoker, MeldaRiaBinding")] get;
		}
	}
}
