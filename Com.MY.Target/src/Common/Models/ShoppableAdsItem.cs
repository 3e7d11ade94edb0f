using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common.Models
{
	/// <summary>
	/// <para>Base class for shoppable ads item. Contains common fields for both single and carousel shoppable ads.</para>
	/// </summary>
	/// <remarks>
	///  <para>Base class for shoppable ads item. Contains common fields for both single and carousel shoppable ads.</para>
	/// </remarks>
	/// <java-name>
	/// com/my/target/common/models/ShoppableAdsItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/my/target/common/models/ShoppableAdsItem", DoNotGenerateAcw=true)]
	public abstract class ShoppableAdsItem : global::Java.Lang.Object {

		/// <summary>
		/// <para>Deeplink to open when user interact with shoppable instead</para>
		/// </summary>
		/// <java-name>
		/// deeplink
		/// </java-name>
		[Register ("deeplink")]
		public string Deeplink {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deeplink.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("deeplink.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Fallback (http/https) URL for deeplink</para>
		/// </summary>
		/// <java-name>
		/// deeplinkFallbackUrl
		/// </java-name>
		[Register ("deeplinkFallbackUrl")]
		public string DeeplinkFallbackUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deeplinkFallbackUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("deeplinkFallbackUrl.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Shoppable ad item identifier</para>
		/// </summary>
		/// <java-name>
		/// id
		/// </java-name>
		[Register ("id")]
		public string Id {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Non-relevant price of item (maybe null if ad doesn&apos;t contain price at all or if price is relevant)</para>
		/// </summary>
		/// <java-name>
		/// oldPrice
		/// </java-name>
		[Register ("oldPrice")]
		public string OldPrice {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oldPrice.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("oldPrice.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Specifies image reference to use</para>
		/// </summary>
		/// <java-name>
		/// picture
		/// </java-name>
		[Register ("picture")]
		public string Picture {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("picture.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("picture.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Relevant price of item (maybe null if ad doesn&apos;t contain price at all)</para>
		/// </summary>
		/// <java-name>
		/// price
		/// </java-name>
		[Register ("price")]
		public string Price {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("price.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("price.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>Text that will be used in item (mostly as title)</para>
		/// </summary>
		/// <java-name>
		/// text
		/// </java-name>
		[Register ("text")]
		public string Text {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new JniObjectReference (jlstr));
				} finally {
					JNIEnv.DeleteLocalRef (jlstr);
				}
			}
		}

		/// <summary>
		/// <para>URL to open when user interact with shoppable instead</para>
		/// </summary>
		/// <java-name>
		/// url
		/// </java-name>
		[Register ("url")]
		public string Url {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jlstr = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (jlstr));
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/models/ShoppableAdsItem", typeof (ShoppableAdsItem));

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

		protected ShoppableAdsItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common.models']/class[@name='ShoppableAdsItem']/constructor[@name='ShoppableAdsItem' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ShoppableAdsItem (string url, string id, string picture, string text, string price, string oldPrice, string deeplink, string deeplinkFallbackUrl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass may already have a handle when the Java side created the object
			// first. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a Java string local reference, and a null argument stays a
			// null reference. All eight are deleted in the finally block below.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_picture = JNIEnv.NewString (picture);
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_price = JNIEnv.NewString (price);
			IntPtr native_oldPrice = JNIEnv.NewString (oldPrice);
			IntPtr native_deeplink = JNIEnv.NewString (deeplink);
			IntPtr native_deeplinkFallbackUrl = JNIEnv.NewString (deeplinkFallbackUrl);
			try {
				// Slot order must follow the Java constructor signature: url, id, picture, text,
				// price, oldPrice, deeplink, deeplinkFallbackUrl. This differs from the property
				// order above. Every slot is a String, so a swapped pair still compiles and runs
				// but stores values in the wrong fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_picture);
				__args [3] = new JniArgumentValue (native_text);
				__args [4] = new JniArgumentValue (native_price);
				__args [5] = new JniArgumentValue (native_oldPrice);
				__args [6] = new JniArgumentValue (native_deeplink);
				__args [7] = new JniArgumentValue (native_deeplinkFallbackUrl);
				// GetType() is used rather than ShoppableAdsItem so that a managed subclass gets
				// an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call the constructor makes back into managed code finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_picture);
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_price);
				JNIEnv.DeleteLocalRef (native_oldPrice);
				JNIEnv.DeleteLocalRef (native_deeplink);
				JNIEnv.DeleteLocalRef (native_deeplinkFallbackUrl);
			}
		}

	}

	/// <summary>
	/// <para>Base class for shoppable ads item. Contains common fields for both single and carousel shoppable ads.</para>
	/// </summary>
	/// <remarks>
	///  <para>Base class for shoppable ads item. Contains common fields for both single and carousel shoppable ads.</para>
	/// </remarks>
	/// <java-name>
	/// com/my/target/common/models/ShoppableAdsItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/my/target/common/models/ShoppableAdsItem", DoNotGenerateAcw=true)]
	internal class ShoppableAdsItemInvoker : ShoppableAdsItem {

		/// <summary>
		/// This is the concrete type the runtime can create when a Java ShoppableAdsItem reaches
		/// .NET with no more specific managed type, because the abstract base cannot be
		/// instantiated. ThresholdClass is inherited, so it still reports the ShoppableAdsItem Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/models/ShoppableAdsItem", typeof (ShoppableAdsItemInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor only wraps a Java object that already exists. The invoker has no way to
		/// create a new one.
		/// </summary>
		public ShoppableAdsItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
