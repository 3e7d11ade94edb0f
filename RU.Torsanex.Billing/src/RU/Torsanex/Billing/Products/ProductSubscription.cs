/*
 * Gives managed access to a Java subscription description whose fields are read and written
 * through JNI on each access, with no managed copy. It follows the same pattern as Product: a
 * shared _members table resolves the fields, strings are converted on every get and set, and
 * object fields are wrapped as peers. Four of its fields hold SubscriptionPeriod objects, each
 * returned as a SubscriptionPeriod wrapper. Product.Subscription returns instances of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Products {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.billing.products']/class[@name='ProductSubscription']"
	[Register ("ru/torsanex/billing/products/ProductSubscription", DoNotGenerateAcw=true)]
	public class ProductSubscription : global::Java.Lang.Object {
		/// <summary>
		/// Class handle owned by _members and shared with other code in the assembly through
		/// internal access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class so the base runtime can tell this exact type from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, for example when
		/// Product.Subscription reads its field.
		/// </summary>
		protected ProductSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must name the Java class exactly, because every field id below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/products/ProductSubscription", typeof (ProductSubscription));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2006:Using SafeHandle to encapsulate native resources", Justification = "Required for performance.")]

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.billing.products']/class[@name='ProductSubscription']/constructor[@name='ProductSubscription' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductSubscription () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when activation from Java has already bound a handle to this peer.
			if (Handle != IntPtr.Zero)
				return;

			{
				// Uses the same three-step creation as Product: create for GetType(), bind and
				// take the local reference, then finish the ()V constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Reading returns a SubscriptionPeriod wrapper for the stored Java object. Writing stores
		/// the Java object behind the given peer, so the same period object can be shared and later
		/// changes to it show up here.
		/// </summary>
		[Register ("freeTrialPeriod")]
		public global::RU.Torsanex.Billing.Products.SubscriptionPeriod? FreeTrialPeriod {
			get {
				const string __id = "freeTrialPeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Products.SubscriptionPeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "freeTrialPeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __r = new JniObjectReference (native_value, JniObjectReferenceType.Invalid);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same object-field path as FreeTrialPeriod, on gracePeriod.
		/// </summary>
		[Register ("gracePeriod")]
		public global::RU.Torsanex.Billing.Products.SubscriptionPeriod? GracePeriod {
			get {
				const string __id = "gracePeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Products.SubscriptionPeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gracePeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __r = new JniObjectReference (native_value, JniObjectReferenceType.Invalid);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A text field converted to a .NET string on each read; no numeric parsing is done.
		/// </summary>
		[Register ("introductoryPrice")]
		public string? IntroductoryPrice {
			get {
				const string __id = "introductoryPrice.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "introductoryPrice.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __r = new JniObjectReference (native_value, JniObjectReferenceType.Invalid);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Held as a string rather than a number, so any arithmetic on it requires the caller to
		/// parse it first.
		/// </summary>
		[Register ("introductoryPriceAmount")]
		public string? IntroductoryPriceAmount {
			get {
				const string __id = "introductoryPriceAmount.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "introductoryPriceAmount.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __r = new JniObjectReference (native_value, JniObjectReferenceType.Invalid);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another SubscriptionPeriod field, read and written the same way as FreeTrialPeriod.
		/// </summary>
		[Register ("introductoryPricePeriod")]
		public global::RU.Torsanex.Billing.Products.SubscriptionPeriod? IntroductoryPricePeriod {
			get {
				const string __id = "introductoryPricePeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Products.SubscriptionPeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "introductoryPricePeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __r = new JniObjectReference (native_value, JniObjectReferenceType.Invalid);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The subscriptionPeriod field, handled like FreeTrialPeriod.
		/// </summary>
		[Register ("subscriptionPeriod")]
		public global::RU.Torsanex.Billing.Products.SubscriptionPeriod? SubscriptionPeriod {
			get {
				const string __id = "subscriptionPeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Products.SubscriptionPeriod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "subscriptionPeriod.Lru/torsanex/billing/products/SubscriptionPeriod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __r = new JniObjectReference (native_value, JniObjectReferenceType.Invalid);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
