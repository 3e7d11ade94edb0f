/*
 * Wraps the Java remote-config client builder class so managed code can configure it and call
 * Build. Each setter converts its single argument into a JNI value and calls the Java method
 * non-virtually by a name-and-signature key through the shared static _members table. It then
 * wraps the Java reference that comes back as a managed builder, which is what lets calls be
 * chained and finished with Build. String and dictionary arguments become temporary local
 * references that are deleted in finally; object arguments pass their existing handle and are kept
 * alive until the call returns. The nested Companion wraps the Java companion object and exposes
 * one getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Remoteconfig {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder", DoNotGenerateAcw=true)]
	public sealed class RemoteConfigClientBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the JNI class handle through _members, so it depends on the JNI type name given
		/// there being exactly right.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own static member table, so member lookups made by base
		/// Java.Lang.Object code resolve against this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's own type sits in the
		/// hierarchy; both come from _members, so they stay consistent with the registered JNI
		/// name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members is typeof(RemoteConfigClientBuilder), so this
		/// returns the builder type itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and takes an existing Java reference, so code outside
		/// this assembly gets a builder by wrapping a reference returned from Java. The transfer
		/// argument says whether the wrapper takes over that reference, as with TransferLocalRef in
		/// the setters, or works from a copy.
		/// </summary>
		internal RemoteConfigClientBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Every property and method below goes through this table; its string must be the Java
		/// class name with slashes, and a mismatch only shows up as a failed lookup at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder", typeof (RemoteConfigClientBuilder));

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/field[@name='DEFAULT_UPDATE_INTERVAL_MIN']"
		[Register ("DEFAULT_UPDATE_INTERVAL_MIN")]
		[global::System.Obsolete (@"deprecated")]
		public const long DefaultUpdateIntervalMin = (long) 15;

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lru/torsanex/sdk/remoteconfig/RemoteConfigClient;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClient Build ()
		{
			// The key is the Java method name, a dot, then the JNI signature; the trailing part
			// says the method takes no parameters and returns a RemoteConfigClient.
			const string __id = "build.()Lru/torsanex/sdk/remoteconfig/RemoteConfigClient;";
			// No parameters, so the argument pointer is null; the non-virtual call invokes this
			// class's Java method directly.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the new wrapper ownership of the local reference JNI
			// returned, which is why nothing here deletes it; a null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setAppBuild' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppBuild-EvE1hLk", "(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetAppBuild (string? p0)
		{
			// Creates a Java string as a local reference; a null p0 yields IntPtr.Zero, which Java
			// receives as null. For example, SetAppBuild("42") passes a java.lang.String "42".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the one parameter; it lives only for this call, which is why
				// the call and the wrapping both happen inside this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name part, suffix included, is used as it stands and must match the
				// registered Java method exactly, or the lookup fails.
				const string __id = "setAppBuild-EvE1hLk.(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Chaining depends on this return value: it is whatever builder reference Java
				// hands back, wrapped with the same ownership rule as in Build.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so each call releases its string reference;
				// skipping it would let repeated calls fill the limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppVersion-nqGfzuc", "(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetAppVersion (string? p0)
		{
			// Same string marshaling as SetAppBuild: null becomes a Java null, and the local
			// reference is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setAppVersion-nqGfzuc.(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				// Invoked under its own suffixed name, which must stay in step with the Register
				// attribute above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setConfigRequestParameterProvider' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.remoteconfig.ConfigRequestParameterProvider']]"
		[Register ("setConfigRequestParameterProvider", "(Lru/torsanex/sdk/remoteconfig/ConfigRequestParameterProvider;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetConfigRequestParameterProvider (global::RU.Torsanex.Sdk.Remoteconfig.IConfigRequestParameterProvider? configRequestParameterProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its JNI handle; an
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java call. Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (configRequestParameterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configRequestParameterProvider).Handle);
				const string __id = "setConfigRequestParameterProvider.(Lru/torsanex/sdk/remoteconfig/ConfigRequestParameterProvider;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				// No local reference is made here, since the handle belongs to the provider's
				// wrapper, so finally has nothing to delete.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider's wrapper reachable until the Java call has finished, so
				// collection cannot release its handle while Java is still reading it.
				GC.KeepAlive (configRequestParameterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDevice-85-4qGc", "(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetDevice (string? p0)
		{
			// Same string marshaling as SetAppBuild; the local reference is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setDevice-85-4qGc.(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				// Invoked under its suffixed Java name, which must match the Register attribute
				// exactly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceId-elguAwk", "(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetDeviceId (string? p0)
		{
			// Same pattern again: null becomes a Java null, and the temporary string is released
			// in finally whatever the outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setDeviceId-elguAwk.(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				// Uses its own suffixed key; copying another setter's key here would call the
				// wrong Java method with no compile-time error.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.remoteconfig.Environment']]"
		[Register ("setEnvironment", "(Lru/torsanex/sdk/remoteconfig/Environment;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetEnvironment (global::RU.Torsanex.Sdk.Remoteconfig.Environment? environment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle pattern as the provider setter: null becomes IntPtr.Zero, and
				// otherwise the wrapper's existing handle is passed as is.
				__args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				const string __id = "setEnvironment.(Lru/torsanex/sdk/remoteconfig/Environment;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The environment's wrapper stays alive for the whole call, for the same reason as
				// the provider.
				GC.KeepAlive (environment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setInternalConfig' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setInternalConfig", "(Ljava/util/Map;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetInternalConfig (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? internalConfig)
		{
			// Produces a local JNI handle to a java.util.Map for the dictionary, with string keys
			// and Java object values; a null dictionary gives IntPtr.Zero. For example, a
			// dictionary with one entry ("flag", Java.Lang.Boolean.True) reaches Java as a
			// one-entry Map.
			IntPtr native_internalConfig = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (internalConfig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_internalConfig);
				const string __id = "setInternalConfig.(Ljava/util/Map;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				// The signature names only java.util.Map, because JNI signatures carry no generic
				// type arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This handle is a local reference made for this call alone, so it is deleted here
				// even if Java throws.
				JNIEnv.DeleteLocalRef (native_internalConfig);
				// Also keeps the managed dictionary reachable until after the call, because the
				// handle was produced from it.
				GC.KeepAlive (internalConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setOsVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOsVersion-MtLrvTQ", "(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetOsVersion (string? p0)
		{
			// String marshaling identical to SetAppBuild, including the null case and the release
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setOsVersion-MtLrvTQ.(Ljava/lang/String;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				// Called non-virtually under its suffixed name; the returned builder is wrapped
				// with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setRemoteConfigClientEventListener' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.remoteconfig.RemoteConfigClientEventListener']]"
		[Register ("setRemoteConfigClientEventListener", "(Lru/torsanex/sdk/remoteconfig/RemoteConfigClientEventListener;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetRemoteConfigClientEventListener (global::RU.Torsanex.Sdk.Remoteconfig.IRemoteConfigClientEventListener? remoteConfigClientEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by its existing handle; a listener object that is not a
				// Java.Lang.Object makes the cast throw before the call.
				__args [0] = new JniArgumentValue (remoteConfigClientEventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteConfigClientEventListener).Handle);
				const string __id = "setRemoteConfigClientEventListener.(Lru/torsanex/sdk/remoteconfig/RemoteConfigClientEventListener;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the listener's wrapper until the Java call returns; nothing is deleted,
				// since no new reference was created.
				GC.KeepAlive (remoteConfigClientEventListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder']/method[@name='setUpdateBehaviour' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.remoteconfig.UpdateBehaviour']]"
		[Register ("setUpdateBehaviour", "(Lru/torsanex/sdk/remoteconfig/UpdateBehaviour;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;", "")]
		public unsafe global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder SetUpdateBehaviour (global::RU.Torsanex.Sdk.Remoteconfig.UpdateBehaviour? updateBehaviour)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, and otherwise the wrapper's own handle is passed with
				// no new reference created.
				__args [0] = new JniArgumentValue (updateBehaviour == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateBehaviour).Handle);
				const string __id = "setUpdateBehaviour.(Lru/torsanex/sdk/remoteconfig/UpdateBehaviour;)Lru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Remoteconfig.RemoteConfigClientBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the update-behaviour wrapper alive through the call, as in the other
				// object-taking setters.
				GC.KeepAlive (updateBehaviour);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder.Companion']"
		[Register ("ru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Same class-handle lookup as the outer class, through the Companion's own member
			/// table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the Companion's table, so lookups resolve against the nested Java
			/// class and not the builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType for the nested type, taken from its own _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded for this table is RemoteConfigClientBuilder.Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Also internal only, so a Companion wrapper is obtained by wrapping an existing Java
			/// reference, never with new from outside this assembly.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The '$' in this name is how JNI writes a nested class, so it must stay exactly as
			/// written for the lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/remoteconfig/RemoteConfigClientBuilder$Companion", typeof (RemoteConfigClientBuilder.Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='RemoteConfigClientBuilder.Companion']/method[@name='getStaticMonitor' and count(parameter)=0]"
			public unsafe global::Java.Lang.Object? StaticMonitor {
				// The Register attribute sits on the getter, which is what maps this property to
				// the Java method getStaticMonitor.
				[Register ("getStaticMonitor", "()Ljava/lang/Object;", "")]
				get {
					const string __id = "getStaticMonitor.()Ljava/lang/Object;";
					// An instance call on the Companion object with no arguments; it is made
					// non-virtually like the builder's calls.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is wrapped as a plain Java.Lang.Object and may be null, as the
					// nullable property type allows.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
