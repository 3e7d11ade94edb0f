/*
 * Wraps the Java class ru/torsanex/sdk/user/profile/model/UserProfile and exposes its UserId and
 * VkId as read-only long properties. A shared peer-members table resolves the Java class and its
 * methods. Each property getter calls the matching Java getter through JNI on the wrapped
 * instance, so it reads the value from the Java object on every access. The only constructor is
 * internal and takes an existing Java reference, so instances wrap objects that Java already
 * created.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.User.Profile.Model
{
    [global::Android.Runtime.Register("ru/torsanex/sdk/user/profile/model/UserProfile", DoNotGenerateAcw = true)]
    public sealed class UserProfile : Java.Lang.Object
    {
        [Register("KEY_USER_ID")]
        [Obsolete("deprecated")]
        public const string KeyUserId = "userId";

        [Register("KEY_VK_ID")]
        [Obsolete("deprecated")]
        public const string KeyVkId = "vkId";

        /// <summary>
        /// Looked up by JNI class name once per type and shared by the class handle, the threshold
        /// overrides and both getters.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/torsanex/sdk/user/profile/model/UserProfile", typeof(UserProfile));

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
        /// Called when an existing Java object must be wrapped; transfer says whether this wrapper
        /// takes over the JNI reference.
        /// </summary>
        internal UserProfile(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe long UserId
        {
            [Register("getUserId", "()J", "")]
            get
            {
                const string __id = "getUserId.()J";
                // A nonvirtual call with no arguments. The id must match the name and ()J
                // signature given in Register, or the method lookup fails.
                return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
            }
        }

        public unsafe long VkId
        {
            [Register("getVkId", "()J", "")]
            get
            {
                const string __id = "getVkId.()J";
                return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
            }
        }
    }
}
