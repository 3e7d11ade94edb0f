/*
 * Exposes a Java object holding one string and one long to C#, with every member forwarding
 * through JNI to the Java method named by its registered signature. All calls share the static
 * _members table, which resolves the Java class and looks up methods by their name-plus-signature
 * key. Strings passed in become Java local references that each method deletes itself, and
 * returned references are taken over by the conversion helpers. The public constructor builds a
 * new Java instance, while the internal one only wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Torsanex.Sdk.Billingclient.Domain.Model
{
    [global::Android.Runtime.RegisterAttribute ("ru/torsanex/sdk/billingclient/domain/model/SuperAppToken", DoNotGenerateAcw=true)]
	public sealed class SuperAppToken : global::Java.Lang.Object
    {
		/// <summary>
		/// Same handle as ThresholdClass: the JNI class reference resolved by _members, for other
		/// binding code in the assembly.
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
		/// Built once per type from the JNI class path; every constructor, property and method
		/// below goes through it, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/domain/model/SuperAppToken", typeof (SuperAppToken));

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal SuperAppToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
        public unsafe SuperAppToken (string tokenValue, long appId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor passes IntPtr.Zero, so a nonzero Handle means a Java peer is
            // already attached and a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block deletes this local reference whether construction succeeds or
            // throws.
            var __p0 = JNIEnv.NewString (tokenValue);
            const string __id = "(Ljava/lang/String;J)V";
            try {
                // Slots follow the signature: slot 0 is the String, slot 1 the long (J); ("abc",
                // 7) fills them with a Java "abc" and 7.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (appId);
                // Start returns the new Java reference, SetHandle binds it to this wrapper and
                // takes over the local reference, and only then does Finish complete construction,
                // so these three calls must keep this order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }

        public unsafe long AppId {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.domain.model']/class[@name='SuperAppToken']/method[@name='getAppId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAppId", "()J", "")]
            get {
                // The key is the method name plus its JNI signature; ()J means no arguments and a
                // long result.
                const string __id = "getAppId.()J";
                return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
            }
        }

        public unsafe string TokenValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.domain.model']/class[@name='SuperAppToken']/method[@name='getTokenValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTokenValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getTokenValue.()Ljava/lang/String;";
                // The returned local reference becomes a managed string and is released by
                // TransferLocalRef.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.domain.model']/class[@name='SuperAppToken']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1 ()
        {
            const string __id = "component1.()Ljava/lang/String;";
            return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.domain.model']/class[@name='SuperAppToken']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()J", "")]
        public unsafe long Component2 ()
        {
            const string __id = "component2.()J";
            return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.domain.model']/class[@name='SuperAppToken']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;J)Lru/torsanex/sdk/billingclient/domain/model/SuperAppToken;", "")]
        public unsafe global::RU.Torsanex.Sdk.Billingclient.Domain.Model.SuperAppToken Copy (string tokenValue, long appId)
        {
            // Converted before the try so the finally can always delete it.
            var __p0 = JNIEnv.NewString (tokenValue);
            const string __id = "copy.(Ljava/lang/String;J)Lru/torsanex/sdk/billingclient/domain/model/SuperAppToken;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (appId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference as a SuperAppToken and takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Domain.Model.SuperAppToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }

    }
}
