using System;

/// <summary>
/// The name encodes the signature: P is a pointer (env, class or this), L an object reference, and
/// the return type follows the underscore. Used by the validate callback.
/// </summary>
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
