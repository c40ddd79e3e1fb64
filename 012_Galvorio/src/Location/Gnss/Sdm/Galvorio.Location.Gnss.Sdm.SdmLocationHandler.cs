/*
 * Binds a Java class that registers a LocationListener with time and distance limits and later
 * removes it. The registration call reports success as a bool. Managed code calls the Java methods
 * through JNI with arguments packed as JNI values. Managed subclasses can override either method;
 * Java then reaches the override through the static n_ callbacks, which the Get...Handler methods
 * create and cache. The public constructor creates a new Java object; the protected one wraps an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Gnss.Sdm
{
    [Register("com/galvorio/location/gnss/sdm/Vw", DoNotGenerateAcw = true)]
    public class SdmLocationHandler : Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class and the method IDs for the Vw and yn entries used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/galvorio/location/gnss/sdm/Vw", typeof(SdmLocationHandler));

        /// <summary>
        /// Callback delegates, built on first request and reused afterwards.
        /// </summary>
        static Delegate cb_RemoveLocationListener;
        static Delegate cb_HandleLocationUpdate;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected SdmLocationHandler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SdmLocationHandler()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached; otherwise the
            // no-argument ()V constructor runs in two steps, with the handle set between them.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetRemoveLocationListenerHandler()
        {
            if (cb_RemoveLocationListener == null)
                cb_RemoveLocationListener = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_RemoveLocationListener));
            return cb_RemoveLocationListener;
        }

        /// <summary>
        /// Java-side entry for an overridden RemoveLocationListener: the peer and listener are
        /// looked up without taking ownership.
        /// </summary>
        static void n_RemoveLocationListener(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            SdmLocationHandler __this = Java.Lang.Object.GetObject<SdmLocationHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Locations.ILocationListener listener = Java.Lang.Object.GetObject<Android.Locations.ILocationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveLocationListener(listener);
        }

        [Register("Vw", "(Landroid/location/LocationListener;)V", "GetRemoveLocationListenerHandler")]
        public virtual unsafe void RemoveLocationListener(Android.Locations.ILocationListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference; a non-null listener must derive from
                // Java.Lang.Object, or the cast throws InvalidCastException.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Vw.(Landroid/location/LocationListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java is done with its handle.
                GC.KeepAlive(listener);
            }
        }

        static Delegate GetHandleLocationUpdateHandler()
        {
            if (cb_HandleLocationUpdate == null)
                cb_HandleLocationUpdate = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPJFL_Z(n_HandleLocationUpdate));
            return cb_HandleLocationUpdate;
        }

        /// <summary>
        /// Forwards the raw minTime and minDistance values unchanged along with the unwrapped
        /// listener, and returns the override's bool to Java.
        /// </summary>
        static bool n_HandleLocationUpdate(IntPtr jnienv, IntPtr native__this, long minTime, float minDistance, IntPtr native_listener)
        {
            SdmLocationHandler __this = Java.Lang.Object.GetObject<SdmLocationHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Locations.ILocationListener listener = Java.Lang.Object.GetObject<Android.Locations.ILocationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            return __this.HandleLocationUpdate(minTime, minDistance, listener);
        }

        [Register("yn", "(JFLandroid/location/LocationListener;)Z", "GetHandleLocationUpdateHandler")]
        public virtual unsafe bool HandleLocationUpdate(long minTime, float minDistance, Android.Locations.ILocationListener listener)
        {
            try
            {
                // Three slots in signature order. For example, minTime 1000 and minDistance 5.0f
                // go in as J and F, and the listener as L, giving the signature
                // (JFLandroid/location/LocationListener;)Z; reordering the slots would break the
                // match.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(minTime);
                __args[1] = new JniArgumentValue(minDistance);
                __args[2] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                // The Java boolean result (Z) is returned to the caller as a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("yn.(JFLandroid/location/LocationListener;)Z", this, __args);
            }
            finally
            {
                // Keeps the listener alive through the Java call; the two numbers are plain values
                // and need no such step.
                GC.KeepAlive(listener);
            }
        }
    }
}
