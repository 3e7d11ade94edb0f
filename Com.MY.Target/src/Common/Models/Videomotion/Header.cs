/*
 * Wraps a Java header object made of five string fields and exposes each one as a read-write
 * property backed by JNI field access. Every get and set converts between a managed string and a
 * Java string and creates and releases one local reference per call. All members resolve fields
 * and the constructor through the static _members table, which ties this managed type to its Java
 * class. The public constructor builds the Java object from five strings whose order has to match
 * its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common.Models.Videomotion
{
	/// <summary>
	/// <para>Header model.</para>
	/// </summary>
	/// <remarks>
	///  <para>Header model.</para>
	/// </remarks>
	/// <java-name>
	/// com/my/target/common/models/videomotion/Header
	/// </java-name>
	[global::Android.Runtime.Register ("com/my/target/common/models/videomotion/Header", DoNotGenerateAcw=true)]
	public class Header : global::Java.Lang.Object {

		/// <summary>
		/// <para>Header advertisement disclaimer text.</para>
		/// </summary>
		/// <java-name>
		/// adDisclaimerText
		/// </java-name>
		[Register ("adDisclaimerText")]
		public string AdDisclaimerText {
			get {
				// GetObjectValue looks the field up by name plus its JNI type, and GetString turns
				// the returned local reference into a managed string, taking ownership so the
				// reference is freed.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("adDisclaimerText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the value as a local reference; SetValue stores
				// it in the field, and the finally block deletes the local reference even if the
				// store throws.
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("adDisclaimerText.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Age restriction text.</para>
		/// </summary>
		/// <java-name>
		/// ageRestrictionText
		/// </java-name>
		[Register ("ageRestrictionText")]
		public string AgeRestrictionText {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ageRestrictionText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ageRestrictionText.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>An icon reference</para>
		/// </summary>
		/// <java-name>
		/// icon
		/// </java-name>
		[Register ("icon")]
		public string Icon {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("icon.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("icon.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Link text.</para>
		/// </summary>
		/// <java-name>
		/// linkText
		/// </java-name>
		[Register ("linkText")]
		public string LinkText {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("linkText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("linkText.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Title text.</para>
		/// </summary>
		/// <java-name>
		/// title
		/// </java-name>
		[Register ("title")]
		public string Title {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// Gives other bindings the JNI class handle for this Java class, taken from the shared
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per managed type; it resolves and caches the Java class, field and
		/// method IDs that the properties and constructors look up by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/models/videomotion/Header", typeof (Header));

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
		/// Used when a Java object already exists and needs a managed wrapper; the ownership flag
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common.models.videomotion']/class[@name='Header']/constructor[@name='Header' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Header (string icon, string title, string linkText, string ageRestrictionText, string adDisclaimerText)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already tied to a Java object, so the
			// constructor stops without making another.
			if (Handle != IntPtr.Zero)
				return;

			// One local Java string per argument; the finally block deletes all five once the Java
			// constructor has run, since the new object holds its own references.
			IntPtr native_icon = JNIEnv.NewString (icon);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_linkText = JNIEnv.NewString (linkText);
			IntPtr native_ageRestrictionText = JNIEnv.NewString (ageRestrictionText);
			IntPtr native_adDisclaimerText = JNIEnv.NewString (adDisclaimerText);
			try {
				// The slots must follow the signature order: icon, title, linkText,
				// ageRestrictionText, adDisclaimerText; swapping two would store each string in
				// the other field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_icon);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_linkText);
				__args [3] = new JniArgumentValue (native_ageRestrictionText);
				__args [4] = new JniArgumentValue (native_adDisclaimerText);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// SetHandle comes between the two calls so the wrapper is bound to the new Java
				// object before its constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_icon);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_linkText);
				JNIEnv.DeleteLocalRef (native_ageRestrictionText);
				JNIEnv.DeleteLocalRef (native_adDisclaimerText);
			}
		}

	}
}
