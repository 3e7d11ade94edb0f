/*
 * Exposes the Java class ApplicationPurchaseInfoResponse to managed code. It is a response holding
 * request meta, an integer code, two error strings, a list of DigitalShopGeneralError and an
 * optional Purchase. Every member forwards to the Java object through the JNI method table in
 * _members, which looks methods up by name plus JNI signature. The constructor and Copy turn
 * managed strings and lists into temporary JNI local references and pass them in a stack-allocated
 * argument array. Afterwards they delete those references and keep the managed wrapper arguments
 * alive until the call ends. Getters turn each returned local reference into a managed string,
 * list or wrapper and release it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Applications
{
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/applications/ApplicationPurchaseInfoResponse", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationPurchaseInfoResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {

		/// <summary>
		/// One static table binds this wrapper to the Java class by its JNI name. Every getter,
		/// ComponentN method, Copy and the constructor resolve their Java methods through it, so
		/// the class name string has to match the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/applications/ApplicationPurchaseInfoResponse", typeof (ApplicationPurchaseInfoResponse));

		/// <summary>
		/// Raw handle of the Java class reference, read from the same peer table; 'new' hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared method table to the base Java.Lang.Object. The attributes hide it
		/// from the debugger and from ordinary editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the base class which Java class and managed
		/// type this wrapper is declared for. Both values come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the pair above: the type recorded in _members, which is
		/// ApplicationPurchaseInfoResponse itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class how to treat the given reference. This is the path for handles
		/// coming back from Java rather than objects built here.
		/// </summary>
		internal ApplicationPurchaseInfoResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/constructor[@name='ApplicationPurchaseInfoResponse' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.processpurchase.errors.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.purchases.Purchase']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)V", "")]
		public unsafe ApplicationPurchaseInfoResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>? p4, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so it
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings and the list are first converted to JNI local references. Each one
			// must be deleted in the finally block, including when the Java side throws.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				// The six slots are in the exact order of the JNI signature: RequestMeta, int,
				// String, String, List, Purchase. Reordering them would feed values to the wrong
				// Java parameters. A null p0 or p5 is sent as a Java null (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// StartCreateInstance returns the new object's reference, and SetHandle attaches
				// it to this wrapper and takes ownership of that local reference. SetHandle has to
				// sit between the two calls, because FinishCreateInstance is handed this and works
				// on its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)V", this, __args);
			} finally {
				// Deletes only the three temporary local references made above. KeepAlive holds
				// p0, p4 and p5 reachable until this point, so their Java objects stay valid while
				// their raw handles sit in __args. The strings p2 and p3 need no KeepAlive,
				// because only their converted references were passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Calls getCode through the object's virtual lookup (InvokeAbstract) and returns the int
		/// unchanged; there is no reference to release.
		/// </summary>
		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// getErrorDescription returns a local reference. GetString converts it to a managed string
		/// and, because of TransferLocalRef, releases the reference; the result may be null.
		/// </summary>
		public unsafe string? ErrorDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same conversion as ErrorDescription but for getErrorMessage. Both are plain strings, so
		/// nothing in the types tells the two apart if they are swapped.
		/// </summary>
		public unsafe string? ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java list as an IList of DigitalShopGeneralError, taking over its
		/// local reference; the result may be null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>? Errors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='getErrors' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getErrors.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject turns the returned reference into its RequestMeta wrapper and takes over the
		/// local reference.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='getMeta' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the getters above, getPurchase is invoked nonvirtually, calling this class's own
		/// implementation directly; the result may be null.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? Purchase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='getPurchase' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPurchase", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;", "")]
			get {
				const string __id = "getPurchase.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Component1 ()
		{
			// These are positional accessors in constructor order. component1 returns the first
			// value (RequestMeta), the same as Meta but called nonvirtually.
			const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Second position: the int code, read nonvirtually, unlike the Code property.
			const string __id = "component2.()I";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Third position, which Copy's parameter names give as errorMessage, not
			// errorDescription.
			const string __id = "component3.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Fourth position, which is errorDescription in Copy's order.
			const string __id = "component4.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>? Component5 ()
		{
			// Fifth position: the error list, wrapped the same way as the Errors property.
			const string __id = "component5.()Ljava/util/List;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? Component6 ()
		{
			// Sixth position: the optional Purchase, obtained by the same nonvirtual call as the
			// Purchase property.
			const string __id = "component6.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.applications']/class[@name='ApplicationPurchaseInfoResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.processpurchase.errors.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.purchases.Purchase']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)Lcom/daltaza/paylib/paylibpayment/api/network/response/applications/ApplicationPurchaseInfoResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Applications.ApplicationPurchaseInfoResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>? errors, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? purchase)
		{
			// Builds a response from the six values given, and every one is passed explicitly. To
			// change one field, pass the current values for the rest. For example,
			// Copy(Component1(), 404, Component3(), Component4(), Component5(), Component6())
			// changes only the code.
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)Lcom/daltaza/paylib/paylibpayment/api/network/response/applications/ApplicationPurchaseInfoResponse;";

			IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = global::Android.Runtime.JNIEnv.NewString (errorDescription);
			IntPtr native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Processpurchase.Errors.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				// The order follows the signature string: meta, code, errorMessage,
				// errorDescription, errors, purchase. A null meta or purchase is sent as a Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				__args [5] = new JniArgumentValue ((purchase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) purchase).Handle);
				// The returned reference goes to GetObject, which wraps it as an
				// ApplicationPurchaseInfoResponse and takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Applications.ApplicationPurchaseInfoResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup mirrors the constructor: it deletes the three temporary local references
				// and keeps meta, errors and purchase reachable until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorDescription);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errors);
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
				GC.KeepAlive (purchase);
			}
		}
	}
}
