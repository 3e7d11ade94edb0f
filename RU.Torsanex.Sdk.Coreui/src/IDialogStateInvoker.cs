/*
 * Wraps a Java object that implements DialogState so that managed code can read its four values,
 * and provides the static callbacks through which Java reads them from a managed implementation.
 * The constructor first checks the handle's class, then keeps a global reference to the object's
 * runtime class. Each getter looks up its JNI method ID on that class once, caches it in an
 * instance field, and then calls the method. In the other direction, each Get…Handler builds a
 * delegate around an n_ method on first use. That method finds the managed peer from the native
 * this pointer and reads the matching property. Dispose releases the class reference before the
 * base class disposes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace RU.Torsanex.Sdk.Coreui {
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/sdk/coreui/DialogState", DoNotGenerateAcw=true)]
	internal class IDialogStateInvoker : Java.Lang.Object, global::RU.Torsanex.Sdk.Coreui.IDialogState {
		/// <summary>
		/// Binds the Java interface name to this type, and java_class_ref reads that interface's
		/// class handle for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/coreui/DialogState", typeof (IDialogStateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class of the wrapped object, not the static
			// interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// A global reference created in the constructor and freed in Dispose; it holds zero once
		/// released.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.Torsanex.Sdk.Coreui.IDialogState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Coreui.IDialogState> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle whose object does
			// not implement DialogState throws InvalidCastException before any base state is set
			// up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.torsanex.sdk.coreui.DialogState'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting the field to zero makes a second Dispose skip DeleteGlobalRef, so the same
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialogStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives the constructor, and the
			// local one is then deleted so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCancelButtonTextRes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and keeps it in a static field, so every later
		/// request returns the same delegate and it stays reachable.
		/// </summary>
		static Delegate GetGetCancelButtonTextResHandler ()
		{
			if (cb_getCancelButtonTextRes == null)
				cb_getCancelButtonTextRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCancelButtonTextRes);
			return cb_getCancelButtonTextRes;
		}

		static IntPtr n_GetCancelButtonTextRes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame
			// and must not be released here.
			global::RU.Torsanex.Sdk.Coreui.IDialogState __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Coreui.IDialogState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned Integer into a new local JNI handle, which is passed back to
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CancelButtonTextRes);
		}
#pragma warning restore 0169

		/// <summary>
		/// A zero value means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getCancelButtonTextRes;
		public unsafe global::Java.Lang.Integer? CancelButtonTextRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getCancelButtonTextRes' and count(parameter)=0]"
			get {
				if (id_getCancelButtonTextRes == IntPtr.Zero)
					id_getCancelButtonTextRes = JNIEnv.GetMethodID (class_ref, "getCancelButtonTextRes", "()Ljava/lang/Integer;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// resulting wrapper, so it is released with that object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getCancelButtonTextRes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConfirmButtonTextRes;
#pragma warning disable 0169
		static Delegate GetGetConfirmButtonTextResHandler ()
		{
			if (cb_getConfirmButtonTextRes == null)
				cb_getConfirmButtonTextRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmButtonTextRes);
			return cb_getConfirmButtonTextRes;
		}

		static IntPtr n_GetConfirmButtonTextRes (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Torsanex.Sdk.Coreui.IDialogState __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Coreui.IDialogState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConfirmButtonTextRes);
		}
#pragma warning restore 0169

		IntPtr id_getConfirmButtonTextRes;
		public unsafe global::Java.Lang.Integer? ConfirmButtonTextRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getConfirmButtonTextRes' and count(parameter)=0]"
			get {
				if (id_getConfirmButtonTextRes == IntPtr.Zero)
					id_getConfirmButtonTextRes = JNIEnv.GetMethodID (class_ref, "getConfirmButtonTextRes", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getConfirmButtonTextRes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMessageRes;
#pragma warning disable 0169
		static Delegate GetGetMessageResHandler ()
		{
			if (cb_getMessageRes == null)
				cb_getMessageRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageRes);
			return cb_getMessageRes;
		}

		static int n_GetMessageRes (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Torsanex.Sdk.Coreui.IDialogState __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Coreui.IDialogState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned directly, with no handle conversion, unlike the two button
			// callbacks.
			return __this.MessageRes;
		}
#pragma warning restore 0169

		IntPtr id_getMessageRes;
		public unsafe int MessageRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getMessageRes' and count(parameter)=0]"
			get {
				if (id_getMessageRes == IntPtr.Zero)
					id_getMessageRes = JNIEnv.GetMethodID (class_ref, "getMessageRes", "()I");
				// CallIntMethod returns a primitive, so there is no object reference to take over
				// or release.
				return JNIEnv.CallIntMethod (Handle, id_getMessageRes);
			}
		}

		static Delegate? cb_getTitleRes;
#pragma warning disable 0169
		static Delegate GetGetTitleResHandler ()
		{
			if (cb_getTitleRes == null)
				cb_getTitleRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleRes);
			return cb_getTitleRes;
		}

		static int n_GetTitleRes (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Torsanex.Sdk.Coreui.IDialogState __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Coreui.IDialogState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetMessageRes: the peer is resolved without taking ownership and
			// its int is returned as is.
			return __this.TitleRes;
		}
#pragma warning restore 0169

		IntPtr id_getTitleRes;
		public unsafe int TitleRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getTitleRes' and count(parameter)=0]"
			get {
				// The first read on each instance pays for GetMethodID, and later reads reuse the
				// cached ID.
				if (id_getTitleRes == IntPtr.Zero)
					id_getTitleRes = JNIEnv.GetMethodID (class_ref, "getTitleRes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTitleRes);
			}
		}

	}
}
