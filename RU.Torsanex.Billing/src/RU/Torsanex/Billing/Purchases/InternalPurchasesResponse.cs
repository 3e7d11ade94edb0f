/*
 * Binds a Java purchases-response class and exposes one property, Purchases. The property calls
 * the Java getter through JNI and wraps the returned Java list as a typed managed list.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Purchases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.billing.purchases']/class[@name='InternalPurchasesResponse']"
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/purchases/InternalPurchasesResponse", DoNotGenerateAcw=true)]
	public class InternalPurchasesResponse : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/purchases/InternalPurchasesResponse", typeof (InternalPurchasesResponse));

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

		protected InternalPurchasesResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing.purchases']/class[@name='InternalPurchasesResponse']/method[@name='getPurchases' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Billing.Purchases.Purchase>? Purchases {
			// Register ties the getter to the Java method name and its signature: no arguments,
			// returns java.util.List.
			[Register ("getPurchases", "()Ljava/util/List;", "")]
			get {
				// The key _members uses to find the Java method: the name, a dot, then the
				// signature. A mismatch with the Java declaration fails only when the getter runs.
				const string __id = "getPurchases.()Ljava/util/List;";
				// Nonvirtual call: the Java class's own getPurchases runs even if a Java subclass
				// overrides it, and the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the wrapper, and elements are
				// exposed as Purchase wrappers. The property type is nullable, so callers should
				// handle a null list.
				return global::Android.Runtime.JavaList<global::RU.Torsanex.Billing.Purchases.Purchase>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
