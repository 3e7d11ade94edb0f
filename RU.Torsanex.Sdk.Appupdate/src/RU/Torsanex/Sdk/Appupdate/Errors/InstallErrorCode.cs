/*
 * Exposes a Java error-code type to managed code in several shapes. InstallErrorCode and its
 * Companion peer class carry the same integer constants as compile-time values, so reading them
 * needs no JNI call. The Companion property instead reads the Java static field through JNI on
 * every access. IInstallErrorCodeInvoker wraps a Java object of this type as an annotation: it
 * checks the object's class in its constructor, holds a global reference to that class until
 * Dispose, and finds JNI method IDs on it when first needed. Its static n_* callbacks let Java
 * calls reach a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Appupdate.Errors {

	/// <java-name>ru/torsanex/sdk/appupdate/errors/InstallErrorCode$Companion</java-name>
	[global::Android.Runtime.Register ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode$Companion", DoNotGenerateAcw = true)]
	public sealed partial class InstallErrorCodeCompanion : global::Java.Lang.Object {
		/// <summary>
		/// The handle belongs to _members, not to the caller, so it must not be deleted here.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only runtime or assembly code can create instances; transfer states whether the wrapper
		/// takes over javaReference, which already points to a Java Companion object.
		/// </summary>
		internal InstallErrorCodeCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cache per managed type, keyed by the JNI name with '$' for the nested Companion
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode$Companion", typeof (InstallErrorCodeCompanion));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']"
	public partial class InstallErrorCodeCompanion
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_ABORTED']"
		[Register ("ERROR_ABORTED")]
		public const int ErrorAborted = (int) 4010;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_ACTIVITY_SEND_INTENT']"
		[Register ("ERROR_ACTIVITY_SEND_INTENT")]
		public const int ErrorActivitySendIntent = (int) 9901;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_ACTIVITY_UNKNOWN']"
		[Register ("ERROR_ACTIVITY_UNKNOWN")]
		public const int ErrorActivityUnknown = (int) 9902;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_APK_NOT_FOUND']"
		[Register ("ERROR_APK_NOT_FOUND")]
		public const int ErrorApkNotFound = (int) 4011;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_APP_NOT_OWNED']"
		[Register ("ERROR_APP_NOT_OWNED")]
		public const int ErrorAppNotOwned = (int) 4008;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_BLOCKED']"
		[Register ("ERROR_BLOCKED")]
		public const int ErrorBlocked = (int) 4003;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_CONFLICT']"
		[Register ("ERROR_CONFLICT")]
		public const int ErrorConflict = (int) 4005;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_DOWNLOAD']"
		[Register ("ERROR_DOWNLOAD")]
		public const int ErrorDownload = (int) 4002;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_EXTERNAL_SOURCE_DENIED']"
		[Register ("ERROR_EXTERNAL_SOURCE_DENIED")]
		public const int ErrorExternalSourceDenied = (int) 4012;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_INCOMPATIBLE']"
		[Register ("ERROR_INCOMPATIBLE")]
		public const int ErrorIncompatible = (int) 4007;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_INTERNAL_ERROR']"
		[Register ("ERROR_INTERNAL_ERROR")]
		public const int ErrorInternalError = (int) 4009;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_INVALID_APK']"
		[Register ("ERROR_INVALID_APK")]
		public const int ErrorInvalidApk = (int) 4004;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_STORAGE']"
		[Register ("ERROR_STORAGE")]
		public const int ErrorStorage = (int) 4006;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = (int) 4001;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode.Companion']/field[@name='NO_ERROR']"
		[Register ("NO_ERROR")]
		public const int NoError = (int) 0;
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode", DoNotGenerateAcw = true)]
	public abstract class InstallErrorCode : global::Java.Lang.Object
	{

		/// <summary>
		/// Each value here matches the Companion's constant of the same name, so an edit to one
		/// list must be repeated in the other. Register ties each constant to its Java field name.
		/// NoError is 0, and the others lie in 4001 to 4012 or are 9901 and 9902.
		/// </summary>
		[Register ("ERROR_ABORTED")]
		public const int ErrorAborted = (int) 4010;

		[Register ("ERROR_ACTIVITY_SEND_INTENT")]
		public const int ErrorActivitySendIntent = (int) 9901;

		[Register ("ERROR_ACTIVITY_UNKNOWN")]
		public const int ErrorActivityUnknown = (int) 9902;

		[Register ("ERROR_APK_NOT_FOUND")]
		public const int ErrorApkNotFound = (int) 4011;

		[Register ("ERROR_APP_NOT_OWNED")]
		public const int ErrorAppNotOwned = (int) 4008;

		[Register ("ERROR_BLOCKED")]
		public const int ErrorBlocked = (int) 4003;

		[Register ("ERROR_CONFLICT")]
		public const int ErrorConflict = (int) 4005;

		[Register ("ERROR_DOWNLOAD")]
		public const int ErrorDownload = (int) 4002;

		[Register ("ERROR_EXTERNAL_SOURCE_DENIED")]
		public const int ErrorExternalSourceDenied = (int) 4012;

		[Register ("ERROR_INCOMPATIBLE")]
		public const int ErrorIncompatible = (int) 4007;

		[Register ("ERROR_INTERNAL_ERROR")]
		public const int ErrorInternalError = (int) 4009;

		[Register ("ERROR_INVALID_APK")]
		public const int ErrorInvalidApk = (int) 4004;

		[Register ("ERROR_STORAGE")]
		public const int ErrorStorage = (int) 4006;

		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = (int) 4001;

		/// <summary>
		/// The only zero code, so a nonzero value means one of the error codes above.
		/// </summary>
		[Register ("NO_ERROR")]
		public const int NoError = (int) 0;

		/// <summary>
		/// The class is abstract and this constructor is internal, so no code outside this assembly
		/// can derive from it or create one; it serves as a holder for constants and the Companion
		/// property.
		/// </summary>
		internal InstallErrorCode ()
		{
		}

		/// <summary>
		/// Each access reads the Java static field and looks up a wrapper again; cache the result
		/// if it is read often.
		/// </summary>
		[Register ("Companion")]
		public static global::RU.Torsanex.Sdk.Appupdate.Errors.InstallErrorCodeCompanion Companion {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor.
				JniObjectReference companion_ref = _members.StaticFields.GetObjectValue ("Companion.Lru/torsanex/sdk/appupdate/errors/InstallErrorCode$Companion;");
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Appupdate.Errors.InstallErrorCodeCompanion> (companion_ref.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from the Companion's cache, because it targets the outer Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode", typeof (InstallErrorCode));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode']"
	[global::System.Obsolete ("Use the 'InstallErrorCode' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode", DoNotGenerateAcw = true)]
	public abstract partial class InstallErrorCodeConsts : global::RU.Torsanex.Sdk.Appupdate.Errors.InstallErrorCode
	{
		
		/// <summary>
		/// The only constructor is private, so no instance or subclass can exist. The Obsolete
		/// attribute with error set to true turns any reference to this type into a compile error.
		/// </summary>
		private InstallErrorCodeConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode", DoNotGenerateAcw = true)]
	internal partial class IInstallErrorCodeInvoker : global::Java.Lang.Object, global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode, global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the Java type. It is created in the constructor, released in Dispose, and method IDs are
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// transfer decides whether the returned wrapper takes ownership of handle.
		/// </summary>
		public static new global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode> (handle, transfer);
		}

		/// <summary>
		/// The Java class of the type itself, used by Validate for the instance check; it differs
		/// from the per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-object class, so it is IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object of the wrong class throws
		/// InvalidCastException before the base class takes the handle. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.torsanex.sdk.appupdate.errors.InstallErrorCode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted before base.Dispose and then reset to zero, so a second Dispose does not
			// delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so the body below only ever sees a handle
		/// that passed the instance check.
		/// </summary>
		public IInstallErrorCodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in a static field, so it stays reachable for as long
		/// as native code may call it.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Entry point for a call from Java; DoNotTransfer leaves the incoming reference owned by
		/// JNI, and the result is turned into a local handle for Java to use.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached per instance after the first call; because class_ref differs per object, each
		/// wrapper looks the ID up once.
		/// </summary>
		IntPtr id_annotationType;
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// CallObjectMethod returns a local reference, which the wrapper takes over through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership, because the references belong to the
		/// Java caller.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}

#pragma warning restore 0169
		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// unsafe is needed for the stackalloc pointer that passes the single argument to JNI.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JValue slot, matching the one parameter in the "(Ljava/lang/Object;)Z"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Same pattern as n_AnnotationType, but the int result is returned to Java as is.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
		}

#pragma warning restore 0169
		IntPtr id_hashCode;
		/// <summary>
		/// Asks Java for hashCode through a method ID cached after the first call.
		/// </summary>
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			// NewString builds a new Java string from the managed result for the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
		}

#pragma warning restore 0169
		IntPtr id_toString;
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString turns the returned Java string into a managed one and takes over its local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Uses the Java name of the annotation type but binds it to the invoker type, so its
		/// lookups go through this wrapper class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode", typeof (IInstallErrorCodeInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode']"
	[global::Android.Runtime.Annotation ("ru.torsanex.sdk.appupdate.errors.InstallErrorCode")]
	public partial class InstallErrorCodeAttribute : global::System.Attribute {
	}
}
