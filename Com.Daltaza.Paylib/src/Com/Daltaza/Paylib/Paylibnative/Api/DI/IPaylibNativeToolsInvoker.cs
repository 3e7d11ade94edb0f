/*
 * Wraps a Java object that implements the PaylibNativeTools interface, so managed code can read
 * its two routers, and lets Java call a managed implementation back. The constructor checks the
 * handle's type and keeps a global reference to the object's own Java class. Each property getter
 * looks up its Java method ID on that class once, caches it, calls it through JNI and wraps the
 * returned reference as a managed peer. The static n_ methods run the other way: Java passes a raw
 * handle, they find the managed object and return the property as a new local JNI handle. Dispose
 * releases the cached class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.DI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.di']/interface[@name='PaylibNativeTools']"
	[Register ("com/daltaza/paylib/paylibnative/api/di/PaylibNativeTools", DoNotGenerateAcw=true)]
	internal class IPaylibNativeToolsInvoker : global::Java.Lang.Object, IPaylibNativeTools {

		/// <summary>
		/// Peer member table bound to the Java interface path; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so the string must match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/di/PaylibNativeTools", typeof (IPaylibNativeToolsInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete runtime class, captured in the constructor, rather than
		/// the static interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class. It is set in the constructor, used
		/// for every method ID lookup and released in Dispose; zero means not set or already freed.
		/// </summary>
		IntPtr class_ref;

		public static new IPaylibNativeTools? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaylibNativeTools> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is adopted, so a handle whose
		/// object does not implement the interface throws InvalidCastException naming both classes
		/// and never becomes a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.api.di.PaylibNativeTools"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset keep a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaylibNativeToolsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one for the object's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getPaylibNativeDeeplinkRouter, created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate? cb_getPaylibNativeDeeplinkRouter;
#pragma warning disable 0169
		static Delegate GetGetPaylibNativeDeeplinkRouterHandler ()
		{
			if (cb_getPaylibNativeDeeplinkRouter == null)
				cb_getPaylibNativeDeeplinkRouter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaylibNativeDeeplinkRouter);
			return cb_getPaylibNativeDeeplinkRouter;
		}

		/// <summary>
		/// Java calls this with a borrowed handle (DoNotTransfer leaves ownership with the caller);
		/// the router from the managed implementation goes back as a fresh local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetPaylibNativeDeeplinkRouter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibnative.Api.DI.IPaylibNativeTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.DI.IPaylibNativeTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaylibNativeDeeplinkRouter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not looked up yet, so the first read pays for
		/// GetMethodID against class_ref.
		/// </summary>
		IntPtr id_getPaylibNativeDeeplinkRouter;
		public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeDeeplinkRouter PaylibNativeDeeplinkRouter {
			get {
				if (id_getPaylibNativeDeeplinkRouter == IntPtr.Zero)
					id_getPaylibNativeDeeplinkRouter = JNIEnv.GetMethodID (class_ref, "getPaylibNativeDeeplinkRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeDeeplinkRouter;");
				// TransferLocalRef hands the local reference returned by the call to the managed
				// peer, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeDeeplinkRouter> (JNIEnv.CallObjectMethod (Handle, id_getPaylibNativeDeeplinkRouter), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Follows the same lazy delegate and cached method ID pattern as the deeplink router, for
		/// getPaylibNativeRouter.
		/// </summary>
		static Delegate? cb_getPaylibNativeRouter;
#pragma warning disable 0169
		static Delegate GetGetPaylibNativeRouterHandler ()
		{
			if (cb_getPaylibNativeRouter == null)
				cb_getPaylibNativeRouter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaylibNativeRouter);
			return cb_getPaylibNativeRouter;
		}

		static IntPtr n_GetPaylibNativeRouter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibnative.Api.DI.IPaylibNativeTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.DI.IPaylibNativeTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaylibNativeRouter);
		}
#pragma warning restore 0169

		IntPtr id_getPaylibNativeRouter;
		public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter PaylibNativeRouter {
			get {
				if (id_getPaylibNativeRouter == IntPtr.Zero)
					id_getPaylibNativeRouter = JNIEnv.GetMethodID (class_ref, "getPaylibNativeRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeRouter;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (JNIEnv.CallObjectMethod (Handle, id_getPaylibNativeRouter), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
