/*
 * Exposes a Java object holding a single string to C#, forwarding each member through JNI to the
 * Java method whose name and signature it registers. The static _members table resolves the class
 * once per type and serves every call. The public constructor creates a new Java instance from a
 * managed string, while Copy asks the Java object for another instance and wraps the reference it
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Torsanex.Sdk.Billingclient.Model.Common
{
    [global::Android.Runtime.RegisterAttribute ("ru/torsanex/sdk/billingclient/model/common/RequestMeta", DoNotGenerateAcw=true)]
	public sealed class RequestMeta : global::Java.Lang.Object
    {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, for other binding code in the
		/// assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The peer members associated with this instance.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every call below depends on this path matching the Java class; a mismatch breaks each
		/// member, not just one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/common/RequestMeta", typeof (RequestMeta));

		/// <summary>
		/// Wraps an already existing Java reference; no Java constructor runs, and transfer sets
		/// who owns that reference.
		/// </summary>
		internal RequestMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RequestMeta (string traceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Held only for the call; the finally block deletes it even if construction throws.
            var __p0 = JNIEnv.NewString (traceId);
            const string __id = "(Ljava/lang/String;)V";
            try {
                // One slot, matching the single String in the signature (Ljava/lang/String;)V.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                // The returned reference must be bound by SetHandle before FinishCreateInstance
                // completes construction on this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }

        public unsafe string TraceId {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.common']/class[@name='RequestMeta']/method[@name='getTraceId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTraceId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getTraceId.()Ljava/lang/String;";
                // Nonvirtual call to getTraceId; TransferLocalRef releases the returned reference
                // after it is read as a managed string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.common']/class[@name='RequestMeta']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1 ()
        {
            const string __id = "component1.()Ljava/lang/String;";
            // Same conversion as TraceId, through component1.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.common']/class[@name='RequestMeta']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
        public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta Copy (string traceId)
        {
            var __p0 = JNIEnv.NewString (traceId);
            const string __id = "copy.(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/common/RequestMeta;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                // The single argument slot holds the Java copy of traceId, for example "t-1".
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference as a RequestMeta and takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }

    }
}
