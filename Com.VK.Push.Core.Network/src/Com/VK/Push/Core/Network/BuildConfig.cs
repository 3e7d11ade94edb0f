/*
 * Exposes the build settings of a Java library class as C# constants and binds that Java class
 * through JNI so it can be created from managed code. Because they are C# const fields, their
 * values are copied into calling assemblies at compile time and are not read from the Java class
 * at run time. The static _members table resolves the Java class and its constructor, and every
 * property and constructor below reads it.
 */
namespace Com.VK.Push.Core.Network {
	
	
	/// <summary>Wrapper class for <c>com.vk.push.core.network.BuildConfig</c>.</summary>
	[global::Android.Runtime.Register ("com/vk/push/core/network/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		
		/// <summary>Constant for <c>BUILD_TYPE</c>.</summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release"; // java/lang/String
		
		/// <summary>Constant for <c>DEBUG</c>.</summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false; // java/lang/Boolean
		
		/// <summary>Constant for <c>LIBRARY_PACKAGE_NAME</c>.</summary>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.vk.push.core.network"; // java/lang/String
		
		/// <summary>Constant for <c>SDK_NAME</c>.</summary>
		[global::Android.Runtime.Register ("SDK_NAME")]
		public const string SdkName = "ru.torsanex.sdk:push-core-network"; // java/lang/String
		
		/// <summary>Constant for <c>SDK_VERSION</c>.</summary>
		[global::Android.Runtime.Register ("SDK_VERSION")]
		public const string SdkVersion = "1.8.0"; // java/lang/String
		/// <summary>
		/// The class handle comes from the shared _members table; `new` hides the inherited static
		/// of the same name.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ126:Leaking 'this' in constructor", Justification = "https://github.com/dotnet/linker/issues/3124")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same handle as class_ref, and ThresholdType returns the managed type, so
			// the base class can tell which Java class this wrapper binds.
			get => _members.JniPeerType.PeerReference.Handle;
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}
		
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference or leaves it to the caller.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Created once for the type; the JNI class name must match the Java class exactly, or
		/// lookups fail when they are first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.network']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so going on would create a
			// second Java object for this instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// GetType() rather than typeof(BuildConfig) lets the runtime pick the Java class for
			// the actual instance type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance, so this wrapper already owns the new
			// Java reference when the constructor call runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
