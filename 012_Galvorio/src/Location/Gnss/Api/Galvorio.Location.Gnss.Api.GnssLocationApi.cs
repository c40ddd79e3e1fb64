/*
 * Binds a Java class that registers and removes Android LocationListener objects for location
 * updates, so managed code can call it through JNI. The public methods pass their arguments as raw
 * JNI handles and keep the managed wrappers alive until the Java call returns. Managed subclasses
 * can override either method; Java then reaches the override through the static n_ callbacks,
 * which the Get...Handler methods create on first use and cache. Both methods are registered under
 * the same Java name yn, so the runtime tells them apart only by their JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Gnss.Api
{
    [Register("com/galvorio/location/gnss/api/Vw", DoNotGenerateAcw = true)]
    public class GnssLocationApi : Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class and method IDs; both "yn.(...)" keys below share a name and differ
        /// only in signature, so each must keep its full signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/galvorio/location/gnss/api/Vw", typeof(GnssLocationApi));

        /// <summary>
        /// Callback delegates, built on first request by the matching Get...Handler method and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_RemoveLocationListener;
        static Delegate cb_RequestLocationUpdates;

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

        /// <summary>
        /// Wraps an existing Java object; transfer sets whether this peer owns the reference.
        /// </summary>
        protected GnssLocationApi(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GnssLocationApi()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The no-argument constructor ()V takes no argument array, so null is passed to both
            // creation steps; the handle must be set between them.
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
        /// Java-side entry for an overridden RemoveLocationListener: both the peer and the listener
        /// are looked up without taking ownership, then the virtual method runs.
        /// </summary>
        static void n_RemoveLocationListener(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            GnssLocationApi __this = Java.Lang.Object.GetObject<GnssLocationApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Locations.ILocationListener listener = Java.Lang.Object.GetObject<Android.Locations.ILocationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveLocationListener(listener);
        }

        [Register("yn", "(Landroid/location/LocationListener;)V", "GetRemoveLocationListenerHandler")]
        public virtual unsafe void RemoveLocationListener(Android.Locations.ILocationListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is passed as a null Java reference. A non-null listener must
                // derive from Java.Lang.Object, or the cast throws InvalidCastException before the
                // Java call is made.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("yn.(Landroid/location/LocationListener;)V", this, __args);
            }
            finally
            {
                // Keeps the managed listener from being collected, and its handle released, while
                // Java is still using that handle.
                GC.KeepAlive(listener);
            }
        }

        static Delegate GetRequestLocationUpdatesHandler()
        {
            if (cb_RequestLocationUpdates == null)
                cb_RequestLocationUpdates = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(n_RequestLocationUpdates));
            return cb_RequestLocationUpdates;
        }

        /// <summary>
        /// Same pattern as n_RemoveLocationListener, with the request unwrapped first and the
        /// listener second, matching the order of the Java signature.
        /// </summary>
        static void n_RequestLocationUpdates(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_listener)
        {
            GnssLocationApi __this = Java.Lang.Object.GetObject<GnssLocationApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest request = Java.Lang.Object.GetObject<Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            Android.Locations.ILocationListener listener = Java.Lang.Object.GetObject<Android.Locations.ILocationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RequestLocationUpdates(request, listener);
        }

        [Register("yn", "(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;Landroid/location/LocationListener;)V", "GetRequestLocationUpdatesHandler")]
        public virtual unsafe void RequestLocationUpdates(Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest request, Android.Locations.ILocationListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot order must follow the signature: slot 0 is the request, slot 1 is the
                // listener; null for either becomes a null Java reference.
                __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : request.Handle);
                __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("yn.(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;Landroid/location/LocationListener;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until the Java call has finished with their
                // handles.
                GC.KeepAlive(request);
                GC.KeepAlive(listener);
            }
        }
    }
}
