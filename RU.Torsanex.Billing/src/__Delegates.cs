/*
 * Delegate types matching native callback shapes: JNI environment, receiver, one argument, void
 * return.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Java.Lang;
using Java.Security;

#pragma warning disable 0169

internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
