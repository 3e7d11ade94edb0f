/*
 * Binds a Java class so C# code can read its string constants and its static singleton. Each
 * Java-side lookup goes through one shared peer-members table keyed by the JNI class name. The
 * threshold overrides and JniPeerMembers hand that table to the base Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Core
{
    [Register("ru/torsanex/sdk/core/Constants", DoNotGenerateAcw=true)]
    public sealed class Constants : Java.Lang.Object
    {
        /// <summary>
        /// Each Register name maps a constant to its Java field; C# const values are inlined into
        /// callers at compile time, so changing one means recompiling dependents.
        /// </summary>
        [Register("DEEPLINK_TORSANEX_AUTH")]
        public const string DeeplinkTorsaNexAuth = "torsanex://auth";

        [Register("TORSANEX_QA_PACKAGE")]
        public const string TorsanexQaPackage = "ru.vk.store.qa";

        [Register("TORSANEX_RELEASE_PACKAGE")]
        public const string TorsanexReleasePackage = "ru.vk.store";

        [Register("TORSANEX_DOWNLOAD_URL")]
        public const string TorsaNexDownloadUrl = "https://downloads.example/c/store";

        [Register("INSTANCE")]
        public static Constants Instance
        {
            get
            {
                // Reads the static INSTANCE field by name plus JNI type signature;
                // TransferLocalRef hands the returned local reference to the managed wrapper.
                return Java.Lang.Object.GetObject<Constants>(_members.StaticFields.GetObjectValue("INSTANCE.Lru/torsanex/sdk/core/Constants;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static readonly JniPeerMembers  _members = new XAPeerMembers ("ru/torsanex/sdk/core/Constants", typeof (Constants));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime wraps existing Java handles through this; transfer states handle ownership.
        /// </summary>
        internal Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
    }
}
