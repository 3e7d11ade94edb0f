/*
 * Binds the Java onAuthorized callback, signature ()V: no arguments and no result, so implementers
 * signal only that authorization happened.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth {

	[Register ("com/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate", "", "Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegateInvoker")]
	public partial interface IDeviceAuthDelegate : IJavaObject, IJavaPeerable {
		[Register ("onAuthorized", "()V", "GetOnAuthorizedHandler:Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegateInvoker, MeldaRiaBinding")]
		void OnAuthorized ();
	}
}
