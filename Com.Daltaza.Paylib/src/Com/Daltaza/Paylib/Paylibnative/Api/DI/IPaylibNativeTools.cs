/*
 * Exposes two read-only properties of a Java PaylibNativeTools object, a deeplink router and a
 * payment router. Each getter is registered with its Java method name, its JNI signature and a
 * connector naming the handler method on the invoker type in the MeldaRiaBinding assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.DI {

	[Register ("com/daltaza/paylib/paylibnative/api/di/PaylibNativeTools", "", "Com.Daltaza.Paylib.Paylibnative.Api.DI.IPaylibNativeToolsInvoker")]
	public partial interface IPaylibNativeTools : IJavaObject, IJavaPeerable {
		global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeDeeplinkRouter PaylibNativeDeeplinkRouter {
			// The signature with empty parentheses means getPaylibNativeDeeplinkRouter takes no
			// arguments and returns a PaylibNativeDeeplinkRouter object.
			[Register ("getPaylibNativeDeeplinkRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeDeeplinkRouter;", "GetGetPaylibNativeDeeplinkRouterHandler:Com.Daltaza.Paylib.Paylibnative.Api.DI.IPaylibNativeToolsInvoker, MeldaRiaBinding")] get;
		}

		global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter PaylibNativeRouter {
			[Register ("getPaylibNativeRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeRouter;", "GetGetPaylibNativeRouterHandler:Com.Daltaza.Paylib.Paylibnative.Api.DI.IPaylibNativeToolsInvoker, MeldaRiaBinding")] get;
		}
	}
}
