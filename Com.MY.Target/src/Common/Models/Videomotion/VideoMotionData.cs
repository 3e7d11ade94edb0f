/*
 * Wraps a Java videomotion data object that groups a Header, a list of items and a Disclaimer,
 * reading and writing each one as a Java field through JNI. Object fields pass through managed
 * wrappers of those Java types, and the list passes through JavaList conversions. The constructor
 * takes a typed item list while the VideoMotionItemList property exposes a non-generic IList, so
 * items read back through the property come out as object and must be cast. The shared _members
 * table supplies the class and field lookups for every member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common.Models.Videomotion
{
	/// <summary>
	/// <para>Videomotion data object.</para>
	/// </summary>
	/// <java-name>
	/// com/my/target/common/models/videomotion/VideoMotionData
	/// </java-name>
	[global::Android.Runtime.Register ("com/my/target/common/models/videomotion/VideoMotionData", DoNotGenerateAcw=true)]
	public class VideoMotionData : global::Java.Lang.Object {

		/// <summary>
		/// <para>Disclaimer.</para>
		/// </summary>
		/// <java-name>
		/// disclaimer
		/// </java-name>
		[Register ("disclaimer")]
		public global::Com.MY.Target.Common.Models.Videomotion.Disclaimer Disclaimer {
			get {
				// GetObject turns the local reference into a Disclaimer wrapper and takes
				// ownership of that reference, so nothing is left to free here.
				return GetObject<global::Com.MY.Target.Common.Models.Videomotion.Disclaimer> (_members.InstanceFields.GetObjectValue ("disclaimer.Lcom/my/target/common/models/videomotion/Disclaimer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference to the value's Java object; the
				// Java field keeps its own reference, so the local one is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("disclaimer.Lcom/my/target/common/models/videomotion/Disclaimer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Header model.</para>
		/// </summary>
		/// <java-name>
		/// header
		/// </java-name>
		[Register ("header")]
		public global::Com.MY.Target.Common.Models.Videomotion.Header Header {
			get {
				return GetObject<global::Com.MY.Target.Common.Models.Videomotion.Header> (_members.InstanceFields.GetObjectValue ("header.Lcom/my/target/common/models/videomotion/Header;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("header.Lcom/my/target/common/models/videomotion/Header;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>A list of videomotion items.</para>
		/// </summary>
		/// <java-name>
		/// videoMotionItemList
		/// </java-name>
		[Register ("videoMotionItemList")]
		public System.Collections.IList VideoMotionItemList {
			get {
				// FromJniHandle wraps the Java list as a non-generic IList instead of a typed
				// list, so each element comes back as object.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("videoMotionItemList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle gives a local reference to a Java list for the value;
				// it is freed in finally after the field is set.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoMotionItemList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and shared by all instances; it maps this managed type to its Java class for
		/// every field and constructor lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/models/videomotion/VideoMotionData", typeof (VideoMotionData));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; the ownership flag decides
		/// whether the given reference is taken over.
		/// </summary>
		protected VideoMotionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common.models.videomotion']/class[@name='VideoMotionData']/constructor[@name='VideoMotionData' and count(parameter)=3 and parameter[1][@type='com.my.target.common.models.videomotion.Header'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.my.target.common.models.videomotion.Disclaimer']]"
		[Register (".ctor", "(Lcom/my/target/common/models/videomotion/Header;Ljava/util/List;Lcom/my/target/common/models/videomotion/Disclaimer;)V", "")]
		public unsafe VideoMotionData (global::Com.MY.Target.Common.Models.Videomotion.Header header, System.Collections.Generic.IList<global::Com.MY.Target.Common.Models.Videomotion.VideoMotionItem> videoMotionItemList, global::Com.MY.Target.Common.Models.Videomotion.Disclaimer disclaimer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already bound, so the Java constructor never runs
			// twice for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Only the list needs a new local reference; header and disclaimer are passed by their
			// existing handles, which this code does not own and so does not delete.
			IntPtr native_videoMotionItemList = global::Android.Runtime.JavaList<global::Com.MY.Target.Common.Models.Videomotion.VideoMotionItem>.ToLocalJniHandle (videoMotionItemList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null header or disclaimer is sent as IntPtr.Zero, which reaches the Java
				// constructor as null.
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [1] = new JniArgumentValue (native_videoMotionItemList);
				__args [2] = new JniArgumentValue (disclaimer == null ? IntPtr.Zero : ((global::Java.Lang.Object) disclaimer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/my/target/common/models/videomotion/Header;Ljava/util/List;Lcom/my/target/common/models/videomotion/Disclaimer;)V", GetType (), __args);
				// SetHandle runs before FinishCreateInstance so this wrapper is bound to the new
				// Java object before its constructor body executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/my/target/common/models/videomotion/Header;Ljava/util/List;Lcom/my/target/common/models/videomotion/Disclaimer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_videoMotionItemList);
				// The KeepAlive calls keep the three argument wrappers reachable until the Java
				// call returns, so their handles cannot be released by collection while the
				// constructor is still using them.
				global::System.GC.KeepAlive (header);
				global::System.GC.KeepAlive (videoMotionItemList);
				global::System.GC.KeepAlive (disclaimer);
			}
		}

	}
}
