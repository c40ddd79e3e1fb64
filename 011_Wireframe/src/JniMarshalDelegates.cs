/*
 * Delegate shapes for Java-to-managed calls, each taking the JNI environment and a Java reference
 * first; the name spells the shape, P pointer, L reference, F float, with the result after the
 * underscore, Z boolean and V void.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLLLFFLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, float p3, float p4, IntPtr p5, IntPtr p6);
/// <summary>
/// Shape used for describeChild callbacks: four references, two floats and one reference, returning
/// a reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLLLFFL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5, IntPtr p6);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
