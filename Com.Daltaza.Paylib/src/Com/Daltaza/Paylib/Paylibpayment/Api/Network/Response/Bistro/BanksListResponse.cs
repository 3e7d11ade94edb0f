/*
 * Exposes the Java class BanksListResponse to managed code: a response holding RequestMeta and a
 * list of BankInfo. Every member calls into the Java object through the shared _members table. The
 * constructor and Copy convert the list into a temporary JNI local reference, pass it with meta's
 * handle, and delete it afterwards. Getters turn each returned reference into a managed list or
 * wrapper and take over that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Bistro
{
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/bistro/BanksListResponse", DoNotGenerateAcw=true)]
	public sealed partial class BanksListResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponse {

		/// <summary>
		/// Static method table for this Java class, keyed by its JNI name. The constructor,
		/// getters, ComponentN methods and Copy all look their methods up here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/bistro/BanksListResponse", typeof (BanksListResponse));

		/// <summary>
		/// Raw handle of the Java class reference, read from the same table; it hides the base
		/// class member of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object; the attributes keep it out of the
		/// debugger and ordinary editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base class the Java class and managed type this
		/// wrapper is declared for, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members for this peer, which is BanksListResponse itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BanksListResponse reference, the path for handles returned from
		/// Java; transfer decides how the base treats that reference.
		/// </summary>
		internal BanksListResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.bistro']/class[@name='BanksListResponse']/constructor[@name='BanksListResponse' and count(parameter)=2 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.bistro.BankInfo&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;)V", "")]
		public unsafe BanksListResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo>? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the list needs converting, because meta is already a Java object and passes its
			// own handle. The list's local reference is freed in the finally block.
			var native_p1 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo>.ToLocalJniHandle (p1);
			try {
				// Two slots in signature order: RequestMeta, then List. A null p0 is sent as a
				// Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// SetHandle attaches the new reference and takes ownership of it before
				// FinishCreateInstance is called on this, so the order of these three calls
				// matters.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list's temporary reference and keeps p0 and p1 reachable until the
				// Java constructor has finished with their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// getBanksList is called nonvirtually, and its result is wrapped as an IList of BankInfo
		/// that takes over the local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo> BanksList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.bistro']/class[@name='BanksListResponse']/method[@name='getBanksList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBanksList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getBanksList.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getMeta goes through the virtual lookup (InvokeAbstract), unlike BanksList, and
		/// GetObject wraps and takes over the returned reference.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.bistro']/class[@name='BanksListResponse']/method[@name='getMeta' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.bistro']/class[@name='BanksListResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Component1 ()
		{
			// component1 mirrors the first constructor value, the same RequestMeta that Meta
			// returns but called nonvirtually.
			const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.bistro']/class[@name='BanksListResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo> Component2 ()
		{
			// component2 mirrors the second constructor value, the bank list, wrapped exactly as
			// BanksList wraps it.
			const string __id = "component2.()Ljava/util/List;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.bistro']/class[@name='BanksListResponse']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.bistro.BankInfo&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/bistro/BanksListResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Bistro.BanksListResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo>? banksList)
		{
			// Builds a response from both values, each passed explicitly. For example,
			// Copy(Component1(), newList) keeps the current meta and replaces only the list.
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/bistro/BanksListResponse;";

			var native_banksList = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Bistro.BankInfo>.ToLocalJniHandle (banksList);
			try {
				// Slots in signature order, meta first; a null meta is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (native_banksList);
				// GetObject wraps the returned reference as a BanksListResponse and takes
				// ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Bistro.BanksListResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the converted list reference and keeps meta and banksList reachable
				// until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_banksList);
				GC.KeepAlive (meta);
				GC.KeepAlive (banksList);
			}
		}

	}
}
