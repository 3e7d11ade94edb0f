/*
 * Wraps a Java enum of network error kinds so .NET code can read its constants, look one up by
 * name and list them all through JNI. Every member goes through the shared _members table, which
 * ties this managed type to the Java class by its JNI name. The static properties read enum
 * fields, and ValueOf and Values call the Java static methods. Each returned Java reference is
 * handed to the runtime's wrapper lookup, which takes over the local reference. Nothing from the
 * Java side is cached here, so every read crosses into the Java VM.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Network.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']"
	[global::Android.Runtime.Register ("com/vk/push/core/network/model/ErrorStatus", DoNotGenerateAcw=true)]
	public sealed class ErrorStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='INTERNAL']"
		[Register ("INTERNAL")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus Internal {
			// Each read fetches the static field again over JNI, since the value is not stored, so
			// a loop that reads it pays one JNI lookup per pass. Compare results with Equals,
			// because this code makes no promise that two reads return the same managed instance.
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature. Both
				// parts must match the Java class exactly or the lookup fails at runtime. The
				// constant properties below follow the same pattern with their own names.
				const string __id = "INTERNAL.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper
				// lookup, which releases it, so no DeleteLocalRef is needed here. Passing
				// DoNotTransfer instead would leave that local reference alive.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='INVALID_ARGUMENT']"
		[Register ("INVALID_ARGUMENT")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus InvalidArgument {
			get {
				const string __id = "INVALID_ARGUMENT.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='NOT_FOUND']"
		[Register ("NOT_FOUND")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus NotFound {
			get {
				const string __id = "NOT_FOUND.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='PERMISSION_DENIED']"
		[Register ("PERMISSION_DENIED")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus PermissionDenied {
			get {
				const string __id = "PERMISSION_DENIED.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='QUOTA_EXCEEDED']"
		[Register ("QUOTA_EXCEEDED")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus QuotaExceeded {
			get {
				const string __id = "QUOTA_EXCEEDED.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='SENDER_ID_MISMATCH']"
		[Register ("SENDER_ID_MISMATCH")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus SenderIdMismatch {
			get {
				const string __id = "SENDER_ID_MISMATCH.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='THIRD_PARTY_AUTH_ERROR']"
		[Register ("THIRD_PARTY_AUTH_ERROR")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus ThirdPartyAuthError {
			get {
				const string __id = "THIRD_PARTY_AUTH_ERROR.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='UNAVAILABLE']"
		[Register ("UNAVAILABLE")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus Unavailable {
			get {
				const string __id = "UNAVAILABLE.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='UNREGISTERED']"
		[Register ("UNREGISTERED")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus Unregistered {
			get {
				const string __id = "UNREGISTERED.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/field[@name='UNSPECIFIED_ERROR']"
		[Register ("UNSPECIFIED_ERROR")]
		public static global::Com.VK.Push.Core.Network.Model.ErrorStatus UnspecifiedError {
			get {
				const string __id = "UNSPECIFIED_ERROR.Lcom/vk/push/core/network/model/ErrorStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of the class, this table finds the Java class by this JNI name
		/// and resolves the field and method ids that the getters and methods ask for. If the name
		/// does not match the Java class, every call fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/model/ErrorStatus", typeof (ErrorStatus));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets this enum's Java class handle
		/// rather than that of java.lang.Enum.
		/// </summary>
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

		/// <summary>
		/// The runtime calls this when it wraps a Java ErrorStatus object, as GetObject does above,
		/// and transfer says whether the wrapper takes over the passed reference. Because it is
		/// internal, outside code cannot create new constants.
		/// </summary>
		internal ErrorStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/core/network/model/ErrorStatus;", "")]
		public static new unsafe global::Com.VK.Push.Core.Network.Model.ErrorStatus ValueOf (string value)
		{
			// Calls the Java static valueOf with the name. Java enum lookup is case-sensitive, so
			// a name matching no constant, such as "internal" in lower case, makes the Java call
			// throw, and that surfaces as a managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vk/push/core/network/model/ErrorStatus;";

			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it even if the call throws, so repeated lookups do not fill the VM's local
			// reference table.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Model.ErrorStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.network.model']/class[@name='ErrorStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vk/push/core/network/model/ErrorStatus;", "")]
		public static new unsafe global::Com.VK.Push.Core.Network.Model.ErrorStatus[] Values ()
		{
			const string __id = "values.()[Lcom/vk/push/core/network/model/ErrorStatus;";
			// Passes null for the arguments because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array, wrapping each element. The
			// result follows the Java declaration order, and changing the managed array does not
			// alter the enum.
			return (global::Com.VK.Push.Core.Network.Model.ErrorStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Core.Network.Model.ErrorStatus));
		}

	}
}
