/*
 * Wraps two Java classes: a builder that takes an Android Context, and the user profile provider
 * that the builder produces. The caller constructs UserProfileProviderBuilder with a Context,
 * which creates the Java builder through JNI, and then calls Build to get a UserProfileProvider
 * around the Java object it returns. Both classes route every call through a static member table
 * keyed by the JNI class name. Each has an internal handle constructor, which lets the runtime
 * wrap existing Java references. The provider wrapper declares no members of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using RU.VK.Store.Provider.User;

namespace RU.Torsanex.Sdk.User.Profile
{
    [global::Android.Runtime.Register("ru/torsanex/sdk/user/profile/UserProfileProviderBuilder", DoNotGenerateAcw = true)]
    public sealed class UserProfileProviderBuilder : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/torsanex/sdk/user/profile/UserProfileProviderBuilder", typeof(UserProfileProviderBuilder));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal UserProfileProviderBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe UserProfileProviderBuilder(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // A handle that is already set means a Java object backs this wrapper, so no second
            // object is created.
            if (((Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context reaches Java as a null reference instead of throwing here.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The new object's local reference is adopted into this wrapper before
                // FinishCreateInstance completes construction, so the wrapper owns the reference
                // and releases it later.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps context reachable until the JNI calls that use its raw handle have
                // returned.
                GC.KeepAlive(context);
            }
        }

        [Register("build", "()Lru/torsanex/sdk/user/profile/UserProfileProvider;", "")]
        public unsafe UserProfileProvider Build()
        {
            const string __id = "build.()Lru/torsanex/sdk/user/profile/UserProfileProvider;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Wraps the local reference returned by build and takes ownership of it, so the
            // provider wrapper becomes responsible for releasing it.
            return GetObject<UserProfileProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register("ru/torsanex/sdk/user/profile/UserProfileProvider", DoNotGenerateAcw = true)]
    public sealed class UserProfileProvider : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/torsanex/sdk/user/profile/UserProfileProvider", typeof(UserProfileProvider));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor and it is internal, so code outside the assembly gets
        /// providers from Build or from other Java-returned references.
        /// </summary>
        internal UserProfileProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
