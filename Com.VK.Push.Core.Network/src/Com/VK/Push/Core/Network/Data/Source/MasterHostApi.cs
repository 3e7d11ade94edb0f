/*
 * Wraps the Java class com/vk/push/core/network/data/source/MasterHostApi as a sealed managed type
 * with no callable members of its own, so Java instances of it can be held and passed around from
 * .NET. All JNI lookups go through the static _members table. The only way to get an instance is
 * the internal constructor, which adopts an existing Java reference.
 */
using System;

using Android.Runtime;
using Java.Lang;

namespace Com.VK.Push.Core.Network.Data.Source {
    [Register ("com/vk/push/core/network/data/source/MasterHostApi", DoNotGenerateAcw = true)]
    public sealed class MasterHostApi : Java.Lang.Object
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/network/data/source/MasterHostApi", typeof (MasterHostApi));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java reference; transfer decides whether the wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        internal MasterHostApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
