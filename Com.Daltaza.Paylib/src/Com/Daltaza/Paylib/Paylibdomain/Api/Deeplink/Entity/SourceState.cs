/*
 * Exposes a Java class hierarchy to .NET through JNI: an abstract base SourceState and four sealed
 * nested variants, Application, Invoice, PaymentMethodChangeState and Product, each wrapping one
 * Java object. Every type keeps its own static JniPeerMembers cache, keyed by its JNI class name,
 * and all constructors, getters and Copy methods find their Java members in that cache by
 * name-plus-descriptor strings. Public constructors turn managed strings into JNI local
 * references, allocate the Java object, bind its handle to the managed peer, run the Java
 * constructor, then release the local references. Getters, componentN accessors and Copy call the
 * Java method nonvirtually and turn the returned local reference into a managed string or wrapper,
 * taking ownership of it.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity {
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState", DoNotGenerateAcw=true)]
	public abstract partial class SourceState : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle resolved through _members, exposed inside the assembly so other JNI
		/// calls can refer to the abstract Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member cache, so member lookups routed
		/// through the base resolve against the SourceState Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper's own members belong to; each nested variant overrides both again so the
		/// pair always names its own class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both values come from the same _members instance, so the Java class handle and the
		/// managed type can never drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for when a Java object is handed to .NET;
		/// transfer says whether the wrapper takes over the caller's reference or leaves it alone.
		/// Being protected, it is reached only through the nested variants, which keeps the base
		/// abstract.
		/// </summary>
		protected SourceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache of class, constructor and method lookups for the Java class named by this
		/// slash-separated JNI name; the name must match the Java class exactly or every lookup
		/// fails at run time. class_ref and the overrides above read it, and C# initialises the
		/// field before any of those reads.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState", typeof (SourceState));

		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Application", DoNotGenerateAcw=true)]
		public sealed partial class Application : global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState {
			/// <summary>
			/// Variant for the Java nested class SourceState$Application, carrying four string
			/// values; class_ref is redeclared with new so it returns this nested class's handle
			/// instead of the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this variant's own cache so calls routed through the base use the
			/// Application class's lookups rather than those of the abstract base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type both come from this variant's _members, as in the
			/// base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrap constructor: only this assembly binds an existing Java Application
			/// reference, for example when GetObject creates a wrapper for the object that Copy
			/// returns.
			/// </summary>
			internal Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The dollar sign is the JVM binary name separator for a nested class; replacing it
			/// with a dot or slash would make the class lookup fail.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Application", typeof (Application));

			/// <summary>
			/// Creates a new Java Application from four strings passed in order p0 to p3; Copy's
			/// parameter names suggest that order is applicationId, invoiceId, purchaseId,
			/// developerPayload, but only the Java constructor defines it.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated from Java.")]
			public unsafe Application (string? p0, string? p1, string? p2, string? p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves the peer without a handle; if one is already set here, a
				// Java object was bound during construction, so the body stops rather than
				// allocate a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Each string becomes a JNI local reference owned by this method; all four stay
				// valid until the finally block, after the Java constructor has used them.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
				try {
					// Argument array lives on the stack only for this call; slot count and order
					// must match the four String parameters in the descriptor string exactly.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					// First step: allocate the Java object for this peer's runtime type and get
					// back a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// The handle is bound before the second step so the constructor call targets
					// the object now owned by this peer; TransferLocalRef lets the peer take over
					// the local reference from StartCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Second step: run the Java constructor on the bound object with the same
					// argument slots.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when construction throws, so the four local references never
					// outlive the call; the JNI local reference table is limited, and leaking four
					// per construction inside a loop would exhaust it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Calls Java component1 on this exact class without virtual dispatch, which matches
			/// because Application is sealed; the trailing null-forgiving operator only silences
			/// the nullable warning and adds no runtime check.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// __id joins the Java method name and its JNI descriptor with a dot; the member
				// cache uses this key to look up the method ID and reuse it on later calls.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString builds a .NET string from the returned java.lang.String and, with
				// TransferLocalRef, releases the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Second positional component; which field each componentN maps to is fixed only by
			/// the Java class.
			/// </summary>
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Third positional component, read through the same nonvirtual call and string
			/// conversion.
			/// </summary>
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Fourth component; the wrapper exposes four, one per constructor argument.
			/// </summary>
			[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string Component4 ()
			{
				const string __id = "component4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Returns the Application that Java copy builds from these four values, wrapped as a
			/// managed peer. No parameter falls back to the current value, so to change only the
			/// invoice id a caller passes Copy(ApplicationId, newInvoiceId, PurchaseId,
			/// DeveloperPayload).
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Application;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.Application? Copy (string? applicationId, string? invoiceId, string? purchaseId, string? developerPayload)
			{
				// Four local references, released in the finally block once the call has returned
				// and the result is wrapped.
				global::System.IntPtr native_applicationId = global::Android.Runtime.JNIEnv.NewString (applicationId);
				global::System.IntPtr native_invoiceId = global::Android.Runtime.JNIEnv.NewString (invoiceId);
				global::System.IntPtr native_purchaseId = global::Android.Runtime.JNIEnv.NewString (purchaseId);
				global::System.IntPtr native_developerPayload = global::Android.Runtime.JNIEnv.NewString (developerPayload);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_applicationId);
					__args [1] = new JniArgumentValue (native_invoiceId);
					__args [2] = new JniArgumentValue (native_purchaseId);
					__args [3] = new JniArgumentValue (native_developerPayload);
					// The descriptor ends with the Application return type; a mismatch in any
					// character makes the method lookup fail at run time.
					const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Application;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject returns the managed peer already registered for this Java object
					// or creates one through the internal wrap constructor, and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup runs after GetObject has finished, so the returned wrapper does not
					// depend on these argument references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_invoiceId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_purchaseId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_developerPayload);
				}
			}

			/// <summary>
			/// Property getters call the Java getters through the same cached nonvirtual path;
			/// unlike the componentN accessors they are declared string?, so callers must handle
			/// null.
			/// </summary>
			public unsafe string? ApplicationId {
				[global::Android.Runtime.Register ("getApplicationId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getApplicationId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each access is a fresh JNI call and a new string conversion, so read the value once
			/// when it is needed repeatedly.
			/// </summary>
			public unsafe string? DeveloperPayload {
				[global::Android.Runtime.Register ("getDeveloperPayload", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDeveloperPayload.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every read returns a new .NET string, so comparing two reads needs string equality,
			/// not reference equality.
			/// </summary>
			public unsafe string? InvoiceId {
				[global::Android.Runtime.Register ("getInvoiceId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getInvoiceId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Named getters identify values by meaning, whereas the componentN accessors identify
			/// them by position only.
			/// </summary>
			public unsafe string? PurchaseId {
				[global::Android.Runtime.Register ("getPurchaseId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPurchaseId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Invoice", DoNotGenerateAcw=true)]
		public sealed partial class Invoice : global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState {
			/// <summary>
			/// Variant for SourceState$Invoice, carrying a single string value; its members follow
			/// the Application pattern with one argument slot.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own cache returned so calls routed through the base resolve against the Invoice
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Invoice; internal, so only this assembly creates wrappers
			/// from raw handles.
			/// </summary>
			internal Invoice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the nested class name SourceState$Invoice.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Invoice", typeof (Invoice));

			/// <summary>
			/// Builds a Java Invoice from one string through the same allocate, bind and construct
			/// sequence as Application.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated from Java.")]
			public unsafe Invoice (string? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The only local reference here, freed in the finally block after
				// FinishCreateInstance returns.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Allocation, handle binding and constructor call keep the same order as in
					// Application.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Only component of Invoice; Copy likewise takes a single argument, invoiceId.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Single-argument copy: one local reference is created, passed in slot 0, and freed
			/// after the returned object has been wrapped.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Invoice;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.Invoice? Copy (string? invoiceId)
			{
				global::System.IntPtr native_invoiceId = global::Android.Runtime.JNIEnv.NewString (invoiceId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_invoiceId);
					const string __id = "copy.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Invoice;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.Invoice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_invoiceId);
				}
			}

			/// <summary>
			/// The same Java getter name exists on other variants, but each resolves getInvoiceId
			/// through its own class cache, never through the base.
			/// </summary>
			public unsafe string? InvoiceId {
				[global::Android.Runtime.Register ("getInvoiceId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getInvoiceId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$PaymentMethodChangeState", DoNotGenerateAcw=true)]
		public sealed partial class PaymentMethodChangeState : global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState {
			/// <summary>
			/// Variant for SourceState$PaymentMethodChangeState, carrying three string values that
			/// Copy names invoiceId, oldPurchaseId and purchaseId.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own cache returned so base-routed lookups resolve against this nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrap constructor for Java references handed to .NET, for example the result
			/// of Copy.
			/// </summary>
			internal PaymentMethodChangeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the nested class name SourceState$PaymentMethodChangeState.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$PaymentMethodChangeState", typeof (PaymentMethodChangeState));

			/// <summary>
			/// Three-string constructor; slots 0 to 2 follow p0 to p2 and so the Java constructor's
			/// order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated from Java.")]
			public unsafe PaymentMethodChangeState (string? p0, string? p1, string? p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No second Java object is created when one is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Three local references, all released in the finally block after the Java
				// constructor has run.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				try {
					// Three slots, matching the three String parameters in the descriptor.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Same two-step creation as the other variants, with the handle bound between
					// the steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases every argument reference even when creation throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Component accessors 1 to 3 are declared non-nullable in C#, unlike the matching
			/// properties; the difference lies only in the annotations.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Both purchase ids are plain strings, so swapping them compiles and runs silently;
			/// keep the order invoiceId, oldPurchaseId, purchaseId.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$PaymentMethodChangeState;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.PaymentMethodChangeState? Copy (string? invoiceId, string? oldPurchaseId, string? purchaseId)
			{
				global::System.IntPtr native_invoiceId = global::Android.Runtime.JNIEnv.NewString (invoiceId);
				global::System.IntPtr native_oldPurchaseId = global::Android.Runtime.JNIEnv.NewString (oldPurchaseId);
				global::System.IntPtr native_purchaseId = global::Android.Runtime.JNIEnv.NewString (purchaseId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_invoiceId);
					__args [1] = new JniArgumentValue (native_oldPurchaseId);
					__args [2] = new JniArgumentValue (native_purchaseId);
					const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$PaymentMethodChangeState;";
					// Nonvirtual call with the three argument slots; the returned local reference
					// is handed straight to GetObject.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.PaymentMethodChangeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_invoiceId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldPurchaseId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_purchaseId);
				}
			}

			public unsafe string? InvoiceId {
				[global::Android.Runtime.Register ("getInvoiceId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getInvoiceId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OldPurchaseId appears only on this variant among the four.
			/// </summary>
			public unsafe string? OldPurchaseId {
				[global::Android.Runtime.Register ("getOldPurchaseId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getOldPurchaseId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? PurchaseId {
				[global::Android.Runtime.Register ("getPurchaseId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPurchaseId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Product", DoNotGenerateAcw=true)]
		public sealed partial class Product : global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState {
			/// <summary>
			/// Variant for SourceState$Product, the only one with a non-string value: a
			/// java.lang.Integer in slot 4, which is why its constructor and Copy treat that
			/// argument differently.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own cache returned so base-routed lookups resolve against the Product class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrap constructor, used when a Java Product reference must become a managed
			/// peer.
			/// </summary>
			internal Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the nested class name SourceState$Product.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Product", typeof (Product));

			/// <summary>
			/// Six-argument constructor: five strings and one boxed Integer at position 4; passing
			/// an object rather than int lets Java receive null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated from Java.")]
			public unsafe Product (string? p0, string? p1, string? p2, string? p3, global::Java.Lang.Integer? p4, string? p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
				// No local reference is made for p4 because it is already a Java object; only the
				// five strings go through NewString.
				global::System.IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					// A null Integer is sent as a zero handle, which JNI reads as Java null;
					// otherwise the wrapper's own reference is passed, for example new
					// Java.Lang.Integer(3) supplies its existing handle.
					__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue (native_p5);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
					// KeepAlive keeps p4's managed wrapper reachable until this point, so the
					// garbage collector cannot collect it and release its Java reference while the
					// JNI call still uses its handle.
					global::System.GC.KeepAlive (p4);
				}
			}

			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string Component4 ()
			{
				const string __id = "component4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Returns the boxed Integer through GetObject rather than GetString; the
			/// null-forgiving mark adds no runtime check.
			/// </summary>
			[global::Android.Runtime.Register ("component5", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer Component5 ()
			{
				const string __id = "component5.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Sixth and last component, read as a string like the first four.
			/// </summary>
			[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
			public unsafe string Component6 ()
			{
				const string __id = "component6.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The fifth parameter keeps the name p4 while the others are named; it is the only
			/// Integer in the descriptor, just as Quantity is the only Integer getter.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Product;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.Product? Copy (string? invoiceId, string? purchaseId, string? productId, string? orderId, global::Java.Lang.Integer? p4, string? developerPayload)
			{
				global::System.IntPtr native_invoiceId = global::Android.Runtime.JNIEnv.NewString (invoiceId);
				global::System.IntPtr native_purchaseId = global::Android.Runtime.JNIEnv.NewString (purchaseId);
				global::System.IntPtr native_productId = global::Android.Runtime.JNIEnv.NewString (productId);
				global::System.IntPtr native_orderId = global::Android.Runtime.JNIEnv.NewString (orderId);
				global::System.IntPtr native_developerPayload = global::Android.Runtime.JNIEnv.NewString (developerPayload);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_invoiceId);
					__args [1] = new JniArgumentValue (native_purchaseId);
					__args [2] = new JniArgumentValue (native_productId);
					__args [3] = new JniArgumentValue (native_orderId);
					// Same null-to-zero-handle rule as the constructor; no local reference is
					// created or deleted for this slot.
					__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue (native_developerPayload);
					const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState$Product;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState.Product> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_invoiceId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_purchaseId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_developerPayload);
					// Keeps p4 reachable until after GetObject, so its handle stays valid for the
					// whole copy call.
					global::System.GC.KeepAlive (p4);
				}
			}

			/// <summary>
			/// Getters use the same nonvirtual call and string conversion as the other variants.
			/// </summary>
			public unsafe string? DeveloperPayload {
				[global::Android.Runtime.Register ("getDeveloperPayload", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDeveloperPayload.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? InvoiceId {
				[global::Android.Runtime.Register ("getInvoiceId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getInvoiceId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OrderId and ProductId appear only on this variant among the four.
			/// </summary>
			public unsafe string? OrderId {
				[global::Android.Runtime.Register ("getOrderId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getOrderId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? ProductId {
				[global::Android.Runtime.Register ("getProductId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getProductId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? PurchaseId {
				[global::Android.Runtime.Register ("getPurchaseId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPurchaseId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Quantity is a boxed java.lang.Integer, not int; check for null before unboxing, for
			/// example Quantity?.IntValue() ?? 0 yields 0 when Java holds null.
			/// </summary>
			public unsafe global::Java.Lang.Integer? Quantity {
				[global::Android.Runtime.Register ("getQuantity", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getQuantity.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
