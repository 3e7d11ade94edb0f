/*
 * Managed view of a Java interface that supplies five objects: a host router, custom analytics, a
 * deeplink handler, a device-auth delegate and feature flags. Register binds each C# property
 * getter to a Java getter that takes no arguments and whose name is the property name with a get
 * prefix.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.UI.DI {

	[Register ("com/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies", "", "Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependenciesInvoker")]
	public partial interface IPaylibNativeDependencies : IJavaObject, IJavaPeerable {
		/// <summary>
		/// This uses the same Java method and signature as
		/// IPaylibHostRouterDependencies.HostRouter. Its connector points at this interface's own
		/// invoker, so each interface resolves its handler separately.
		/// </summary>
		global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibHostRouter HostRouter {
			[Register ("getHostRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibHostRouter;", "GetGetHostRouterHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependenciesInvoker, MeldaRiaBinding")] get;
		}

		global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics CustomPaylibAnalytics {
			[Register ("getCustomPaylibAnalytics", "()Lcom/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics;", "GetGetCustomPaylibAnalyticsHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependenciesInvoker, MeldaRiaBinding")] get;
		}

		/// <summary>
		/// DeeplinkHandler's Java return type comes from the paylibdomain package, while the other
		/// four getters here return types from paylibnative.
		/// </summary>
		global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandler DeeplinkHandler {
			[Register ("getDeeplinkHandler", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/DeeplinkHandler;", "GetGetDeeplinkHandlerHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependenciesInvoker, MeldaRiaBinding")] get;
		}

		global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate DeviceAuthDelegate {
			[Register ("getDeviceAuthDelegate", "()Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate;", "GetGetDeviceAuthDelegateHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependenciesInvoker, MeldaRiaBinding")] get;
		}

		global::Com.Daltaza.Paylib.Paylibnative.Api.Config.IPaylibNativeFeatureFlags FeatureFlags {
			[Register ("getFeatureFlags", "()Lcom/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags;", "GetGetFeatureFlagsHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependenciesInvoker, MeldaRiaBinding")] get;
		}
	}
}
