/*
 * Wraps two Java objects as managed peers that call through JNI: an invoice order with six string
 * fields, a long amount and a list of bundle items, and an invoice model that holds one order plus
 * a subscription flag. Each public constructor turns its arguments into JNI values, has Java
 * create the object, then adopts the returned reference as its own handle. Getters and component
 * methods call the matching Java method non-virtually and turn the returned local reference into a
 * managed string, list or peer. An InvoiceOrder must exist before an InvoiceModel can take its
 * handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice
{
	/// <summary>
	/// Data class representing an order for creating an invoice.
	/// </summary>
	[Register ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder", DoNotGenerateAcw = true)]
	public sealed class InvoiceOrder : Java.Lang.Object
	{
		/// <summary>
		/// JNI descriptor: three strings, a long (J) in the fourth slot, three more strings, then a
		/// List, returning void. The argument arrays in the constructor and in Copy must follow
		/// this order exactly, or Java receives values in the wrong parameters.
		/// </summary>
		const string CtorSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";
		/// <summary>
		/// Same parameters as the constructor but returns an InvoiceOrder. It serves as the
		/// Register signature and, prefixed with "copy.", as the method lookup key.
		/// </summary>
		const string CopySignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder;";

		/// <summary>
		/// Shared by every instance of this type. It resolves the Java class and caches method
		/// lookups by the "name.descriptor" keys passed below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder", typeof (InvoiceOrder));

		/// <summary>
		/// Raw handle of the Java class, for code that needs the class reference itself rather than
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which class these members belong
		/// to, so non-virtual calls resolve against InvoiceOrder.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer is needed for a Java object that already exists, as with
		/// GetObject in Copy or in InvoiceModel.Order. The transfer value decides whether the
		/// handle is adopted or only borrowed.
		/// </summary>
		internal InvoiceOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", CtorSignature, "")]
		public unsafe InvoiceOrder (string orderId, string purpose, string description, long amount, string visualAmount, string currency, string expirationDate, IList<InvoiceOrderBundleItem> bundle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString call allocates a JNI local reference that the finally block must
			// release.
			IntPtr nativeOrderId = JNIEnv.NewString (orderId);
			IntPtr nativePurpose = JNIEnv.NewString (purpose);
			IntPtr nativeDescription = JNIEnv.NewString (description);
			IntPtr nativeVisualAmount = JNIEnv.NewString (visualAmount);
			IntPtr nativeCurrency = JNIEnv.NewString (currency);
			IntPtr nativeExpirationDate = JNIEnv.NewString (expirationDate);
			// Converts the managed list into a Java list as another local reference. GC.KeepAlive
			// in the finally block holds the managed list until the call has finished with it.
			IntPtr nativeBundle = JavaList<InvoiceOrderBundleItem>.ToLocalJniHandle (bundle);
			try {
				// Eight stack slots, one per descriptor parameter. Slot 3 carries the long amount
				// by value, and every other slot carries a handle.
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				args [0] = new JniArgumentValue (nativeOrderId);
				args [1] = new JniArgumentValue (nativePurpose);
				args [2] = new JniArgumentValue (nativeDescription);
				args [3] = new JniArgumentValue (amount);
				args [4] = new JniArgumentValue (nativeVisualAmount);
				args [5] = new JniArgumentValue (nativeCurrency);
				args [6] = new JniArgumentValue (nativeExpirationDate);
				args [7] = new JniArgumentValue (nativeBundle);
				// StartCreateInstance creates the Java object. SetHandle must run before
				// FinishCreateInstance so this peer already owns the handle when Java's
				// constructor runs. With TransferLocalRef the peer takes over the local reference.
				var reference = _members.InstanceMethods.StartCreateInstance (CtorSignature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (CtorSignature, this, args);
			} finally {
				// Runs even if creation throws. Local references in a JNI frame are limited, so
				// skipping these deletions in repeated calls could exhaust them.
				JNIEnv.DeleteLocalRef (nativeOrderId);
				JNIEnv.DeleteLocalRef (nativePurpose);
				JNIEnv.DeleteLocalRef (nativeDescription);
				JNIEnv.DeleteLocalRef (nativeVisualAmount);
				JNIEnv.DeleteLocalRef (nativeCurrency);
				JNIEnv.DeleteLocalRef (nativeExpirationDate);
				JNIEnv.DeleteLocalRef (nativeBundle);
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Returns a primitive long, so there is no reference to release.
		/// </summary>
		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getAmount.()J", this, null); }
		}

		/// <summary>
		/// Passes through GetList, which takes ownership of the returned local reference.
		/// </summary>
		public unsafe IList<InvoiceOrderBundleItem> Bundle {
			[Register ("getBundle", "()Ljava/util/List;", "")]
			get { return GetList ("getBundle.()Ljava/util/List;"); }
		}

		/// <summary>
		/// The string getters share GetString and differ only in the Java method key.
		/// </summary>
		public unsafe string Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get { return GetString ("getCurrency.()Ljava/lang/String;"); }
		}

		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get { return GetString ("getDescription.()Ljava/lang/String;"); }
		}

		public unsafe string ExpirationDate {
			[Register ("getExpirationDate", "()Ljava/lang/String;", "")]
			get { return GetString ("getExpirationDate.()Ljava/lang/String;"); }
		}

		public unsafe string OrderId {
			[Register ("getOrderId", "()Ljava/lang/String;", "")]
			get { return GetString ("getOrderId.()Ljava/lang/String;"); }
		}

		public unsafe string Purpose {
			[Register ("getPurpose", "()Ljava/lang/String;", "")]
			get { return GetString ("getPurpose.()Ljava/lang/String;"); }
		}

		public unsafe string VisualAmount {
			[Register ("getVisualAmount", "()Ljava/lang/String;", "")]
			get { return GetString ("getVisualAmount.()Ljava/lang/String;"); }
		}

		/// <summary>
		/// The component methods call the Java methods of the same name. Their return types follow
		/// the JNI descriptors: 1–3 and 5–7 return strings, 4 returns a long and 8 returns a list.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public string Component1 ()
		{
			return GetString ("component1.()Ljava/lang/String;");
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public string Component2 ()
		{
			return GetString ("component2.()Ljava/lang/String;");
		}

		[Register ("component3", "()Ljava/lang/String;", "")]
		public string Component3 ()
		{
			return GetString ("component3.()Ljava/lang/String;");
		}

		[Register ("component4", "()J", "")]
		public unsafe long Component4 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component4.()J", this, null);
		}

		[Register ("component5", "()Ljava/lang/String;", "")]
		public string Component5 ()
		{
			return GetString ("component5.()Ljava/lang/String;");
		}

		[Register ("component6", "()Ljava/lang/String;", "")]
		public string Component6 ()
		{
			return GetString ("component6.()Ljava/lang/String;");
		}

		[Register ("component7", "()Ljava/lang/String;", "")]
		public string Component7 ()
		{
			return GetString ("component7.()Ljava/lang/String;");
		}

		[Register ("component8", "()Ljava/util/List;", "")]
		public IList<InvoiceOrderBundleItem> Component8 ()
		{
			return GetList ("component8.()Ljava/util/List;");
		}

		/// <summary>
		/// Marshals arguments exactly as the constructor does, but calls copy on this Java object.
		/// A new InvoiceOrder comes back, and this wrapper makes no change to the current object.
		/// </summary>
		[Register ("copy", CopySignature, "")]
		public unsafe InvoiceOrder Copy (string orderId, string purpose, string description, long amount, string visualAmount, string currency, string expirationDate, IList<InvoiceOrderBundleItem> bundle)
		{
			IntPtr nativeOrderId = JNIEnv.NewString (orderId);
			IntPtr nativePurpose = JNIEnv.NewString (purpose);
			IntPtr nativeDescription = JNIEnv.NewString (description);
			IntPtr nativeVisualAmount = JNIEnv.NewString (visualAmount);
			IntPtr nativeCurrency = JNIEnv.NewString (currency);
			IntPtr nativeExpirationDate = JNIEnv.NewString (expirationDate);
			IntPtr nativeBundle = JavaList<InvoiceOrderBundleItem>.ToLocalJniHandle (bundle);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				args [0] = new JniArgumentValue (nativeOrderId);
				args [1] = new JniArgumentValue (nativePurpose);
				args [2] = new JniArgumentValue (nativeDescription);
				args [3] = new JniArgumentValue (amount);
				args [4] = new JniArgumentValue (nativeVisualAmount);
				args [5] = new JniArgumentValue (nativeCurrency);
				args [6] = new JniArgumentValue (nativeExpirationDate);
				args [7] = new JniArgumentValue (nativeBundle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy." + CopySignature, this, args);
				// Wraps the returned Java object in an InvoiceOrder peer that takes over its local
				// reference.
				return GetObject<InvoiceOrder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeOrderId);
				JNIEnv.DeleteLocalRef (nativePurpose);
				JNIEnv.DeleteLocalRef (nativeDescription);
				JNIEnv.DeleteLocalRef (nativeVisualAmount);
				JNIEnv.DeleteLocalRef (nativeCurrency);
				JNIEnv.DeleteLocalRef (nativeExpirationDate);
				JNIEnv.DeleteLocalRef (nativeBundle);
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// encodedMember is the "name.descriptor" key. The returned local reference is read into a
		/// managed string, and the conversion takes ownership of it.
		/// </summary>
		unsafe string GetString (string encodedMember)
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (encodedMember, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the returned Java list as a managed IList of bundle items, taking ownership of the
		/// local reference.
		/// </summary>
		unsafe IList<InvoiceOrderBundleItem> GetList (string encodedMember)
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (encodedMember, this, null);
			return JavaList<InvoiceOrderBundleItem>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Data class representing an invoice to be created.
	/// </summary>
	[Register ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel", DoNotGenerateAcw = true)]
	public sealed class InvoiceModel : Java.Lang.Object
	{
		/// <summary>
		/// Takes an InvoiceOrder object and a boolean (Z), returning void.
		/// </summary>
		const string CtorSignature = "(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder;Z)V";
		/// <summary>
		/// Same parameters as the constructor, returning an InvoiceModel, and used as the copy
		/// lookup key.
		/// </summary>
		const string CopySignature = "(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder;Z)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;";

		/// <summary>
		/// Type-wide member cache for the InvoiceModel Java class, working as in InvoiceOrder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel", typeof (InvoiceModel));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows an existing Java handle, depending on transfer.
		/// </summary>
		internal InvoiceModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", CtorSignature, "")]
		public unsafe InvoiceModel (InvoiceOrder order, bool isSubscription)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null order is passed as a zero handle, which JNI treats as Java null. How Java
				// reacts to that is not handled here.
				args [0] = new JniArgumentValue (order == null ? IntPtr.Zero : order.Handle);
				args [1] = new JniArgumentValue (isSubscription);
				var reference = _members.InstanceMethods.StartCreateInstance (CtorSignature, GetType (), args);
				// SetHandle must come between the start and finish steps, as in InvoiceOrder.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (CtorSignature, this, args);
			} finally {
				// Keeps the order peer reachable until the JNI call returns, so its handle is not
				// released during construction.
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Calls isSubscription non-virtually and returns the boolean directly.
		/// </summary>
		public unsafe bool IsSubscription {
			[Register ("isSubscription", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isSubscription.()Z", this, null); }
		}

		/// <summary>
		/// Each read gets a fresh local reference from getOrder, wrapped through GetObject.
		/// </summary>
		public unsafe InvoiceOrder Order {
			[Register ("getOrder", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder;", "")]
			get {
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrder.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder;", this, null);
				return GetObject<InvoiceOrder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same call and wrapping as Order, under the component1 key.
		/// </summary>
		[Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder;", "")]
		public unsafe InvoiceOrder Component1 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceOrder;", this, null);
			return GetObject<InvoiceOrder> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the boolean from component2, which matches IsSubscription's Z descriptor.
		/// </summary>
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
		}

		/// <summary>
		/// Builds the argument array as the constructor does and returns a new InvoiceModel from
		/// Java's copy.
		/// </summary>
		[Register ("copy", CopySignature, "")]
		public unsafe InvoiceModel Copy (InvoiceOrder order, bool isSubscription)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (order == null ? IntPtr.Zero : order.Handle);
				args [1] = new JniArgumentValue (isSubscription);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy." + CopySignature, this, args);
				return GetObject<InvoiceModel> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the passed order alive until the copy call is done with its handle.
				GC.KeepAlive (order);
			}
		}
	}
}
