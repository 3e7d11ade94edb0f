/*
 * Wraps a Java object through JNI so managed code can build it and read its three parts: a
 * RequestMeta, an ErrorModel and SmsConfirmConstraints. Every member goes through the shared
 * static _members table, which knows the Java class and finds each Java method by a
 * name-and-signature string. Constructors create the Java object and attach its handle to this
 * wrapper. The getters, the component methods and Copy call a Java method and wrap the returned
 * reference with GetObject. Arguments travel as raw handles, with null sent as a zero handle, and
 * their wrappers are kept alive until each call returns.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice
{
	/// <summary>
	/// <para>Parameters for response of API method for sms code request.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/RequestSmsResponse", DoNotGenerateAcw=true)]
	public sealed class RequestSmsResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponse, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError {
		/// <summary>
		/// Every member below uses this table. It resolves the Java class from this JNI name and
		/// finds methods by the strings passed to it, so each signature string must match the Java
		/// declaration exactly, and a mismatch only shows up when that method is first looked up at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/RequestSmsResponse", typeof (RequestSmsResponse));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; new hides the base class member
		/// of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so its JNI calls resolve against this
		/// Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper binds; both come from _members, so they agree.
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
		/// Used when an existing Java reference is wrapped, as GetObject does for the results in
		/// this class; transfer says whether the wrapper takes over that reference or creates its
		/// own reference to it.
		/// </summary>
		internal RequestSmsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds an empty Java object through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RequestSmsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, and returning here
			// keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance hands back a local reference, SetHandle with TransferLocalRef
			// makes it this wrapper's own reference and frees the local one, and
			// FinishCreateInstance completes construction for the same signature; the handle has
			// to be set before that last step, which receives this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java object from meta, error and constraints, passed in the order the JNI
		/// signature string below requires.
		/// </summary>
		[Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)V", "")]
		public unsafe RequestSmsResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel p1, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter, in signature order; a null argument becomes a zero
				// handle, which Java receives as null.
				JniArgumentValue* __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)V", ((object) this).GetType (), __p);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)V", this, __p);
			} finally {
				// Only raw handles were copied into __p, so the managed wrappers must stay
				// reachable until the JNI call returns, or a finalizer could release a handle Java
				// is still using.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Error and Meta call their getters with virtual dispatch through
		/// InvokeAbstractObjectMethod, while the other Java calls here use
		/// InvokeNonvirtualObjectMethod, which runs the method as declared on this exact Java
		/// class.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel Error {
			[Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
			get {
				const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference and returns null when Java
					// returns null; the ! only silences nullable warnings.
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
		/// Reads the constraints non-virtually; the returned reference is wrapped and owned as in
		/// Error.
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
		/// Component1, Component2 and Component3 call Java methods returning RequestMeta,
		/// ErrorModel and SmsConfirmConstraints, in that order, each wrapped as in the getters.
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
		/// Passes the three values to the Java copy method and wraps the RequestSmsResponse it
		/// returns; which values that object holds is decided on the Java side.
		/// </summary>
		[Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/RequestSmsResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.RequestSmsResponse Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta meta, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel error, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints smsConfirmConstraints)
		{
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/RequestSmsResponse;";
			try {
				// Slots follow the copy signature in __id: meta, then error, then constraints.
				JniArgumentValue* __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__p [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__p [2] = new JniArgumentValue ((smsConfirmConstraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smsConfirmConstraints).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.RequestSmsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// __p held only raw handles, so each argument's wrapper is kept reachable until
				// copy has returned.
				global::System.GC.KeepAlive (meta);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (smsConfirmConstraints);
			}
		}
	}
}
