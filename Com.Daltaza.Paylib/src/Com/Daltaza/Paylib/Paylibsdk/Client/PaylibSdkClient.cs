/*
 * Starts the SDK and exposes the Java client singleton. InstallDefault takes the Android context,
 * providers, handlers, configuration, logging and analytics objects, plus a debug flag. It passes
 * them as eleven JNI arguments to a static Java method. Each managed argument is reduced to its
 * Java handle, or to a zero handle when the argument is null. GC.KeepAlive in the finally block
 * keeps every managed wrapper reachable until the Java call has returned. The Java result is
 * wrapped as a PaylibSdk, which is the object that hands out the SDK's interactors and routers.
 * Instance reads the Java INSTANCE field again on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibsdk.Client.Domain;

namespace Com.Daltaza.Paylib.Paylibsdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdkClient']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibsdk/client/PaylibSdkClient", DoNotGenerateAcw=true)]
	public sealed class PaylibSdkClient : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static INSTANCE field on each access and wraps it. This returns null if
		/// the field is null.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Daltaza.Paylib.Paylibsdk.Client.PaylibSdkClient? Instance {
			get { return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibsdk.Client.PaylibSdkClient> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/daltaza/paylib/paylibsdk/client/PaylibSdkClient;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The handle of the Java class, resolved through the shared _members binding.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wrappers are only created around existing Java references. This type has no public
		/// constructor.
		/// </summary>
		internal PaylibSdkClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdkClient']/method[@name='installDefault' and count(parameter)=11 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.domain.PaylibTokenProvider'] and parameter[3][@type='com.daltaza.paylib.paylibpayment.api.config.BackendUrlProvider'] and parameter[4][@type='com.daltaza.paylib.paylibdomain.api.deeplink.DeeplinkHandler'] and parameter[5][@type='com.daltaza.paylib.paylibnative.api.deviceauth.DeviceAuthDelegate'] and parameter[6][@type='com.daltaza.paylib.paylibsdk.client.domain.PaylibSdkConfig'] and parameter[7][@type='com.daltaza.paylib.paylibpayment.api.config.InternalConfigProvider'] and parameter[8][@type='com.daltaza.paylib.paylibpayment.api.domain.PaylibClientInfoProvider'] and parameter[9][@type='com.daltaza.paylib.payliblogging.api.logging.ExternalPaylibLoggerFactory'] and parameter[10][@type='com.daltaza.paylib.paylibnative.api.analytics.CustomPaylibAnalytics'] and parameter[11][@type='boolean']"]
		[Register ("installDefault", "(Landroid/content/Context;Lcom/daltaza/paylib/paylibpayment/api/domain/PaylibTokenProvider;Lcom/daltaza/paylib/paylibpayment/api/config/BackendUrlProvider;Lcom/daltaza/paylib/paylibdomain/api/deeplink/DeeplinkHandler;Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate;Lcom/daltaza/paylib/paylibsdk/client/domain/PaylibSdkConfig;Lcom/daltaza/paylib/paylibpayment/api/config/InternalConfigProvider;Lcom/daltaza/paylib/paylibpayment/api/domain/PaylibClientInfoProvider;Lcom/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory;Lcom/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics;Z)Lcom/daltaza/paylib/paylibsdk/client/PaylibSdk;", "")]
		public static unsafe global::Com.Daltaza.Paylib.Paylibsdk.Client.PaylibSdk InstallDefault (global::Android.Content.Context appContext, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibTokenProvider tokenProvider, global::Com.Daltaza.Paylib.Paylibpayment.Api.Config.IBackendUrlProvider backendUrlProvider, global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandler deepLinkHandler, global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate deviceAuthDelegate, global::Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IPaylibSdkConfig paylibSdkConfig, global::Com.Daltaza.Paylib.Paylibpayment.Api.Config.IInternalConfigProvider configProvider, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProvider clientInfoProviderOverrides, global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory externalPaylibLoggerFactory, global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics customPaylibAnalytics, bool debugLogs)
		{
			// The key combines the method name with the full JNI signature of eleven parameters
			// and a PaylibSdk return type. Any change to Java parameter types or order needs the
			// same change here, or the method lookup fails.
			const string __id = "installDefault.(Landroid/content/Context;Lcom/daltaza/paylib/paylibpayment/api/domain/PaylibTokenProvider;Lcom/daltaza/paylib/paylibpayment/api/config/BackendUrlProvider;Lcom/daltaza/paylib/paylibdomain/api/deeplink/DeeplinkHandler;Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate;Lcom/daltaza/paylib/paylibsdk/client/domain/PaylibSdkConfig;Lcom/daltaza/paylib/paylibpayment/api/config/InternalConfigProvider;Lcom/daltaza/paylib/paylibpayment/api/domain/PaylibClientInfoProvider;Lcom/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory;Lcom/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics;Z)Lcom/daltaza/paylib/paylibsdk/client/PaylibSdk;";
			// The try block guarantees the KeepAlive calls in the finally block run even when the
			// Java call throws.
			try {
				// Eleven slots, with indexes 0 to 10 in the same order as the parameters in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Each argument is cast to Java.Lang.Object to read its Handle. An implementation
				// that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called. A null argument becomes a zero
				// handle, which Java sees as null.
				__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue (tokenProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) tokenProvider).Handle);
				__args [2] = new JniArgumentValue (backendUrlProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) backendUrlProvider).Handle);
				__args [3] = new JniArgumentValue (deepLinkHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) deepLinkHandler).Handle);
				__args [4] = new JniArgumentValue (deviceAuthDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceAuthDelegate).Handle);
				__args [5] = new JniArgumentValue (paylibSdkConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) paylibSdkConfig).Handle);
				__args [6] = new JniArgumentValue (configProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				// clientInfoProviderOverrides has the same interface type that
				// DefaultPaylibClientInfoProvider implements.
				__args [7] = new JniArgumentValue (clientInfoProviderOverrides == null ? IntPtr.Zero : ((global::Java.Lang.Object) clientInfoProviderOverrides).Handle);
				__args [8] = new JniArgumentValue (externalPaylibLoggerFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaylibLoggerFactory).Handle);
				__args [9] = new JniArgumentValue (customPaylibAnalytics == null ? IntPtr.Zero : ((global::Java.Lang.Object) customPaylibAnalytics).Handle);
				// The bool is passed as a JNI boolean, matching the Z at the end of the parameter
				// list.
				__args [10] = new JniArgumentValue (debugLogs);
				// A static invocation, so no instance is passed, only the class binding in
				// _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference. If Java returns null, the
				// handle is zero and the result is null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibsdk.Client.PaylibSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles were passed to JNI, so without these calls the managed wrappers
				// could be collected during the call and their Java peers released. The boolean
				// needs no KeepAlive.
				global::System.GC.KeepAlive (appContext);
				global::System.GC.KeepAlive (tokenProvider);
				global::System.GC.KeepAlive (backendUrlProvider);
				global::System.GC.KeepAlive (deepLinkHandler);
				global::System.GC.KeepAlive (deviceAuthDelegate);
				global::System.GC.KeepAlive (paylibSdkConfig);
				global::System.GC.KeepAlive (configProvider);
				global::System.GC.KeepAlive (clientInfoProviderOverrides);
				global::System.GC.KeepAlive (externalPaylibLoggerFactory);
				global::System.GC.KeepAlive (customPaylibAnalytics);
			}
		}

		/// <summary>
		/// The single binding for this class's static field and static method. It must name the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibsdk/client/PaylibSdkClient", typeof (PaylibSdkClient));

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper stands for, taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
