/*
 * Wraps a Java reward object for managed code, reading and writing its Java string field "type"
 * through JNI and exposing a static default instance. All access goes through the shared _members
 * table, which resolves the Java class by name and looks up each field or method by a
 * name-and-signature string. References returned from Java arrive as local references, and the
 * getters hand their ownership to the managed wrappers.
 */
namespace Com.MY.Target.Ads
{

  [global::Android.Runtime.Register ("com/my/target/ads/Reward", DoNotGenerateAcw=true)]
  public class Reward : global::Java.Lang.Object
  {

    [global::Android.Runtime.Register ("type")]
    public string Type {
      get {
        // The field read returns a local reference; TransferLocalRef lets GetString convert it to
        // a managed string and release it.
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
      set {
        // NewString creates a fresh Java string as a local reference owned by this setter.
        global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        try {
          _members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
        } finally {
          // Deleting in finally frees the local reference even when SetValue throws.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// One table per class, built from the Java class name and shared by every member below.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/my/target/ads/Reward", typeof (Reward));

    internal static global::System.IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Called by the runtime to wrap an existing Java handle; transfer states who owns that handle.
    /// </summary>
    protected Reward (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    public static unsafe global::Com.MY.Target.Ads.Reward Default {
      [global::Android.Runtime.Register ("getDefault", "()Lcom/my/target/ads/Reward;", "")]
      get {
        const string __id = "getDefault.()Lcom/my/target/ads/Reward;";
        // The null argument list matches the parameterless getDefault signature.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.Reward> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
    }
  }
}
