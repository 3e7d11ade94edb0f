/*
 * Binds a Java purchase class and exposes its purchase time. Each read of the property calls the
 * Java getter through JNI and wraps the result.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Purchases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.billing.purchases']/class[@name='Purchase']"
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/purchases/Purchase", DoNotGenerateAcw=true)]
	public class Purchase : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/purchases/Purchase", typeof (Purchase));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Purchase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing.purchases']/class[@name='Purchase']/method[@name='getPurchaseTime' and count(parameter)=0]"
		public unsafe global::Java.Util.Date? PurchaseTime {
			// Maps to the Java getter that takes no arguments and returns java.util.Date.
			[Register ("getPurchaseTime", "()Ljava/util/Date;", "")]
			get {
				// Lookup key for the method: the name, a dot, then the JNI signature.
				const string __id = "getPurchaseTime.()Ljava/util/Date;";
				// Invoked nonvirtually on this object through _members, and the Java method's
				// return arrives as a local JNI reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the reference as Java.Util.Date and takes over the local
				// reference via TransferLocalRef. The value is a Java Date, not a System.DateTime.
				// Its Time property gives milliseconds since the Unix epoch if a conversion is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
