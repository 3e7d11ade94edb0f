/*
 * Wraps a Java disclaimer object that holds one text string, giving managed code read and write
 * access to that field through JNI. Reads and writes go straight to the Java field, so the managed
 * side keeps no copy of the text. A new instance creates the Java object first and then binds this
 * wrapper to its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common.Models.Videomotion
{
	/// <summary>
	/// <para>Advertisement disclaimer model.</para>
	/// </summary>
	/// <remarks>
	///  <para>Advertisement disclaimer model.</para>
	/// </remarks>
	/// <java-name>
	/// com/my/target/common/models/videomotion/Disclaimer
	/// </java-name>
	[global::Android.Runtime.Register ("com/my/target/common/models/videomotion/Disclaimer", DoNotGenerateAcw=true)]
	public class Disclaimer : global::Java.Lang.Object {

		/// <summary>
		/// <para>Text for the disclaimer.</para>
		/// </summary>
		/// <java-name>
		/// text
		/// </java-name>
		[Register ("text")]
		public string Text {
			get {
				// The field comes back as a local reference, and TransferLocalRef lets GetString
				// free it once the managed string is built.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference to the new string, so the finally block
				// can delete this local one; skipping that delete would let local references build
				// up over repeated sets.
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/models/videomotion/Disclaimer", typeof (Disclaimer));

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

		protected Disclaimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common.models.videomotion']/class[@name='Disclaimer']/constructor[@name='Disclaimer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Disclaimer (string text)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java type, and SetHandle binds the wrapper to it before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
