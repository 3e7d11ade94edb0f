/*
 * Exposes the SDK object that hands out the feature components: the applications, cards, invoices,
 * products, purchases, subscriptions and availability interactors, the native routers, a tagged
 * logger, and a deprecated network client. Every method calls its Java counterpart non-virtually
 * through the shared _members binding, using a key made of the method name and JNI signature. It
 * then wraps the returned local reference as a managed interface object. Instances cannot be built
 * from .NET code, only around existing Java references. InstallDefault in PaylibSdkClient returns
 * one of these. PaylibLogger is the only method with an argument: it creates a Java string for the
 * tag and frees it whether or not the call succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibsdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibsdk/client/PaylibSdk", DoNotGenerateAcw=true)]
	public sealed class PaylibSdk : global::Java.Lang.Object {

		/// <summary>
		/// The handle of the Java class bound by _members. It is read lazily through the static
		/// binding.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Only reachable from this assembly. Wrappers are made around references that come back
		/// from Java.
		/// </summary>
		internal PaylibSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='applicationNetworkClient' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("applicationNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/applications/ApplicationsNetworkClient;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Applications.IApplicationsNetworkClient? ApplicationNetworkClient ()
		{
			// The non-virtual call runs exactly the Java implementation of this class. That fits,
			// since the type is sealed. The return type in the key is the Java
			// ApplicationsNetworkClient interface.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("applicationNetworkClient.()Lcom/daltaza/paylib/paylibpayment/api/network/applications/ApplicationsNetworkClient;", this, null);
			// GetObject returns null for a zero handle. Otherwise it finds or creates a managed
			// object implementing the interface, and takes over the local reference.
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Applications.IApplicationsNetworkClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='applicationsInteractor' and count(parameter)=0]"
		[Register ("applicationsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Applications.IApplicationsInteractor? ApplicationsInteractor ()
		{
			// Same call pattern as above. Because of the non-virtual call, Java subclass overrides
			// are not used.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("applicationsInteractor.()Lcom/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Applications.IApplicationsInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='cardsInteractor' and count(parameter)=0]"
		[Register ("cardsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsInteractor;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsInteractor? CardsInteractor ()
		{
			// The key's return type, CardsInteractor, must match the Java declaration exactly, or
			// the method lookup fails when first called.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cardsInteractor.()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsInteractor;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='invoicesInteractor' and count(parameter)=0]"
		[Register ("invoicesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicesInteractor? InvoicesInteractor ()
		{
			// Invokes invoicesInteractor with no arguments. The result is wrapped the same way as
			// the other interactors.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("invoicesInteractor.()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicesInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='paylibLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paylibLogger", "(Ljava/lang/String;)Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLogger;", "")]
		public unsafe global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLogger? PaylibLogger (string? tag)
		{
			// Converts the .NET tag to a new Java string local reference. A null tag gives a zero
			// handle, which is passed to Java as null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// The try block makes sure the local string reference is deleted even if the Java call
			// throws.
			try {
				// A single stack-allocated argument slot. It lives only for this call, so nothing
				// needs to be freed on the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The JNI signature takes one String and returns PaylibLogger. Argument 0 must be
				// an object reference for that signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("paylibLogger.(Ljava/lang/String;)Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLogger;", this, __args);
				return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the tag's local reference. The Java side has already received the string
				// during the call, so it is no longer needed here.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='paylibNativeDeeplinkRouter' and count(parameter)=0]"
		[Register ("paylibNativeDeeplinkRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeDeeplinkRouter;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeDeeplinkRouter PaylibNativeDeeplinkRouter ()
		{
			// Calls paylibNativeDeeplinkRouter with no arguments. The result is a local reference
			// to the router.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("paylibNativeDeeplinkRouter.()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeDeeplinkRouter;", this, null);
			// The null-forgiving operator only declares the result non-null for the compiler. It
			// adds no run-time check, so a null from Java still passes through.
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeDeeplinkRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='paylibNativeRouter' and count(parameter)=0]"
		[Register ("paylibNativeRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeRouter;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter PaylibNativeRouter ()
		{
			// Same pattern for the native router. The result is declared non-null without any
			// check.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("paylibNativeRouter.()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeRouter;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='productsInteractor' and count(parameter)=0]"
		[Register ("productsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/products/ProductsInteractor;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Products.IProductsInteractor ProductsInteractor ()
		{
			// The non-nullable return type is only an annotation. GetObject can still yield null
			// here if Java returns null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("productsInteractor.()Lcom/daltaza/paylib/paylibdomain/api/products/ProductsInteractor;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Products.IProductsInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='purchasesInteractor' and count(parameter)=0]"
		[Register ("purchasesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Purchases.IPurchasesInteractor PurchasesInteractor ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("purchasesInteractor.()Lcom/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Purchases.IPurchasesInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='sbolAccesabilityInteractor' and count(parameter)=0]"
		[Register ("sbolAccesabilityInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/sbol/interactors/SbolAvailabilityInteractor;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractor SbolAccesabilityInteractor ()
		{
			// The Java method name and the key use the spelling sbolAccesabilityInteractor, while
			// the returned type is SbolAvailabilityInteractor. The key must keep the Java spelling
			// to resolve.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sbolAccesabilityInteractor.()Lcom/daltaza/paylib/paylibdomain/api/sbol/interactors/SbolAvailabilityInteractor;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client']/class[@name='PaylibSdk']/method[@name='subscriptionsInteractor' and count(parameter)=0]"
		[Register ("subscriptionsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Subscriptions.ISubscriptionsInteractor SubscriptionsInteractor ()
		{
			// Last of the component getters. It follows the same non-virtual call and wrap steps.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscriptionsInteractor.()Lcom/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor;", this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Subscriptions.ISubscriptionsInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Although declared after the methods, this static field is initialized before any static
		/// member of the type is first used. Every method above can therefore rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibsdk/client/PaylibSdk", typeof (PaylibSdk));

		/// <summary>
		/// Gives the base class the same member binding the methods use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper represents, as seen by the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass in the _members binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
