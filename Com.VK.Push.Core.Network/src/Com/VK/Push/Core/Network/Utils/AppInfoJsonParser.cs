/*
 * Passes app-information JSON from managed code to a Java parser and returns wrapped AppInfoRemote
 * results, either as one object or as a list. The JSON can be given as a string or as a JSONObject
 * that has already been built. Callers get the Java singleton through Instance, then call the
 * parse methods on it; each method calls the Java method non-virtually through the shared _members
 * table. Every call turns its argument into a JNI reference, makes the call, wraps the returned
 * local reference with ownership handed to the wrapper, and releases or guards its temporary
 * reference in a finally block, so this also happens when the Java call throws.
 */
namespace Com.VK.Push.Core.Network.Utils {
	
	
	/// <summary>Wrapper class for <c>com.vk.push.core.network.utils.AppInfoJsonParser</c>.</summary>
	[global::Android.Runtime.Register ("com/vk/push/core/network/utils/AppInfoJsonParser", DoNotGenerateAcw=true)]
	public sealed class AppInfoJsonParser : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='AppInfoJsonParser']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.VK.Push.Core.Network.Utils.AppInfoJsonParser Instance {
			// Nothing is cached: each read looks up the static Java field again and wraps the
			// reference it returns, so callers that use it often may keep the result.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Utils.AppInfoJsonParser> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/vk/push/core/network/utils/AppInfoJsonParser;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ126:Leaking 'this' in constructor", Justification = "https://github.com/dotnet/linker/issues/3124")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}
		
		internal AppInfoJsonParser (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/utils/AppInfoJsonParser", typeof (AppInfoJsonParser));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='AppInfoJsonParser']/method[@name='parseAppInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseAppInfo", "(Ljava/lang/String;)Lcom/vk/push/core/network/data/model/AppInfoRemote;", "")]
		public unsafe global::Com.VK.Push.Core.Network.Data.Model.AppInfoRemote ParseAppInfo (string jsonData)
		{
			// NewString copies the managed string into a new Java string local reference, which
			// must be freed after the call.
			global::System.IntPtr native_jsonData = global::Android.Runtime.JNIEnv.NewString (jsonData);
			try {
				// One stack slot is needed because the Java method has exactly one parameter; the
				// slot only lives for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jsonData);
				// The name and JNI signature must match the Java method exactly, because the
				// lookup is done by that string when the call runs.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseAppInfo.(Ljava/lang/String;)Lcom/vk/push/core/network/data/model/AppInfoRemote;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Data.Model.AppInfoRemote> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited, so the temporary string is deleted here
				// whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='AppInfoJsonParser']/method[@name='parseAppInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("parseAppInfo", "(Lorg/json/JSONObject;)Lcom/vk/push/core/network/data/model/AppInfoRemote;", "")]
		public unsafe global::Com.VK.Push.Core.Network.Data.Model.AppInfoRemote ParseAppInfo (global::Org.Json.JSONObject jsonObject)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null jsonObject is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseAppInfo.(Lorg/json/JSONObject;)Lcom/vk/push/core/network/data/model/AppInfoRemote;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Network.Data.Model.AppInfoRemote> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper alive until the call ends, so its Java reference
				// cannot be released while the raw handle is in use; nothing is deleted because
				// this method did not create the handle.
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='AppInfoJsonParser']/method[@name='parseAppInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseAppInfoList", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.VK.Push.Core.Network.Data.Model.AppInfoRemote> ParseAppInfoList (string jsonData)
		{
			// Same string conversion as the single-object overload, with the same rule that the
			// reference is freed in finally.
			global::System.IntPtr native_jsonData = global::Android.Runtime.JNIEnv.NewString (jsonData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jsonData);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseAppInfoList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// FromJniHandle wraps the returned Java list instead of copying it, so later reads
				// of the IList go through JNI to the Java list.
				return global::Android.Runtime.JavaList<global::Com.VK.Push.Core.Network.Data.Model.AppInfoRemote>.FromJniHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonData);
			}
		}

	}
}
