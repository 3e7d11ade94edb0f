/*
 * Wraps a Java object implementing the payment result interface, so managed code can read its
 * case, and routes Java calls of getCase to a managed implementation. Construction checks the
 * object's type and pins its class with a global reference that Dispose releases. The Case getter
 * resolves getCase on that class once, caches the ID and wraps the returned object as a managed
 * peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.entity']/interface[@name='PaylibResultPayment']"
	[Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment", DoNotGenerateAcw=true)]
	internal class IPaylibResultPaymentInvoker : global::Java.Lang.Object, IPaylibResultPayment {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment", typeof (IPaylibResultPaymentInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance: created in the constructor, deleted and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IPaylibResultPayment? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaylibResultPayment> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the payment result interface before
			// the base constructor adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.api.entity.PaylibResultPayment"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaylibResultPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives the current JNI frame, then
			// the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCase;
#pragma warning disable 0169
		static Delegate GetGetCaseHandler ()
		{
			if (cb_getCase == null)
				cb_getCase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCase);
			return cb_getCase;
		}

		/// <summary>
		/// Called from Java with a borrowed handle; the managed Case is returned as a new local
		/// reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetCase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultPayment __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Case);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of Case.
		/// </summary>
		IntPtr id_getCase;
		public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase? Case {
			get {
				if (id_getCase == IntPtr.Zero)
					id_getCase = JNIEnv.GetMethodID (class_ref, "getCase", "()Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;");
				// A null Java result comes back as null, matching the nullable property type;
				// otherwise the returned local reference is handed to the new peer.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase> (JNIEnv.CallObjectMethod (Handle, id_getCase), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
