using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Applications {

	// The Java getErrors() answers ResponseWithCode.getErrors(); the interface's element type is
	// the response package's DigitalShopGeneralError, so the same Java list is wrapped as that.
	public sealed partial class ApplicationPurchaseInfoResponse {
		unsafe IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode.Errors {
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getErrors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
