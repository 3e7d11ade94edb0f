/*
 * Presents a Java product object to managed code as properties that read and write its Java fields
 * through JNI on every access, so nothing is cached on the managed side. The static _members
 * table, keyed by the Java class name, resolves the constructor and each field. String properties
 * convert between Java and .NET strings each time. ImageUrl, PromoImageUrl, Price and Subscription
 * pass Java objects as managed wrappers, with Subscription returned as a ProductSubscription. The
 * public constructor creates a new Java object, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Products {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.billing.products']/class[@name='Product']"
	[Register ("ru/torsanex/billing/products/Product", DoNotGenerateAcw=true)]
	public class Product : global::Java.Lang.Object {
		/// <summary>
		/// Returns the class handle that _members owns, so callers share it rather than receiving a
		/// new reference they must release.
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
		/// This property and ThresholdType name the bound Java class and managed type, which lets
		/// the base runtime tell an exact Product from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime calls this when a handle must become a
		/// Product, and transfer says whether this peer takes over releasing the reference.
		/// </summary>
		protected Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the JNI class name to this managed type. The name must match the Java class
		/// exactly, or every field and constructor lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/products/Product", typeof (Product));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2006:Using SafeHandle to encapsulate native resources", Justification = "Required for performance.")]

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.billing.products']/class[@name='Product']/constructor[@name='Product' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Product () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created the object and activated
			// this managed peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			{
				// StartCreateInstance creates the Java instance for GetType(), so a managed
				// subclass gets its own Java type. SetHandle then binds it and takes over the
				// local reference, and FinishCreateInstance completes the ()V call. These steps
				// must stay in this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Every access reads or writes the Java field directly. The id
		/// "currency.Ljava/lang/String;" splits into the field name currency and the descriptor
		/// Ljava/lang/String;, and both must match the Java field.
		/// </summary>
		[Register ("currency")]
		public string? Currency {
			get {
				const string __id = "currency.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to GetString,
				// which releases it after copying the text into a .NET string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "currency.Ljava/lang/String;";
				// Each set makes a new Java string. Once stored, the field keeps that string
				// alive, so the local reference is deleted in finally, even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The struct only carries the raw handle to SetValue and does not release it,
					// which is why the explicit DeleteLocalRef is needed.
					JniObjectReference __r = new JniObjectReference (native_value, JniObjectReferenceType.Invalid);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same string read and write path as Currency, on the description field.
		/// </summary>
		[Register ("description")]
		public string? Description {
			get {
				const string __id = "description.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "description.Ljava/lang/String;";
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
		/// Object fields are read through GetObject, which wraps the Java Uri in an
		/// Android.Net.Uri. They are written through ToLocalJniHandle, whose local reference to the
		/// value's Java object is freed in finally.
		/// </summary>
		[Register ("imageUrl")]
		public global::Android.Net.Uri? ImageUrl {
			get {
				const string __id = "imageUrl.Landroid/net/Uri;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "imageUrl.Landroid/net/Uri;";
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
		/// A plain string field; no check or conversion of the text is made here.
		/// </summary>
		[Register ("language")]
		public string? Language {
			get {
				const string __id = "language.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "language.Ljava/lang/String;";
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
		/// The descriptor Ljava/lang/Integer; makes this a boxed Java object rather than a
		/// primitive. Unlike the int fields of SubscriptionPeriod, the field can therefore hold
		/// null, and the value crosses as a Java.Lang.Integer peer.
		/// </summary>
		[Register ("price")]
		public global::Java.Lang.Integer? Price {
			get {
				const string __id = "price.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "price.Ljava/lang/Integer;";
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
		/// Stored as its own string, separate from Price; nothing here keeps the two consistent.
		/// </summary>
		[Register ("priceLabel")]
		public string? PriceLabel {
			get {
				const string __id = "priceLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "priceLabel.Ljava/lang/String;";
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
		/// Text is copied out on every read, so each repeated comparison of ids costs a JNI call
		/// and a string conversion.
		/// </summary>
		[Register ("productId")]
		public string? ProductId {
			get {
				const string __id = "productId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "productId.Ljava/lang/String;";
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
		/// Any text in the Java field passes through unchanged; no mapping to fixed values is done
		/// here.
		/// </summary>
		[Register ("productStatus")]
		public string? ProductStatus {
			get {
				const string __id = "productStatus.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "productStatus.Ljava/lang/String;";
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
		/// Like ProductStatus, this is a raw string with no conversion to an enum.
		/// </summary>
		[Register ("productType")]
		public string? ProductType {
			get {
				const string __id = "productType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "productType.Ljava/lang/String;";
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
		/// Uses the same Uri path as ImageUrl, on the promoImageUrl field.
		/// </summary>
		[Register ("promoImageUrl")]
		public global::Android.Net.Uri? PromoImageUrl {
			get {
				const string __id = "promoImageUrl.Landroid/net/Uri;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "promoImageUrl.Landroid/net/Uri;";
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
		/// Reading wraps the stored Java object through ProductSubscription's protected handle
		/// constructor. Writing stores the Java object behind the given peer, so later changes made
		/// through that peer are visible from this product.
		/// </summary>
		[Register ("subscription")]
		public global::RU.Torsanex.Billing.Products.ProductSubscription? Subscription {
			get {
				const string __id = "subscription.Lru/torsanex/billing/products/ProductSubscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Products.ProductSubscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "subscription.Lru/torsanex/billing/products/ProductSubscription;";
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
		/// Handled the same way as Currency.
		/// </summary>
		[Register ("title")]
		public string? Title {
			get {
				const string __id = "title.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "title.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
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
