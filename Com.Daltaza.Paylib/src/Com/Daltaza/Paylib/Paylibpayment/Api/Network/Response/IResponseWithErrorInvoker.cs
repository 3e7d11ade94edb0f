/*
 * Wraps a Java object that implements the ResponseWithError interface so managed code can read its
 * Error and Meta values through JNI. The constructor first checks that the handle is an instance
 * of the interface, then keeps a global reference to the object's concrete runtime class. Each
 * property getter looks up its Java method ID against that class on first use, calls it, and wraps
 * the returned local reference in a managed object. The static n_ callbacks work in the other
 * direction, letting Java call into a managed implementation. Dispose releases the cached class
 * reference before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response {
	[global::Android.Runtime.RegisterAttribute("com/daltaza/paylib/paylibpayment/api/network/response/ResponseWithError", DoNotGenerateAcw=true)]
	internal partial class IResponseWithErrorInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError {

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance check; it is not
		/// the same as class_ref, which holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance; set in the
		/// constructor, freed in Dispose, and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IResponseWithError? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResponseWithError> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong class raises InvalidCastException here, during construction,
			// rather than failing later at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibpayment.api.network.response.ResponseWithError"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero together stop a second Dispose call from deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a bad handle is rejected before
		/// the base class takes it over.
		/// </summary>
		public IResponseWithErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is dropped straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			// The delegate is built on the first request and the same instance is returned
			// afterwards.
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object for native__this without taking ownership
		/// of that handle, reads Error, and returns a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		IntPtr id_getError;
		public global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel Error {
			get {
				// A zero ID means not yet resolved; after the first lookup this instance reuses
				// the cached ID.
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;");
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// getter leaves nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMeta;
#pragma warning disable 0169
		static Delegate GetGetMetaHandler ()
		{
			if (cb_getMeta == null)
				cb_getMeta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeta);
			return cb_getMeta;
		}

		/// <summary>
		/// Same path as n_GetError, but it reads Meta instead.
		/// </summary>
		static IntPtr n_GetMeta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Meta);
		}
#pragma warning restore 0169

		IntPtr id_getMeta;
		public global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
			get {
				// Cached per instance in the same way as id_getError.
				if (id_getMeta == IntPtr.Zero)
					id_getMeta = JNIEnv.GetMethodID (class_ref, "getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (JNIEnv.CallObjectMethod (Handle, id_getMeta), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/ResponseWithError", typeof (IResponseWithErrorInvoker));
	}
}
