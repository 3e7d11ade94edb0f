/*
 * Binds the Java class DorriZoConfig and its nested Builder. Managed code creates a Builder, may
 * call WithTestDevices, then calls Build to get a DorriZoConfig wrapper; DorriZoManager.SdkConfig
 * accepts that result. Builder keeps its own peer data so its constructor and methods resolve
 * against DorriZoConfig$Builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common {

	[global::Android.Runtime.Register ("com/my/target/common/DorriZoConfig", DoNotGenerateAcw=true)]
	public class DorriZoConfig : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for the outer DorriZoConfig class; Builder's methods do not use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/DorriZoConfig", typeof (DorriZoConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DorriZoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/my/target/common/DorriZoConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Shadows the outer _members so Builder's keys resolve against the nested class
			/// DorriZoConfig$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/DorriZoConfig$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Builder; the base call starts with no handle, so the body must
			/// set one.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A handle may already exist if the runtime activated this object from Java;
				// creating a second Java instance then would be wrong, so construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass of Builder get its own Java
				// class instead of the plain builder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register ("build", "()Lcom/my/target/common/DorriZoConfig;", "")]
			public unsafe global::Com.MY.Target.Common.DorriZoConfig Build ()
			{
				const string __id = "build.()Lcom/my/target/common/DorriZoConfig;";
				// Virtual call; the returned local reference is handed to GetObject below, which
				// takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("withTestDevices", "([Ljava/lang/String;)Lcom/my/target/common/DorriZoConfig$Builder;", "")]
			public unsafe global::Com.MY.Target.Common.DorriZoConfig.Builder WithTestDevices (params string[]? testDevices)
			{
				const string __id = "withTestDevices.([Ljava/lang/String;)Lcom/my/target/common/DorriZoConfig$Builder;";
				// Converts the managed strings to a Java String[] local reference; a call with no
				// arguments gives an empty array under params rules.
				IntPtr native_testDevices = JNIEnv.NewArray (testDevices);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_testDevices);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java method returns a Builder, wrapped as a managed Builder so calls can
					// be chained.
					return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the array's local reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_testDevices);
				}
			}
		}
	}
}
