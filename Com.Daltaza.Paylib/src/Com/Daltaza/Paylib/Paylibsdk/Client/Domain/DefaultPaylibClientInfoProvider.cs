/*
 * Makes a Java client-information provider usable from .NET, with properties for values such as
 * connector, channel, device maker, model, platform, package and surface. Every property getter
 * has the same three steps: it calls the matching Java getter through JNI, receives a local
 * reference to a Java string, and copies it into a .NET string. The static _members object holds
 * the binding to the Java class. It is used to read the Java singleton field behind Instance, to
 * invoke the instance getters, and to supply the class handle. No managed state is kept besides
 * _members, so each property read makes a fresh call into Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Domain;
namespace Com.Daltaza.Paylib.Paylibsdk.Client.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibsdk/client/domain/DefaultPaylibClientInfoProvider", DoNotGenerateAcw=true)]
	public sealed class DefaultPaylibClientInfoProvider : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProvider {

		/// <summary>
		/// Each read fetches the Java static INSTANCE field again rather than caching it. GetObject
		/// then finds or creates the managed wrapper for that reference and takes over the local
		/// reference because of TransferLocalRef. If the Java field holds null, the handle is zero
		/// and the property returns null.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Daltaza.Paylib.Paylibsdk.Client.Domain.DefaultPaylibClientInfoProvider? Instance {
			get { return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibsdk.Client.Domain.DefaultPaylibClientInfoProvider> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/daltaza/paylib/paylibsdk/client/domain/DefaultPaylibClientInfoProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The handle of the Java class that _members is bound to. It is resolved from the class
		/// path given to _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A single shared binding for all members of this type. It maps the Java class path to
		/// this managed type and caches field and method lookups. The Java class path must match
		/// the Java class exactly, or every member access fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibsdk/client/domain/DefaultPaylibClientInfoProvider", typeof (DefaultPaylibClientInfoProvider));

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member binding, so base-class calls resolve
		/// against the same Java class as the properties below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper stands for. Here that is always the
		/// bound class itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members. The base class uses it together
		/// with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are only built around an existing Java reference, for example by GetObject in
		/// Instance. The transfer value decides whether this wrapper takes ownership of that
		/// reference.
		/// </summary>
		internal DefaultPaylibClientInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getAuthConnector' and count(parameter)=0]"
		public unsafe string AuthConnector {
			// Ties the getter to the Java method getAuthConnector, which takes no arguments and
			// returns a String.
			[Register ("getAuthConnector", "()Ljava/lang/String;", "")]
			get {
				// The lookup key is the method name, a dot, and the JNI signature. The signature
				// must match the Java method exactly or the lookup fails. The other properties
				// below use the same pattern with their own names.
				const string __id = "getAuthConnector.()Ljava/lang/String;";
				// Invokes the Java method on this object's reference with no arguments (null). The
				// result is a JNI local reference to the returned string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string. With TransferLocalRef
				// it also releases the local reference, so no JNI reference leaks per call. The
				// null-forgiving operator does no run-time check, so a null Java result still
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getChannel' and count(parameter)=0]"
		public unsafe string Channel {
			[Register ("getChannel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getChannel.()Ljava/lang/String;";
				// Same call-and-copy sequence as AuthConnector, but for getChannel.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getDeviceManufacturer' and count(parameter)=0]"
		public unsafe string DeviceManufacturer {
			[Register ("getDeviceManufacturer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceManufacturer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getDeviceModel' and count(parameter)=0]"
		public unsafe string DeviceModel {
			[Register ("getDeviceModel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getDevicePlatformType' and count(parameter)=0]"
		public unsafe string DevicePlatformType {
			[Register ("getDevicePlatformType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDevicePlatformType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getDevicePlatformVersion' and count(parameter)=0]"
		public unsafe string DevicePlatformVersion {
			[Register ("getDevicePlatformVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDevicePlatformVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getPackageName' and count(parameter)=0]"
		public unsafe string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				// Calls the Java getter named getPackageName on this provider. It is not a call to
				// Android's Context API.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getSurface' and count(parameter)=0]"
		public unsafe string Surface {
			[Register ("getSurface", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSurface.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/class[@name='DefaultPaylibClientInfoProvider']/method[@name='getSurfaceVersion' and count(parameter)=0]"
		public unsafe string SurfaceVersion {
			[Register ("getSurfaceVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSurfaceVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The last getter follows the same rules. Each property read crosses into Java and
				// allocates a new .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
