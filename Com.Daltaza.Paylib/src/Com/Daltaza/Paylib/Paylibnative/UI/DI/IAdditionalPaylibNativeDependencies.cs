/*
 * Managed view of a Java interface that returns two configuration providers. Its Register
 * attribute binds each C# property getter to a Java getter that takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.UI.DI {

	[Register ("com/daltaza/paylib/paylibnative/ui/di/AdditionalPaylibNativeDependencies", "", "Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependenciesInvoker")]
	public partial interface IAdditionalPaylibNativeDependencies : IJavaObject, IJavaPeerable {
		global::Com.Daltaza.Paylib.Paylibpayment.Api.Config.IInternalConfigProvider ConfigProvider {
			// The connector first names the handler method, then the invoker type and assembly
			// that hold it. Java reaches a managed implementer of this getter through that
			// handler.
			[Register ("getConfigProvider", "()Lcom/daltaza/paylib/paylibpayment/api/config/InternalConfigProvider;", "GetGetConfigProviderHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependenciesInvoker, MeldaRiaBinding")] get;
		}

		global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeConfigProvider PaylibNativeConfigProvider {
			[Register ("getPaylibNativeConfigProvider", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeConfigProvider;", "GetGetPaylibNativeConfigProviderHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependenciesInvoker, MeldaRiaBinding")] get;
		}
	}
}
