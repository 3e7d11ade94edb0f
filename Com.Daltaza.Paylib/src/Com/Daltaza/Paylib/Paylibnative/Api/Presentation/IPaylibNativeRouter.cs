/*
 * Binds the Java PaylibNativeRouter entry points: changing a purchase's payment method, launching
 * by invoice id, and purchasing an application or a product. Each action comes as a pair of
 * overloads, one of which also takes an Activity. Each method's JNI signature is what tells the
 * same-named Java overloads apart. Each connector string names a handler on the invoker type in
 * the MeldaRiaBinding assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {

	[Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeRouter", "", "Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker")]
	public partial interface IPaylibNativeRouter : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Signature (Ljava/lang/String;)V: one String argument and no result; the managed string
		/// is passed to Java as a java.lang.String.
		/// </summary>
		[Register ("changePaymentMethod", "(Ljava/lang/String;)V", "GetChangePaymentMethod_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker, MeldaRiaBinding")]
		void ChangePaymentMethod (string? purchaseId);

		/// <summary>
		/// Adds Landroid/app/Activity; to the signature, making it a distinct Java overload from
		/// the one above even though both share the name changePaymentMethod.
		/// </summary>
		[Register ("changePaymentMethod", "(Ljava/lang/String;Landroid/app/Activity;)V", "GetChangePaymentMethod_Ljava_lang_String_Landroid_app_Activity_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker, MeldaRiaBinding")]
		void ChangePaymentMethod (string? purchaseId, global::Android.App.Activity? activity);

		[Register ("launchPaylib", "(Ljava/lang/String;)V", "GetLaunchPaylib_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker, MeldaRiaBinding")]
		void LaunchPaylib (string? invoiceId);

		/// <summary>
		/// Takes a bound PaylibPurchaseApplicationParams, so callers pass a wrapped Java object
		/// rather than plain values.
		/// </summary>
		[Register ("purchaseApplication", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseApplicationParams;)V", "GetPurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker, MeldaRiaBinding")]
		void PurchaseApplication (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseApplicationParams? @params);

		[Register ("purchaseApplication", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseApplicationParams;Landroid/app/Activity;)V", "GetPurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker, MeldaRiaBinding")]
		void PurchaseApplication (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseApplicationParams? @params, global::Android.App.Activity? activity);

		/// <summary>
		/// Same shape as purchaseApplication but with PaylibPurchaseParams; the overload below adds
		/// an Activity.
		/// </summary>
		[Register ("purchaseProduct", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseParams;)V", "GetPurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker, MeldaRiaBinding")]
		void PurchaseProduct (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseParams? @params);

		[Register ("purchaseProduct", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseParams;Landroid/app/Activity;)V", "GetPurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker, MeldaRiaBinding")]
		void PurchaseProduct (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseParams? @params, global::Android.App.Activity? activity);
	}
}
