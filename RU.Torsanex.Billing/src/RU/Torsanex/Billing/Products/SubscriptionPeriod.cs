/*
 * Wraps a Java period object with three int fields, days, months and years, which are read and
 * written directly on the Java object through JNI each time. The constructors and _members table
 * work as in Product, and ProductSubscription returns instances of this type from its period
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Products {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.billing.products']/class[@name='SubscriptionPeriod']"
	[Register ("ru/torsanex/billing/products/SubscriptionPeriod", DoNotGenerateAcw=true)]
	public class SubscriptionPeriod : global::Java.Lang.Object {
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
		/// Used when ProductSubscription wraps a stored period object.
		/// </summary>
		protected SubscriptionPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/products/SubscriptionPeriod", typeof (SubscriptionPeriod));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2006:Using SafeHandle to encapsulate native resources", Justification = "Required for performance.")]

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.billing.products']/class[@name='SubscriptionPeriod']/constructor[@name='SubscriptionPeriod' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscriptionPeriod () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when Java activation has already set the handle.
			if (Handle != IntPtr.Zero)
				return;

			{
				// Create, bind, then finish the ()V constructor, in that order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		[Register ("days")]
		public int Days {
			get {
				const string __id = "days.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "days.I";
				try {
					// The value is written as given, with no range check, so a negative count
					// reaches the Java field unchanged.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same int path as Days.
		/// </summary>
		[Register ("months")]
		public int Months {
			get {
				const string __id = "months.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "months.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same int path as Days. The three fields are independent, and nothing here
		/// normalises values; for example, 12 months stays 12 months rather than becoming a year.
		/// </summary>
		[Register ("years")]
		public int Years {
			get {
				const string __id = "years.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "years.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
