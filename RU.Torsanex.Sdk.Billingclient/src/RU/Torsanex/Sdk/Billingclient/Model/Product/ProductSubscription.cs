/*
 * Wraps a Java value object that holds subscription periods and introductory price text. The
 * public constructor builds a new Java instance by passing six values across JNI in a fixed order:
 * three SubscriptionPeriod objects, two strings, and a fourth period. Values are read back through
 * the named getters or the positional methods Component1 to Component6. Each of these is a
 * separate nonvirtual JNI call on this object that wraps the returned handle. Copy asks the Java
 * object for another instance built from six supplied values. All calls go through the static
 * _members binding, which is keyed by method name plus JNI signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Product {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/model/product/ProductSubscription", DoNotGenerateAcw=true)]
	public sealed class ProductSubscription : global::Java.Lang.Object {
		/// <summary>
		/// Gives other code in the assembly the Java class handle that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the same _members instance that the constructor and every accessor
		/// here use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base object, alongside ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no constructor arguments are sent. The
		/// transfer value decides who owns the handle.
		/// </summary>
		internal ProductSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/constructor[@name='ProductSubscription' and count(parameter)=6 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod'] and parameter[2][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod'] and parameter[3][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Ljava/lang/String;Ljava/lang/String;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;)V", "")]
		public unsafe ProductSubscription (global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? p0, global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? p1, global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? p2, string? p3, string? p4, global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero Handle here means a Java object is
			// already attached, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// p3 and p4 become Java string local references. They are made before the try so that
			// the finally block can delete them once the call is done.
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			try {
				// The stack buffer has one slot per constructor parameter, in signature order. If
				// a slot's position drifts from the signature string, the Java constructor
				// receives values in the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null period is sent as a zero handle, which is a Java null. Otherwise the
				// wrapper's own handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// StartCreateInstance creates the Java object for this runtime type. SetHandle
				// then attaches it to this wrapper and takes the local reference, so the object is
				// already tied to the wrapper when FinishCreateInstance runs with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Ljava/lang/String;Ljava/lang/String;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Ljava/lang/String;Ljava/lang/String;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;)V", this, __args);
			} finally {
				// Only the two strings were created in this method, so only they are deleted here.
				// The period handles belong to their own wrappers.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeps the period wrappers reachable until the JNI call has used their handles,
				// so they cannot be collected partway through construction.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='getFreeTrialPeriod' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod FreeTrialPeriod {
			[global::Android.Runtime.Register ("getFreeTrialPeriod", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
			get {
				// This is a nonvirtual call to the Java getter on this object. TransferLocalRef
				// hands the returned local reference to the new wrapper.
				const string __id = "getFreeTrialPeriod.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='getGracePeriod' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod GracePeriod {
			[global::Android.Runtime.Register ("getGracePeriod", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
			get {
				// Works the same way as FreeTrialPeriod, bound to getGracePeriod.
				const string __id = "getGracePeriod.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='getIntroductoryPrice' and count(parameter)=0]"
		public unsafe string? IntroductoryPrice {
			[global::Android.Runtime.Register ("getIntroductoryPrice", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString converts the Java string into a .NET string. With
				// TransferLocalRef it also releases the local reference, so no cleanup is needed
				// here.
				const string __id = "getIntroductoryPrice.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='getIntroductoryPriceAmount' and count(parameter)=0]"
		public unsafe string? IntroductoryPriceAmount {
			[global::Android.Runtime.Register ("getIntroductoryPriceAmount", "()Ljava/lang/String;", "")]
			get {
				// This value is kept apart from IntroductoryPrice, and both come back as strings,
				// not numbers, so any parsing is left to the caller.
				const string __id = "getIntroductoryPriceAmount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='getIntroductoryPricePeriod' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod IntroductoryPricePeriod {
			[global::Android.Runtime.Register ("getIntroductoryPricePeriod", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
			get {
				// Same pattern as the other period getters, bound to getIntroductoryPricePeriod.
				const string __id = "getIntroductoryPricePeriod.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='getSubscriptionPeriod' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? SubscriptionPeriod {
			[global::Android.Runtime.Register ("getSubscriptionPeriod", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
			get {
				// The property has the same name as its type. Inside this class the type is always
				// written fully qualified, so the two never clash.
				const string __id = "getSubscriptionPeriod.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod Component1 ()
		{
			// Positional accessor that returns the first value by position, not by name. Its
			// return type matches the constructor's first parameter, p0.
			const string __id = "component1.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod Component2 ()
		{
			// Returns the second positional value, a period matching constructor parameter p1.
			const string __id = "component2.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod Component3 ()
		{
			// Returns the third positional value, the last of the three leading periods, matching
			// p2.
			const string __id = "component3.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// The fourth and fifth positions are the two strings, matching constructor parameters
			// p3 and p4 in that order.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Returns the second of the two string values by position.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod Component6 ()
		{
			// Returns the final position, a period matching constructor parameter p5.
			const string __id = "component6.()Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductSubscription']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod'] and parameter[2][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod'] and parameter[3][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='ru.torsanex.sdk.billingclient.model.product.SubscriptionPeriod']]"
		[global::Android.Runtime.Register ("copy", "(Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Ljava/lang/String;Ljava/lang/String;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;)Lru/torsanex/sdk/billingclient/model/product/ProductSubscription;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductSubscription? Copy (global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? subscriptionPeriod, global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? freeTrialPeriod, global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? gracePeriod, string? introductoryPrice, string? introductoryPriceAmount, global::RU.Torsanex.Sdk.Billingclient.Model.Product.SubscriptionPeriod? introductoryPricePeriod)
		{
			// The copy signature lists the same six parameter types, in the same order, as the
			// constructor.
			const string __id = "copy.(Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;Ljava/lang/String;Ljava/lang/String;Lru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod;)Lru/torsanex/sdk/billingclient/model/product/ProductSubscription;";
			// Every value must be supplied because there are no optional arguments here. To change
			// one field, pass the current values of the other five, for example read from the
			// properties.
			var native_introductoryPrice = JNIEnv.NewString (introductoryPrice);
			var native_introductoryPriceAmount = JNIEnv.NewString (introductoryPriceAmount);
			try {
				// The slot order here must follow the copy signature, just as it does in the
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// As in the constructor, a null period argument is passed as a Java null.
				__args [0] = new JniArgumentValue ((subscriptionPeriod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionPeriod).Handle);
				__args [1] = new JniArgumentValue ((freeTrialPeriod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeTrialPeriod).Handle);
				__args [2] = new JniArgumentValue ((gracePeriod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gracePeriod).Handle);
				__args [3] = new JniArgumentValue (native_introductoryPrice);
				__args [4] = new JniArgumentValue (native_introductoryPriceAmount);
				__args [5] = new JniArgumentValue ((introductoryPricePeriod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) introductoryPricePeriod).Handle);
				// The call runs on this instance. The result is a separate ProductSubscription
				// wrapper for whatever object the Java copy returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductSubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two strings created for this call are released here.
				JNIEnv.DeleteLocalRef (native_introductoryPrice);
				JNIEnv.DeleteLocalRef (native_introductoryPriceAmount);
				// The period wrappers stay reachable until the JNI call has finished with their
				// handles.
				GC.KeepAlive (subscriptionPeriod);
				GC.KeepAlive (freeTrialPeriod);
				GC.KeepAlive (gracePeriod);
				GC.KeepAlive (introductoryPricePeriod);
			}
		}

		/// <summary>
		/// This is the single class binding shared by every member above. It caches method lookups
		/// under the name-plus-signature ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/product/ProductSubscription", typeof (ProductSubscription));
	}
}
