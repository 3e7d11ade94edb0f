/*
 * Invoice lets managed code read and build a Java Invoice object, and nested LoyaltyInfoState does
 * the same for the Java enum of that name. Every property, componentN method, copy and
 * GetLoyaltyInfoState goes to _members with a key made of the Java method name, a dot and its JNI
 * signature, and calls the Java method nonvirtually. Nothing is cached on the managed side, so
 * each read crosses into Java and converts or wraps the result again. The constructor and Copy
 * both turn twelve managed values into JNI arguments in a fixed order and release the temporary
 * local references in a finally block. The enum constants come from Java static fields, and
 * ValueOf and Values call the enum's static methods.
 */
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using static Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity;

// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']"
[global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/domain/entity/Invoice", DoNotGenerateAcw = true)]
public sealed class Invoice : global::Java.Lang.Object {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/nested-class[@name='LoyaltyInfoState']"
	[global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState", DoNotGenerateAcw = true)]
	public sealed class LoyaltyInfoState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/nested-class[@name='LoyaltyInfoState']/field[@name='LOADED']"
		[Register ("LOADED")]
		public static Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState Loaded {
			get {
				// The key is the field name, a dot and the field's JNI type descriptor, which
				// StaticFields uses to find the static field; the field is read again on every
				// access.
				const string __id = "LOADED.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper;
				// the trailing ! only silences the nullability warning and does not check the
				// value.
				return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/nested-class[@name='LoyaltyInfoState']/field[@name='NONE']"
		[Register ("NONE")]
		public static Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState None {
			get {
				// Same lookup as Loaded, for the NONE field.
				const string __id = "NONE.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/nested-class[@name='LoyaltyInfoState']/field[@name='READY_TO_LOAD']"
		[Register ("READY_TO_LOAD")]
		public static Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState ReadyToLoad {
			get {
				// Same lookup as Loaded, for the READY_TO_LOAD field.
				const string __id = "READY_TO_LOAD.Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Hides the inherited member and returns the class reference held by _members, so unlike a
		/// reference this class creates itself there is nothing here to free.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the enum class from _members, the same value as class_ref.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	internal LoyaltyInfoState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// The name uses $ because the Java enum is nested inside Invoice; every static and
		/// instance call of the enum goes through this object.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState", typeof (Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/nested-class[@name='LoyaltyInfoState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;", "")]
		public static unsafe Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState? ValueOf (string? p0)
		{
			// The managed name becomes a Java string local reference, and the finally block frees
			// it whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single String argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf matches the name exactly, so a name that is not one of the enum's
				// constants makes the Java call fail rather than return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;", __args);
				return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even when valueOf throws, so a failed lookup does not
				// leak a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/nested-class[@name='LoyaltyInfoState']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
		[Register ("values", "()[Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;", "")]
		public static unsafe Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState? [] Values ()
		{
			// values() takes no arguments, hence null for the argument pointer; GetArray turns the
			// returned Java array into a managed array of wrappers and takes ownership of the
			// array reference.
			return (Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState? []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState));
		}
		
	}
	
	/// <summary>
	/// Same pattern as the enum's class_ref, for the Invoice class itself.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	internal Invoice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	/// <summary>
	/// Bound to the Invoice class; every key passed to StaticMethods or InstanceMethods in this
	/// class is resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/Invoice", typeof (Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/constructor[@name='Invoice' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.domain.entity.CardWithLoyalty&gt;'] and parameter[9][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.domain.entity.PaymentWay&gt;'] and parameter[10][@type='com.daltaza.paylib.paylibpayment.api.domain.entity.PaymentInstrument'] and parameter[11][@type='com.daltaza.paylib.paylibpayment.api.domain.entity.Invoice.LoyaltyInfoState'] and parameter[12][@type='boolean']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;Z)V", "")]
	public unsafe Invoice (string? p0, string? p1, string? p2, string? p3, long p4, string? p5, string? p6, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty?>? p7, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay?>? p8, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentInstrument? p9, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState? p10, bool p11) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor is given IntPtr.Zero, so Handle is normally still zero here; if it
		// is already set, the constructor returns instead of creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;
		
		// Strings become local references; the long p4 and bool p11 are passed by value and need
		// no reference.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		IntPtr native_p5 = JNIEnv.NewString (p5);
		IntPtr native_p6 = JNIEnv.NewString (p6);
		// Each list becomes a local reference to a Java list built from the managed list, freed in
		// the finally block.
		IntPtr native_p7 = JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty>.ToLocalJniHandle (p7);
		IntPtr native_p8 = JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay>.ToLocalJniHandle (p8);
		try {
			// Slot i holds constructor parameter i+1 and must follow the signature string below;
			// for example slot 4 is the long p4 for the J in the descriptor, and slot 11 is the
			// bool for the trailing Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (native_p5);
			__args [6] = new JniArgumentValue (native_p6);
			__args [7] = new JniArgumentValue (native_p7);
			__args [8] = new JniArgumentValue (native_p8);
			// p9 and p10 are already Java objects, so their existing handles are passed as they
			// are, or zero for null, and no new reference is made or later deleted.
			__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			__args [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
			__args [11] = new JniArgumentValue (p11);
			// StartCreateInstance creates the Java object for this signature and managed type, and
			// SetHandle makes this instance own it before FinishCreateInstance completes
			// construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it is passed this and uses the handle just
			// stored.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;Z)V", this, __args);
		} finally {
			// Frees the eight local references created above; the two primitives and the borrowed
			// handles of p9 and p10 have none.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
			JNIEnv.DeleteLocalRef (native_p7);
			JNIEnv.DeleteLocalRef (native_p8);
			// Keeps the managed wrappers reachable until the JNI call has finished, because only
			// their raw handles or converted copies were passed and the collector could otherwise
			// finalize them during the call.
			GC.KeepAlive (p7);
			GC.KeepAlive (p8);
			GC.KeepAlive (p9);
			GC.KeepAlive (p10);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getAmountValue' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe long AmountValue {
		// ()J is a call with no arguments that returns a Java long, read through
		// InvokeNonvirtualInt64Method.
		[Register ("getAmountValue", "()J", "")]
		get {
			// The nonvirtual call runs Invoice's own getAmountValue.
			const string __id = "getAmountValue.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getCards' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty?> Cards {
		[Register ("getCards", "()Ljava/util/List;", "")]
		get {
			const string __id = "getCards.()Ljava/util/List;";
			// Returns a local reference to the Java list, which the next line takes over.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the Java list for managed use with TransferLocalRef; the ! asserts the list is
			// non-null without checking, while Component8 returns the same kind of list as
			// nullable.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getCurrency' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe string? Currency {
		[Register ("getCurrency", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getCurrency.()Ljava/lang/String;";
			// Each string getter asks Java for a String local reference on every read.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and frees the local
			// reference; a null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getIcon' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe string? Icon {
		[Register ("getIcon", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getIcon.()Ljava/lang/String;";
			// Same string path as Currency, for getIcon.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getInvoiceId' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe string? InvoiceId {
		[Register ("getInvoiceId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getInvoiceId.()Ljava/lang/String;";
			// Same string path as Currency, for getInvoiceId.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='isSubscription' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe bool IsSubscription {
		[Register ("isSubscription", "()Z", "")]
		get {
			const string __id = "isSubscription.()Z";
			// ()Z returns a Java boolean, which InvokeNonvirtualBooleanMethod turns directly into
			// a bool with no reference to release.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getOrderId' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe string? OrderId {
		[Register ("getOrderId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getOrderId.()Ljava/lang/String;";
			// Same string path as Currency, for getOrderId.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getPaymentInstrument' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentInstrument? PaymentInstrument {
		[Register ("getPaymentInstrument", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;", "")]
		get {
			const string __id = "getPaymentInstrument.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;";
			// The object overload is used for any reference-typed result.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned reference as a PaymentInstrument and takes ownership; a
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentInstrument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getPaymentWays' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay?> PaymentWays {
		[Register ("getPaymentWays", "()Ljava/util/List;", "")]
		get {
			const string __id = "getPaymentWays.()Ljava/util/List;";
			// Same list path as Cards, here for getPaymentWays.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The ! asserts non-null without checking, in the same way as Cards.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getTitle' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe string? Title {
		[Register ("getTitle", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same string path as Currency, for getTitle.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getVisibleAmount' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	public unsafe string? VisibleAmount {
		[Register ("getVisibleAmount", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getVisibleAmount.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same string path as Currency, for getVisibleAmount; AmountValue holds the long
			// amount separately.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component1' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// Returns a String, matching the type of the first constructor parameter and of Copy's
		// invoiceId; each componentN below matches parameter N in the same way.
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component10' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component10", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentInstrument? Component10 ()
	{
		// Returns the same type as parameter 10 of the constructor and of Copy
		// (paymentInstrument), and is wrapped the same way as the PaymentInstrument property.
		const string __id = "component10.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentInstrument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component11' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component11", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState? Component11 ()
	{
		// Matches parameter 11 (loyaltyInfoState); GetLoyaltyInfoState below returns the same type
		// through a different Java method.
		const string __id = "component11.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component12' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component12", "()Z", "")]
	public unsafe bool Component12 ()
	{
		// Matches parameter 12, the boolean isSubscription, read the same way as IsSubscription.
		const string __id = "component12.()Z";
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component2' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";
		// Matches parameter 2, orderId.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component3' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";
		// Matches parameter 3, icon.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component4' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		const string __id = "component4.()Ljava/lang/String;";
		// Matches parameter 4, title.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component5' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component5", "()J", "")]
	public unsafe long Component5 ()
	{
		// ()J returns a long, matching parameter 5, amountValue.
		const string __id = "component5.()J";
		return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component6' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component6", "()Ljava/lang/String;", "")]
	public unsafe string? Component6 ()
	{
		const string __id = "component6.()Ljava/lang/String;";
		// Matches parameter 6, visibleAmount.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component7' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component7", "()Ljava/lang/String;", "")]
	public unsafe string? Component7 ()
	{
		const string __id = "component7.()Ljava/lang/String;";
		// Matches parameter 7, currency.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component8' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component8", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty?>? Component8 ()
	{
		// Matches parameter 8, the cards list.
		const string __id = "component8.()Ljava/util/List;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Unlike Cards, there is no ! here, so callers must handle a null result.
		return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='component9' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("component9", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay?>? Component9 ()
	{
		// Matches parameter 9, the paymentWays list; like Component8, it may return null.
		const string __id = "component9.()Ljava/util/List;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='copy' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.domain.entity.CardWithLoyalty&gt;'] and parameter[9][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.domain.entity.PaymentWay&gt;'] and parameter[10][@type='com.daltaza.paylib.paylibpayment.api.domain.entity.PaymentInstrument'] and parameter[11][@type='com.daltaza.paylib.paylibpayment.api.domain.entity.Invoice.LoyaltyInfoState'] and parameter[12][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;Z)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice? Copy (string? invoiceId, string? orderId, string? icon, string? title, long amountValue, string? visibleAmount, string? currency, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty?>? cards, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay?>? paymentWays, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentInstrument? paymentInstrument, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState? loyaltyInfoState, bool isSubscription)
	{
		// The managed signature has no defaults, so to change one field every other value must be
		// passed too, for example Copy(InvoiceId, OrderId, Icon, Title, AmountValue,
		// VisibleAmount, Currency, Cards, PaymentWays, PaymentInstrument, GetLoyaltyInfoState(),
		// true) with only the last value changed.
		IntPtr native_invoiceId = JNIEnv.NewString (invoiceId);
		IntPtr native_orderId = JNIEnv.NewString (orderId);
		IntPtr native_icon = JNIEnv.NewString (icon);
		IntPtr native_title = JNIEnv.NewString (title);
		IntPtr native_visibleAmount = JNIEnv.NewString (visibleAmount);
		IntPtr native_currency = JNIEnv.NewString (currency);
		// Same list conversion as in the constructor; these local references are freed in the
		// finally block.
		IntPtr native_cards = JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.CardWithLoyalty>.ToLocalJniHandle (cards);
		IntPtr native_paymentWays = JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentWay>.ToLocalJniHandle (paymentWays);
		try {
			// Twelve slots in the same order as the constructor, because both share this parameter
			// list in their JNI descriptors.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (native_invoiceId);
			__args [1] = new JniArgumentValue (native_orderId);
			__args [2] = new JniArgumentValue (native_icon);
			__args [3] = new JniArgumentValue (native_title);
			__args [4] = new JniArgumentValue (amountValue);
			__args [5] = new JniArgumentValue (native_visibleAmount);
			__args [6] = new JniArgumentValue (native_currency);
			__args [7] = new JniArgumentValue (native_cards);
			__args [8] = new JniArgumentValue (native_paymentWays);
			// Existing handles are passed unchanged, so the finally block does not delete them,
			// but it does keep both wrappers alive.
			__args [9] = new JniArgumentValue ((paymentInstrument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentInstrument).Handle);
			__args [10] = new JniArgumentValue ((loyaltyInfoState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loyaltyInfoState).Handle);
			__args [11] = new JniArgumentValue (isSubscription);
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentInstrument;Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;Z)Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice;";
			// Runs Java copy on this object with the twelve arguments and returns a local
			// reference to the resulting Invoice.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Invoice with TransferLocalRef; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the six string and two list local references even if copy throws.
			JNIEnv.DeleteLocalRef (native_invoiceId);
			JNIEnv.DeleteLocalRef (native_orderId);
			JNIEnv.DeleteLocalRef (native_icon);
			JNIEnv.DeleteLocalRef (native_title);
			JNIEnv.DeleteLocalRef (native_visibleAmount);
			JNIEnv.DeleteLocalRef (native_currency);
			JNIEnv.DeleteLocalRef (native_cards);
			JNIEnv.DeleteLocalRef (native_paymentWays);
			// Keeps the wrappers whose handles were passed reachable until the call has returned.
			GC.KeepAlive (cards);
			GC.KeepAlive (paymentWays);
			GC.KeepAlive (paymentInstrument);
			GC.KeepAlive (loyaltyInfoState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.domain.entity']/class[@name='Invoice']/method[@name='getLoyaltyInfoState' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[Register ("getLoyaltyInfoState", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState? GetLoyaltyInfoState ()
	{
		// A method rather than a property, and it calls getLoyaltyInfoState, while Component11
		// returns the same type by calling component11.
		const string __id = "getLoyaltyInfoState.()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/Invoice$LoyaltyInfoState;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Wraps the returned enum reference, or gives null when Java returns null.
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Invoice.LoyaltyInfoState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
