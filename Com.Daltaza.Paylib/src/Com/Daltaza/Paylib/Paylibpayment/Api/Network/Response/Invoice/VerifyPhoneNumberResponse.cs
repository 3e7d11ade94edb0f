/*
 * Binds a Java response object through JNI, exposing the same three parts as the SMS request
 * response: request meta, an error model and SmsConfirmConstraints. All members share the static
 * _members table, which holds the Java class and finds methods by name-and-signature strings. The
 * constructors create a Java instance and store its handle in this wrapper. Reads, component calls
 * and Copy each invoke one Java method and wrap its returned reference with GetObject. Managed
 * arguments are sent as handles, null as a zero handle, and are held alive for the length of the
 * call.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice
{
	/// <summary>
	/// <para>Parameters for response of API method for sms code confirming.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/VerifyPhoneNumberResponse", DoNotGenerateAcw=true)]
	public sealed class VerifyPhoneNumberResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponse, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError {
		/// <summary>
		/// Table shared by every member of this wrapper: it locates the Java class by this JNI name
		/// and each method by its name-and-signature string, so a string that does not match the
		/// Java declaration fails only when that method is first resolved at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/VerifyPhoneNumberResponse", typeof (VerifyPhoneNumberResponse));

		/// <summary>
		/// JNI handle of the bound Java class; new hides the inherited member with this name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the base class so inherited JNI calls target this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// base class, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for wrapping a Java reference that already exists, such as the ones
		/// GetObject receives below; transfer decides whether the reference is taken over or a new
		/// one is made.
		/// </summary>
		internal VerifyPhoneNumberResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java instance with no arguments and attaches it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe VerifyPhoneNumberResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, the constructor stops here instead of
			// creating another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The order is fixed: StartCreateInstance returns a local reference, SetHandle with
			// TransferLocalRef keeps it as this wrapper's reference and releases the local one,
			// and FinishCreateInstance, which is given this, completes construction under the same
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java instance from meta, error and constraints, in the order the signature
		/// string names them.
		/// </summary>
		[Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)V", "")]
		public unsafe VerifyPhoneNumberResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel p1, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per signature parameter in order; a null parameter is stored as
				// a zero handle, so Java gets null.
				JniArgumentValue* __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Same three-step creation as the no-argument constructor, with __p carrying the
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)V", ((object) this).GetType (), __p);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)V", this, __p);
			} finally {
				// The JNI call saw only the handles in __p, so each wrapper is kept reachable
				// until it finished, keeping a finalizer from releasing a handle mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Error and Meta use InvokeAbstractObjectMethod, a virtual Java call; every other call in
		/// this class uses InvokeNonvirtualObjectMethod, which runs the implementation on this
		/// exact Java class.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel Error {
			[Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
			get {
				const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject owns and releases the local reference and gives null for a Java
					// null result; the ! does not change that.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
			[Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Non-virtual call to getSmsConfirmConstraints, with the result wrapped as in Error.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints SmsConfirmConstraints {
			[Register ("getSmsConfirmConstraints", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;", "")]
			get {
				const string __id = "getSmsConfirmConstraints.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The three component methods call Java methods whose return types are RequestMeta,
		/// ErrorModel and SmsConfirmConstraints, in that order, and wrap each result like the
		/// getters.
		/// </summary>
		[Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Component1 ()
		{
			const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("component2", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel Component2 ()
		{
			const string __id = "component2.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("component3", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints Component3 ()
		{
			const string __id = "component3.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java copy method with the three values and wraps its VerifyPhoneNumberResponse
		/// result; the contents of that result are set by the Java method.
		/// </summary>
		[Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/VerifyPhoneNumberResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.VerifyPhoneNumberResponse Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta meta, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel error, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints smsConfirmConstraints)
		{
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/VerifyPhoneNumberResponse;";
			try {
				// Slot order must follow the copy signature in __id: meta, error, then
				// constraints.
				JniArgumentValue* __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__p [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__p [2] = new JniArgumentValue ((smsConfirmConstraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smsConfirmConstraints).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.VerifyPhoneNumberResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each argument's wrapper alive until copy returns, because __p carries only
				// their raw handles.
				global::System.GC.KeepAlive (meta);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (smsConfirmConstraints);
			}
		}
	}
}
