/*
 * Lets C# code create and read a Java card object that carries four strings, a loyalty flag, a
 * Loyalty object and a payment-way value, by calling the Java class through JNI. Each member does
 * the same thing: it builds a JniArgumentValue array where needed, calls the Java member whose
 * name and signature match its Register attribute, and turns the returned reference into a managed
 * string, bool or wrapper. All lookups on the Java side go through the static _members table,
 * which is keyed by the JNI class name. The nested PaymentWay wraps the Java enum that is passed
 * to the constructor and to Copy, and it has its own _members table. Every instance member needs
 * the Java object that the public constructor creates, or that the runtime attaches through the
 * internal constructor.
 */
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being made for this type, so C# only
	/// binds an existing Java class and never defines a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty", DoNotGenerateAcw=true)]
	public sealed class CardWithLoyalty : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members. It hides the member of the same name
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's own member table, so that lookups run
		/// against this class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle as the limit for its member lookups. It is the
		/// same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass, taken from the type passed when _members
		/// was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer value tells the
		/// base class whether to take over the given reference or leave it to the caller.
		/// </summary>
		internal CardWithLoyalty (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Makes a new Java object. The seven arguments go to the Java constructor in the same
		/// order as Copy's parameters, because the two JNI signatures list the same types in the
		/// same order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;)V", "")]
		public unsafe CardWithLoyalty (string? p0, string? p1, string? p2, string? p3, bool p4, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Loyalty? p5, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay? p6) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns here so that it does not
			// make a second Java object and replace the handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each string is copied into a new Java string as a local reference. These references
			// must stay valid until the Java constructor has run, so they are only freed in the
			// finally block.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Seven slots, matched to the signature: indexes 0 to 3 hold the string handles,
				// index 4 holds the bool, and indexes 5 and 6 hold object handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The bool is passed by value as the JNI Z type, so it needs no reference and no
				// cleanup.
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// A null wrapper is passed as IntPtr.Zero, which the Java constructor receives as
				// null. Otherwise the raw handle of the existing peer is passed.
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Allocates the Java instance for the runtime type of this object. The constructor
				// body runs later, in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;)V", this.GetType (), __args);
				// Binds this wrapper to the new instance. TransferLocalRef hands the local
				// reference over to the wrapper, so it is not freed here. This must happen before
				// FinishCreateInstance, so that the object is already bound to its handle when the
				// Java constructor runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the instance
				// that was just bound.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;)V", this, __args);
			} finally {
				// Frees the four temporary string references whether or not creation threw.
				// Without this they would build up in the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the Loyalty and PaymentWay wrappers reachable until the JNI calls have
				// finished, so their handles stay valid while Java is using them.
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// One shared table per type. It resolves this class and its members by the id strings used
		/// below, and every constructor, property and method of CardWithLoyalty depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty", typeof (CardWithLoyalty));

		/// <summary>
		/// Each read calls the Java getter again. Nothing is cached on the managed side, so two
		/// reads give two separate string copies.
		/// </summary>
		public unsafe string? BankName {
			[global::Android.Runtime.Register ("getBankName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBankName.()Ljava/lang/String;";
				// The call is nonvirtual, so the getBankName declared on this Java class runs even
				// if a subclass overrides it. A null args pointer matches the empty parameter
				// list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Turns the returned Java string into a managed string and frees the local
				// reference. A null Java result comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Image {
			[global::Android.Runtime.Register ("getImage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getImage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Info {
			[global::Android.Runtime.Register ("getInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Loyalty held by the Java object, not a copy made on the managed side.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Loyalty? Loyalty {
			[global::Android.Runtime.Register ("getLoyalty", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;", "")]
			get {
				const string __id = "getLoyalty.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference in a Loyalty peer and takes over the
				// local reference. A null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Loyalty> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads a primitive JNI boolean, so the value is returned directly and there is no
		/// reference to free.
		/// </summary>
		public unsafe bool LoyaltyAvailability {
			[global::Android.Runtime.Register ("getLoyaltyAvailability", "()Z", "")]
			get {
				const string __id = "getLoyaltyAvailability.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Calls the Java method component1. Which field it returns is decided by the Java class.
		/// Component2 to Component7 work the same way, each using the return type from its own
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		/// <summary>
		/// Same conversion as the Loyalty property: the reference is wrapped by GetObject, and null
		/// stays null.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Loyalty? Component6 ()
		{
			const string __id = "component6.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Loyalty> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("component7", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay? Component7 ()
		{
			const string __id = "component7.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Makes a new Java object from the seven given values. Copy leaves this object unchanged
		/// and returns whatever the Java copy method returns, wrapped as a CardWithLoyalty.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty? Copy (string? id, string? info, string? image, string? bankName, bool loyaltyAvailability, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Loyalty? loyalty, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay? paymentWay)
		{
			// The arguments are marshalled the same way as in the public constructor: strings
			// become local Java strings, the bool is passed by value, and null wrappers become
			// IntPtr.Zero.
			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			global::System.IntPtr native_info = global::Android.Runtime.JNIEnv.NewString (info);
			global::System.IntPtr native_image = global::Android.Runtime.JNIEnv.NewString (image);
			global::System.IntPtr native_bankName = global::Android.Runtime.JNIEnv.NewString (bankName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_info);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_image);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_bankName);
				__args [4] = new global::Java.Interop.JniArgumentValue (loyaltyAvailability);
				__args [5] = new global::Java.Interop.JniArgumentValue ((loyalty == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loyalty).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((paymentWay == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentWay).Handle);
				// The id is the Java method name and its full JNI signature joined by a dot. Both
				// must match the Java class exactly, or the lookup fails when it runs.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a new peer, and the local reference passes
				// to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the return value has been computed, so the temporary strings are
				// freed on both the normal path and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bankName);
				// Keeps the wrappers passed as arguments alive until the Java copy call has
				// returned.
				global::System.GC.KeepAlive (loyalty);
				global::System.GC.KeepAlive (paymentWay);
			}
		}

		/// <summary>
		/// Unlike the other getters, the payment way is exposed as a method, not a property. The
		/// conversion works the same way, and null stays null.
		/// </summary>
		[global::Android.Runtime.Register ("getPaymentWay", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay? GetPaymentWay ()
		{
			const string __id = "getPaymentWay.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='CardWithLoyalty']"
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay", DoNotGenerateAcw=true)]
		public sealed class PaymentWay : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property reads the Java static field named in its Register attribute.
			/// </summary>
			[global::Android.Runtime.Register ("CARD")]
			public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay Card {
				get {
					// The id is the Java field name, a dot, and the field's JNI type descriptor.
					// For example, CARD has the type of the enum class itself.
					const string __id = "CARD.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
					// Reads the static field through JNI on every access. No managed field keeps
					// the result between calls.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the returned reference as a PaymentWay and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MOBILE")]
			public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay Mobile {
				get {
					const string __id = "MOBILE.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SBOLPAY")]
			public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay Sbolpay {
				get {
					const string __id = "SBOLPAY.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SBP")]
			public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay Sbp {
				get {
					const string __id = "SBP.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TINKOFF")]
			public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay Tinkoff {
				get {
					const string __id = "TINKOFF.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNDEFINED")]
			public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay Undefined {
				get {
					const string __id = "UNDEFINED.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WEB")]
			public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay Web {
				get {
					const string __id = "WEB.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle of the Java enum, resolved through PaymentWay's own _members table
			/// and not through the table of the outer class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it wraps enum references returned from Java, for example
			/// from the constant properties or from Values.
			/// </summary>
			internal PaymentWay (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a constant by its Java name. For example, ValueOf("WEB") returns the same
			/// constant as the Web property, but ValueOf("Web") does not match. A name that matches
			/// no constant makes the Java method throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;", "")]
			public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay? ValueOf (string? p0)
			{
				// The name is passed as a temporary Java string, which is freed in the finally
				// block after the static call has finished.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// This is a static call: only the argument array is passed, and there is no
					// instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even when the Java valueOf throws because the name
					// matched no constant.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns a new managed array of all the constants, filled by the Java values method.
			/// The order follows the Java enum's declaration, which need not match the order of the
			/// properties above.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;", "")]
			public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay[] Values ()
			{
				// GetArray copies the Java array into a managed array of PaymentWay wrappers and
				// frees the local array reference that values returned.
				return (global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty.PaymentWay));
			}

			/// <summary>
			/// The member table for the nested enum, keyed by its JNI name. The dollar sign marks
			/// it as an inner class of CardWithLoyalty. It is separate from the outer class's
			/// table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/CardWithLoyalty$PaymentWay", typeof (PaymentWay));
		}
	}
}
