/*
 * Managed view of a Java interface that hands out four networking objects: a network detector, a
 * ping-based internet detector, a web client factory and a WebView certificate verifier. Register
 * binds each property getter to a Java getter with no arguments, and each returned interface names
 * an internal invoker that wraps the Java result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.DI {

	[Register ("com/daltaza/paylib/paylibnetwork/api/di/PaylibNetworkTools", "", "Com.Daltaza.Paylib.Paylibnetwork.Api.DI.IPaylibNetworkToolsInvoker")]
	public partial interface IPaylibNetworkTools : IJavaObject, IJavaPeerable {
		global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.INetworkDetector NetworkDetector {
			[Register ("getNetworkDetector", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/NetworkDetector;", "GetGetNetworkDetectorHandler:Com.Daltaza.Paylib.Paylibnetwork.Api.DI.IPaylibNetworkToolsInvoker, MeldaRiaBinding")] get;
		}

		global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IPingInternetDetector PingInternetDetector {
			[Register ("getPingInternetDetector", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/PingInternetDetector;", "GetGetPingInternetDetectorHandler:Com.Daltaza.Paylib.Paylibnetwork.Api.DI.IPaylibNetworkToolsInvoker, MeldaRiaBinding")] get;
		}

		/// <summary>
		/// WebClientFactory's Java type sits one package deeper, under domain/client, than the
		/// other three return types.
		/// </summary>
		global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client.IWebClientFactory WebClientFactory {
			[Register ("getWebClientFactory", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebClientFactory;", "GetGetWebClientFactoryHandler:Com.Daltaza.Paylib.Paylibnetwork.Api.DI.IPaylibNetworkToolsInvoker, MeldaRiaBinding")] get;
		}

		/// <summary>
		/// Any Java object implementing this Java interface can be returned here.
		/// </summary>
		global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IWebViewCertificateVerifier WebViewCertificateVerifier {
			[Register ("getWebViewCertificateVerifier", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/WebViewCertificateVerifier;", "GetGetWebViewCertificateVerifierHandler:Com.Daltaza.Paylib.Paylibnetwork.Api.DI.IPaylibNetworkToolsInvoker, MeldaRiaBinding")] get;
		}
	}
}
