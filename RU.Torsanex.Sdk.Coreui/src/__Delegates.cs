using System;

#pragma warning disable 0169

/// <summary>
/// Each name encodes the JNI shape: env and receiver pointers, no argument, and an object (L) or
/// int (I) return.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
