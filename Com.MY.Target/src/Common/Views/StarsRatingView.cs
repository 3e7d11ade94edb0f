/*
 * Wraps a Java custom Android view so it can be created and configured from C#. Calls made from C#
 * go to the Java implementation through one shared member table. Each of the five overridable
 * methods also has a callback path: Java invokes a static n_ method through a lazily created
 * delegate, which finds the managed peer and calls the virtual C# method. That way a managed
 * subclass override runs when Android draws or measures the view. Values passed to the setters are
 * forwarded, not stored on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.MY.Target.Common.Views
{
    [Register("com/my/target/common/views/StarsRatingView", DoNotGenerateAcw=true)]
    public partial class StarsRatingView : Android.Views.View
    {
        /// <summary>
        /// Member table shared by every member of StarsRatingView; its class name must match the
        /// Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/views/StarsRatingView", typeof (StarsRatingView));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java view instance.
        /// </summary>
        protected StarsRatingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    public partial class StarsRatingView
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common.views']/class[@name='StarsRatingView']/constructor[@name='StarsRatingView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        unsafe public StarsRatingView (Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";
            // A nonzero Handle means Java already created this object for a managed subclass, so
            // no second view is constructed.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as null; otherwise the wrapper's handle is
                // borrowed for the call.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                // Allocates or constructs the Java view for GetType(). SetHandle takes ownership
                // of the returned reference before FinishCreateInstance completes construction for
                // subclasses.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the context wrapper alive until construction returns, since only its
                // handle was passed.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed onDraw calls, created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_onDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on OnDraw. The runtime calls it when
        /// registering a managed subclass's native methods.
        /// </summary>
        static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
        {
            if (cb_onDraw_Landroid_graphics_Canvas_ == null)
                cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDraw_Landroid_graphics_Canvas_);
            return cb_onDraw_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// The view and canvas are both looked up with DoNotTransfer, because the incoming
        /// references belong to the JNI call, not to this method.
        /// </summary>
        static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            var __this = Java.Lang.Object.GetObject<Com.MY.Target.Common.Views.StarsRatingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var canvas = Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw (canvas);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common.views']/class[@name='StarsRatingView']/method[@name='onDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
        [Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
        public virtual unsafe void OnDraw (Android.Graphics.Canvas canvas)
        {
            // Calls Java's onDraw. When reached through base.OnDraw inside a managed override, the
            // dispatch goes to Java's implementation instead of back into the override.
            const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((Java.Lang.Object) canvas).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the canvas wrapper alive until the Java call returns.
                GC.KeepAlive (canvas);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed onMeasure calls.
        /// </summary>
        static Delegate cb_onMeasure_II;
#pragma warning disable 0169
        static Delegate GetOnMeasure_IIHandler ()
        {
            if (cb_onMeasure_II == null)
                cb_onMeasure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMeasure_II);
            return cb_onMeasure_II;
        }

        /// <summary>
        /// Forwards the two packed Android MeasureSpec ints unchanged to the virtual method.
        /// </summary>
        static void n_OnMeasure_II (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
        {
            var __this = Java.Lang.Object.GetObject<Com.MY.Target.Common.Views.StarsRatingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMeasure (widthMeasureSpec, heightMeasureSpec);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common.views']/class[@name='StarsRatingView']/method[@name='onMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("onMeasure", "(II)V", "GetOnMeasure_IIHandler")]
        public virtual unsafe void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
        {
            const string __id = "onMeasure.(II)V";
            // Both specs are primitive ints, so the stack array needs no cleanup. An override that
            // does not call base must set the measured size itself, as Android's View contract
            // requires.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (widthMeasureSpec);
            __args [1] = new JniArgumentValue (heightMeasureSpec);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed setRating calls.
        /// </summary>
        static Delegate cb_setRating_F;
#pragma warning disable 0169
        static Delegate GetSetRating_FHandler ()
        {
            if (cb_setRating_F == null)
                cb_setRating_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRating_F);
            return cb_setRating_F;
        }

        /// <summary>
        /// For example, Java calling setRating(4.5f) on a subclass instance arrives here with
        /// rating 4.5 and runs the C# override with that same value.
        /// </summary>
        static void n_SetRating_F (IntPtr jnienv, IntPtr native__this, float rating)
        {
            var __this = Java.Lang.Object.GetObject<Com.MY.Target.Common.Views.StarsRatingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRating (rating);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common.views']/class[@name='StarsRatingView']/method[@name='setRating' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setRating", "(F)V", "GetSetRating_FHandler")]
        public virtual unsafe void SetRating (float rating)
        {
            // No range check is made here; the float goes to Java as is.
            const string __id = "setRating.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (rating);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed setStarSize calls.
        /// </summary>
        static Delegate cb_setStarSize_I;
#pragma warning disable 0169
        static Delegate GetSetStarSize_IHandler ()
        {
            if (cb_setStarSize_I == null)
                cb_setStarSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStarSize_I);
            return cb_setStarSize_I;
        }

        /// <summary>
        /// Resolves the managed peer, then passes starSize through to the virtual method.
        /// </summary>
        static void n_SetStarSize_I (IntPtr jnienv, IntPtr native__this, int starSize)
        {
            var __this = Java.Lang.Object.GetObject<Com.MY.Target.Common.Views.StarsRatingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStarSize (starSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common.views']/class[@name='StarsRatingView']/method[@name='setStarSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setStarSize", "(I)V", "GetSetStarSize_IHandler")]
        public virtual unsafe void SetStarSize (int starSize)
        {
            // Star size is an int here while padding is a float, matching the Java signatures (I)
            // and (F).
            const string __id = "setStarSize.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (starSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed setStarsPadding calls.
        /// </summary>
        static Delegate cb_setStarsPadding_F;
#pragma warning disable 0169
        static Delegate GetSetStarsPadding_FHandler ()
        {
            if (cb_setStarsPadding_F == null)
                cb_setStarsPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStarsPadding_F);
            return cb_setStarsPadding_F;
        }

        /// <summary>
        /// Resolves the managed peer without taking over its reference, then calls the virtual
        /// method.
        /// </summary>
        static void n_SetStarsPadding_F (IntPtr jnienv, IntPtr native__this, float padding)
        {
            var __this = Java.Lang.Object.GetObject<Com.MY.Target.Common.Views.StarsRatingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStarsPadding (padding);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common.views']/class[@name='StarsRatingView']/method[@name='setStarsPadding' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setStarsPadding", "(F)V", "GetSetStarsPadding_FHandler")]
        public virtual unsafe void SetStarsPadding (float padding)
        {
            // Forwards the padding float to Java unchanged; no reference is created, so there is
            // nothing to release.
            const string __id = "setStarsPadding.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (padding);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
