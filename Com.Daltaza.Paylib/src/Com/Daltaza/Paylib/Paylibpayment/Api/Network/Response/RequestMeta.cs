/*
 * Managed wrapper around a Java RequestMeta object that holds a single trace-id string. The public
 * constructor creates the Java object by turning the string into a JNI local reference, running
 * the Java constructor with it, and then freeing that reference. TraceId, Component1 and Copy each
 * call the matching Java method non-virtually and convert the result into a managed string or
 * wrapper. Every call is resolved through the shared _members table, which ties this type to its
 * Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response']/class[@name='RequestMeta']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/RequestMeta", DoNotGenerateAcw=true)]
	public sealed partial class RequestMeta : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle, resolved through _members from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer decides
		/// whether this wrapper takes over releasing that reference.
		/// </summary>
		internal RequestMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/RequestMeta", typeof (RequestMeta));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response']/class[@name='RequestMeta']/constructor[@name='RequestMeta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RequestMeta (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java peer is already attached, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns a zero handle for a null string, so a null p0 reaches the Java
			// constructor as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the descriptor.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the object and returns a local reference,
				// SetHandle takes that reference over, and FinishCreateInstance runs the
				// constructor with the same arguments; the peer is bound to the object before the
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary string reference is freed even when construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response']/class[@name='RequestMeta']/method[@name='getTraceId' and count(parameter)=0]"
		public unsafe string TraceId {
			// GetString reads the returned local reference and releases it because of
			// TransferLocalRef.
			[Register ("getTraceId", "()Ljava/lang/String;", "")]
			get {
				// This is ok because native handle will be wrapped in managed handle anyway
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTraceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response']/class[@name='RequestMeta']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// This is ok because native handle will be wrapped in managed handle anyway
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response']/class[@name='RequestMeta']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Copy (string? traceId)
		{
			// Marshals traceId the same way as the constructor, calls copy on this object, and
			// wraps the returned reference; the finally block frees the temporary string.
			IntPtr native_traceId = JNIEnv.NewString (traceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_traceId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_traceId);
			}
		}

	}
}
