/*
 * Wraps a Java object of the registered class so managed code can build one, read its thirteen
 * values and ask it for a copy built from new values, all by calling into the Java VM through JNI.
 * The shared _members table ties the Java class to this managed type, and every getter and
 * ComponentN method resolves its Java method through it from a "name.signature" string and invokes
 * it nonvirtually on this instance's handle. The constructor and Copy marshal the same thirteen
 * arguments in the same slot order. Strings and the list become temporary local references, and
 * other wrapped objects pass their existing handles. The temporary references are released in a
 * finally block, and returned references are handed to the wrapper factories, which take ownership
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.subscriptions']/class[@name='PurchaseSubscriptionInfo']"
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo", DoNotGenerateAcw=true)]
    public sealed class PurchaseSubscriptionInfo : global::Java.Lang.Object
    {
		/// <summary>
		/// JNI signature of the Java constructor: thirteen parameter types in order, with V (void)
		/// as the return, as JNI requires for constructors. Slots 0 to 12 of __args must follow
		/// this order, or values reach the wrong parameters.
		/// </summary>
		const string __ctor_signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;)V";

		/// <summary>
		/// Method key in the "name.signature" form that InvokeNonvirtualObjectMethod takes. It has
		/// the same thirteen parameters as the constructor and returns this class's Java type.
		/// </summary>
		const string __copy_id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;";

		/// <summary>
		/// One table per type, binding the Java class name to this managed type. Every member
		/// resolves its Java methods through it, so this class string must match the one in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo", typeof (PurchaseSubscriptionInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table. The new modifier hides
		/// the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this type's member table, so lookups made on its behalf
		/// use this Java class and not the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref to the base object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, read from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor. With
		/// TransferLocalRef the wrapper takes over the handle and frees the local reference. With
		/// DoNotTransfer the caller keeps ownership.
		/// </summary>
		internal PurchaseSubscriptionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;)V", "")]
		public unsafe PurchaseSubscriptionInfo (string purchaseId, string name, string description, string visualAmount, string amount, string currency, global::Java.Lang.Integer quantity, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.PurchaseState purchaseState, PurchaseSubscriptionDetails subscription, IList<PurchaseSubscriptionTariffPlan> tariffPlans, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card paymentInfo, SubscriptionProductInfo productInfo, SubscriptionApplicationInfo applicationInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object. Going on
			// would create a second Java object and overwrite the handle, so the constructor
			// returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString call makes a JNI local reference. All six of them are released in the
			// finally block, because the per-thread local reference table is limited.
			IntPtr native_purchaseId = JNIEnv.NewString (purchaseId);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_visualAmount = JNIEnv.NewString (visualAmount);
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_currency = JNIEnv.NewString (currency);
			// Converts the managed list into a Java List local reference for slot 9. Like the
			// strings, it is released in the finally block.
			IntPtr native_tariffPlans = global::Android.Runtime.JavaList<PurchaseSubscriptionTariffPlan>.ToLocalJniHandle (tariffPlans);
			try {
				// Thirteen stack slots, one for each constructor parameter. stackalloc memory is
				// reclaimed when the method returns, so nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_purchaseId);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_visualAmount);
				__args [4] = new JniArgumentValue (native_amount);
				__args [5] = new JniArgumentValue (native_currency);
				// Wrapped objects pass their own handle, and null becomes IntPtr.Zero, which Java
				// receives as null. These handles belong to the wrappers and are not deleted here.
				// The wrappers are kept alive in the finally block instead.
				__args [6] = new JniArgumentValue ((quantity == null) ? IntPtr.Zero : quantity.Handle);
				__args [7] = new JniArgumentValue ((purchaseState == null) ? IntPtr.Zero : purchaseState.Handle);
				__args [8] = new JniArgumentValue ((subscription == null) ? IntPtr.Zero : subscription.Handle);
				__args [9] = new JniArgumentValue (native_tariffPlans);
				__args [10] = new JniArgumentValue ((paymentInfo == null) ? IntPtr.Zero : paymentInfo.Handle);
				__args [11] = new JniArgumentValue ((productInfo == null) ? IntPtr.Zero : productInfo.Handle);
				__args [12] = new JniArgumentValue ((applicationInfo == null) ? IntPtr.Zero : applicationInfo.Handle);
				// Creation runs in three steps that must stay in this order. StartCreateInstance
				// returns the new Java reference. SetHandle binds it to this instance and takes
				// ownership of the local reference. FinishCreateInstance then completes creation
				// with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__ctor_signature, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__ctor_signature, this, __args);
			} finally {
				// Runs even when creation throws, so the temporary strings and list are never left
				// in the local reference table.
				JNIEnv.DeleteLocalRef (native_purchaseId);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_visualAmount);
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_tariffPlans);
				// Keeps each managed wrapper reachable until the JNI call has returned. Without
				// this, a finalizer could release a handle that __args still points to.
				global::System.GC.KeepAlive (quantity);
				global::System.GC.KeepAlive (purchaseState);
				global::System.GC.KeepAlive (subscription);
				global::System.GC.KeepAlive (tariffPlans);
				global::System.GC.KeepAlive (paymentInfo);
				global::System.GC.KeepAlive (productInfo);
				global::System.GC.KeepAlive (applicationInfo);
			}
		}

		/// <summary>
		/// Calls getAmount nonvirtually on this object. JNIEnv.GetString turns the returned
		/// reference into a managed string and, under TransferLocalRef, frees the local reference.
		/// </summary>
		public unsafe string Amount {
			[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAmount.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject turns the returned reference into a managed wrapper of the requested type and
		/// takes over the local reference, so the caller never holds a raw handle.
		/// </summary>
		public unsafe SubscriptionApplicationInfo ApplicationInfo {
			[global::Android.Runtime.Register ("getApplicationInfo", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplicationInfo.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;", this, null);
				return global::Java.Lang.Object.GetObject<SubscriptionApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Amount, calling getCurrency.
		/// </summary>
		public unsafe string Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrency.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Amount, calling getDescription.
		/// </summary>
		public unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Amount, calling getName.
		/// </summary>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Card object as a managed wrapper through GetObject. Its value lines up with
		/// the constructor's paymentInfo slot, index 10.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card PaymentInfo {
			[global::Android.Runtime.Register ("getPaymentInfo", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentInfo.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the product info wrapper. Its type matches constructor slot 11.
		/// </summary>
		public unsafe SubscriptionProductInfo ProductInfo {
			[global::Android.Runtime.Register ("getProductInfo", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProductInfo.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;", this, null);
				return global::Java.Lang.Object.GetObject<SubscriptionProductInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Amount, calling getPurchaseId. Its type matches constructor slot 0.
		/// </summary>
		public unsafe string PurchaseId {
			[global::Android.Runtime.Register ("getPurchaseId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPurchaseId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the purchase state as a wrapper of the purchases-namespace type, matching
		/// constructor slot 7.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.PurchaseState PurchaseState {
			[global::Android.Runtime.Register ("getPurchaseState", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPurchaseState.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.PurchaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a boxed Java Integer rather than a C# int. It is a reference type, so it can be
		/// null where a plain int could not.
		/// </summary>
		public unsafe global::Java.Lang.Integer Quantity {
			[global::Android.Runtime.Register ("getQuantity", "()Ljava/lang/Integer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getQuantity.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the subscription details wrapper, matching constructor slot 8.
		/// </summary>
		public unsafe PurchaseSubscriptionDetails Subscription {
			[global::Android.Runtime.Register ("getSubscription", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubscription.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;", this, null);
				return global::Java.Lang.Object.GetObject<PurchaseSubscriptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JavaList FromJniHandle wraps the returned Java List reference as a managed IList and
		/// takes over the local reference.
		/// </summary>
		public unsafe IList<PurchaseSubscriptionTariffPlan> TariffPlans {
			[global::Android.Runtime.Register ("getTariffPlans", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTariffPlans.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<PurchaseSubscriptionTariffPlan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Amount, calling getVisualAmount, a separate Java value from getAmount.
		/// </summary>
		public unsafe string VisualAmount {
			[global::Android.Runtime.Register ("getVisualAmount", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVisualAmount.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each ComponentN returns the type of the Nth constructor parameter. Components count from
		/// 1 and __args slots count from 0, so component1 pairs with slot 0, purchaseId, a String.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component10 pairs with slot 9, the tariff plans List. It is converted with JavaList
		/// FromJniHandle, as in TariffPlans.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Ljava/util/List;", "")]
		public unsafe IList<PurchaseSubscriptionTariffPlan> Component10 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Ljava/util/List;", this, null);
			return global::Android.Runtime.JavaList<PurchaseSubscriptionTariffPlan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component11 pairs with slot 10, the Card type passed as paymentInfo.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card Component11 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component11.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component12 pairs with slot 11, SubscriptionProductInfo.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;", "")]
		public unsafe SubscriptionProductInfo Component12 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component12.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;", this, null);
			return global::Java.Lang.Object.GetObject<SubscriptionProductInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component13 pairs with slot 12, the last one, SubscriptionApplicationInfo.
		/// </summary>
		[global::Android.Runtime.Register ("component13", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;", "")]
		public unsafe SubscriptionApplicationInfo Component13 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component13.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;", this, null);
			return global::Java.Lang.Object.GetObject<SubscriptionApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component2 pairs with slot 1, the name String.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component3 pairs with slot 2, the description String.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component4 pairs with slot 3, the visualAmount String.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component5 pairs with slot 4, the amount String.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component6 pairs with slot 5, the currency String.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component7 pairs with slot 6, quantity. It is returned as a Java Integer wrapper, as in
		/// Quantity.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component7 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/Integer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component8 pairs with slot 7, PurchaseState.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.PurchaseState Component8 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.PurchaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component9 pairs with slot 8, PurchaseSubscriptionDetails.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;", "")]
		public unsafe PurchaseSubscriptionDetails Component9 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;", this, null);
			return global::Java.Lang.Object.GetObject<PurchaseSubscriptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java copy method on this instance with all thirteen values and returns the
		/// result as a managed wrapper. C# offers no defaults here, so a caller changing one field
		/// must pass every other current value, for example read through the getters.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionDetails;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/cards/Card;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionProductInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionApplicationInfo;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;", "")]
		public unsafe PurchaseSubscriptionInfo Copy (string purchaseId, string name, string description, string visualAmount, string amount, string currency, global::Java.Lang.Integer quantity, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.PurchaseState purchaseState, PurchaseSubscriptionDetails subscription, IList<PurchaseSubscriptionTariffPlan> tariffPlans, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card paymentInfo, SubscriptionProductInfo productInfo, SubscriptionApplicationInfo applicationInfo)
		{
			// The marshaling matches the constructor's: six string references plus one list
			// reference, all released in the finally block.
			IntPtr native_purchaseId = JNIEnv.NewString (purchaseId);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_visualAmount = JNIEnv.NewString (visualAmount);
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_tariffPlans = global::Android.Runtime.JavaList<PurchaseSubscriptionTariffPlan>.ToLocalJniHandle (tariffPlans);
			try {
				// The slot order must match __copy_id just as the constructor's must match
				// __ctor_signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_purchaseId);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_visualAmount);
				__args [4] = new JniArgumentValue (native_amount);
				__args [5] = new JniArgumentValue (native_currency);
				__args [6] = new JniArgumentValue ((quantity == null) ? IntPtr.Zero : quantity.Handle);
				__args [7] = new JniArgumentValue ((purchaseState == null) ? IntPtr.Zero : purchaseState.Handle);
				__args [8] = new JniArgumentValue ((subscription == null) ? IntPtr.Zero : subscription.Handle);
				__args [9] = new JniArgumentValue (native_tariffPlans);
				__args [10] = new JniArgumentValue ((paymentInfo == null) ? IntPtr.Zero : paymentInfo.Handle);
				__args [11] = new JniArgumentValue ((productInfo == null) ? IntPtr.Zero : productInfo.Handle);
				__args [12] = new JniArgumentValue ((applicationInfo == null) ? IntPtr.Zero : applicationInfo.Handle);
				// Here the argument array is passed, where the getters pass null because their
				// Java methods take no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__copy_id, this, __args);
				// Returning inside try still runs the finally block, after GetObject has taken the
				// result. So the argument references are freed only once Java is done with them.
				return global::Java.Lang.Object.GetObject<PurchaseSubscriptionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary references on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_purchaseId);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_visualAmount);
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_tariffPlans);
				// Keeps the passed wrappers reachable until the Java copy call has completed.
				global::System.GC.KeepAlive (quantity);
				global::System.GC.KeepAlive (purchaseState);
				global::System.GC.KeepAlive (subscription);
				global::System.GC.KeepAlive (tariffPlans);
				global::System.GC.KeepAlive (paymentInfo);
				global::System.GC.KeepAlive (productInfo);
				global::System.GC.KeepAlive (applicationInfo);
			}
		}
    }
}
