/*
 * Binds a Java class that hands out a shared instance and lets managed code register or remove
 * LocationListener objects and fetch a Location for a provider name. Callers get an instance from
 * the static GetInstance, since no public constructor is declared. Each instance method sends its
 * arguments to Java as JNI handles, and GetLocation also builds and frees a temporary Java string.
 * Managed subclasses can override the three virtual methods. Java then calls the static n_
 * methods, which find the managed peer and convert arguments and results between Java references
 * and managed objects. All three methods share the Java name yn and are told apart by signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Gnss.Api
{
    [Register("com/galvorio/location/gnss/api/yn", DoNotGenerateAcw = true)]
    public class GnssLocationQuery : Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class and the method IDs for the four "yn" entries; name plus full
        /// signature is the lookup key, so the signature strings must stay exact.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/galvorio/location/gnss/api/yn", typeof(GnssLocationQuery));

        /// <summary>
        /// Callback delegates, created on first request by the Get...Handler methods and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_RemoveLocationListener;
        static Delegate cb_RequestLocationUpdates;
        static Delegate cb_GetLocation;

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
        /// Only the runtime's wrapping constructor is declared; managed code gets instances through
        /// GetInstance.
        /// </summary>
        protected GnssLocationQuery(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static, so the connector is empty: a static method cannot be overridden and needs no
        /// Java-to-managed callback.
        /// </summary>
        [Register("yn", "()Lcom/galvorio/location/gnss/api/yn;", "")]
        public static unsafe GnssLocationQuery GetInstance()
        {
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("yn.()Lcom/galvorio/location/gnss/api/yn;", null);
            // TransferLocalRef lets the returned wrapper take ownership of the local reference
            // from the static call; a null Java result gives a null wrapper.
            return Java.Lang.Object.GetObject<GnssLocationQuery>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRemoveLocationListenerHandler()
        {
            if (cb_RemoveLocationListener == null)
                cb_RemoveLocationListener = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_RemoveLocationListener));
            return cb_RemoveLocationListener;
        }

        /// <summary>
        /// Java-side entry for an overridden RemoveLocationListener: looks up the peer and listener
        /// without taking ownership, then calls the virtual method.
        /// </summary>
        static void n_RemoveLocationListener(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            GnssLocationQuery __this = Java.Lang.Object.GetObject<GnssLocationQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Locations.ILocationListener listener = Java.Lang.Object.GetObject<Android.Locations.ILocationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveLocationListener(listener);
        }

        [Register("yn", "(Landroid/location/LocationListener;)V", "GetRemoveLocationListenerHandler")]
        public virtual unsafe void RemoveLocationListener(Android.Locations.ILocationListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference; a non-null listener must derive from
                // Java.Lang.Object or the cast throws InvalidCastException.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("yn.(Landroid/location/LocationListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper and its handle alive until the Java call returns.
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
        /// Unwraps the request and then the listener, in signature order, and passes them to the
        /// virtual method.
        /// </summary>
        static void n_RequestLocationUpdates(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_listener)
        {
            GnssLocationQuery __this = Java.Lang.Object.GetObject<GnssLocationQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                // Slot 0 carries the request and slot 1 the listener, matching the signature
                // order; null for either becomes a null Java reference.
                __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : request.Handle);
                __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("yn.(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;Landroid/location/LocationListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(request);
                GC.KeepAlive(listener);
            }
        }

        static Delegate GetGetLocationHandler()
        {
            if (cb_GetLocation == null)
                cb_GetLocation = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetLocation));
            return cb_GetLocation;
        }

        /// <summary>
        /// Java-side entry for an overridden GetLocation.
        /// </summary>
        static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
        {
            GnssLocationQuery __this = Java.Lang.Object.GetObject<GnssLocationQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The provider string is copied out of the Java string without taking ownership of it.
            string provider = JNIEnv.GetString(native_provider, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference for the Java caller to
            // receive; null becomes a null reference.
            return JNIEnv.ToLocalJniHandle(__this.GetLocation(provider));
        }

        [Register("yn", "(Ljava/lang/String;)Landroid/location/Location;", "GetGetLocationHandler")]
        public virtual unsafe Android.Locations.Location GetLocation(string provider)
        {
            // Creates a Java string from provider; it is a local reference that this method owns.
            IntPtr native_provider = JNIEnv.NewString(provider);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_provider);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("yn.(Ljava/lang/String;)Landroid/location/Location;", this, __args);
                // The wrapper takes ownership of the returned local reference; a null Java result
                // gives null.
                return Java.Lang.Object.GetObject<Android.Locations.Location>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string even if the call throws, so local references
                // don't build up across repeated calls.
                JNIEnv.DeleteLocalRef(native_provider);
            }
        }
    }
}
