/*
 * Gives .NET callers two static Java helpers that examine a JSON string from a network response.
 * One reports whether the string carries an error body, and the other turns it into a
 * ResponseError or null. Both copy the argument into a temporary Java string, call the Java static
 * method through the shared _members table, and delete the temporary in a finally block.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Network.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='ResponseErrorKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/network/utils/ResponseErrorKt", DoNotGenerateAcw=true)]
	public sealed class ResponseErrorKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/utils/ResponseErrorKt", typeof (ResponseErrorKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ResponseErrorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='ResponseErrorKt']/method[@name='hasErrorBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasErrorBody", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasErrorBody (string? jsonData)
		{
			// The signature "(Ljava/lang/String;)Z" means one String parameter and a Java boolean
			// result, so the Java method must keep exactly that shape.
			const string __id = "hasErrorBody.(Ljava/lang/String;)Z";

			IntPtr native_jsonData = global::Android.Runtime.JNIEnv.NewString (jsonData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonData);
				// The Java boolean comes back directly. No object is returned, so there is no
				// reference to take over, only the argument string to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Runs whether or not the Java call throws, so the local reference for the
				// argument is never left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='ResponseErrorKt']/method[@name='parseErrorResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseErrorResponse", "(Ljava/lang/String;)Lcom/vk/push/core/network/model/ResponseError;", "")]
		public static unsafe global::Com.VK.Push.Core.Network.Model.ResponseError? ParseErrorResponse (string? jsonData)
		{
			// This signature ties the call to the Java method that returns ResponseError. Renaming
			// or moving either Java type breaks the lookup at runtime.
			const string __id = "parseErrorResponse.(Ljava/lang/String;)Lcom/vk/push/core/network/model/ResponseError;";

			IntPtr native_jsonData = global::Android.Runtime.JNIEnv.NewString (jsonData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonData);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle becomes null here, which is why the return type is nullable. A
				// non-null result takes over the local reference, so nothing else needs to be
				// deleted.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ResponseError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonData);
			}
		}

	}
}
