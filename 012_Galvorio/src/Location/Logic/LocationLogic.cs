/*
 * Lets managed code call the Java class registered as com/galvorio/location/logic/d2, and lets
 * Java reach managed overrides of its methods. Outbound, each method packs its arguments into JNI
 * values and calls the Java method through the shared _members table. It then deletes any local
 * references it created. Inbound, the runtime looks up a handler getter by the name in each
 * Register attribute, and the returned delegate wraps a static n_ method that recovers the managed
 * objects and calls the matching virtual method.
 */
using Android.Runtime;
using Galvorio.Torrelio.Location;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Galvorio.Location.Logic
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, because it binds
    /// an existing Java class whose name must match this string exactly.
    /// </summary>
    [Register ("com/galvorio/location/logic/d2", DoNotGenerateAcw=true)]
    public class LocationLogic : global::Java.Lang.Object {
        /// <summary>
        /// Marshaling delegates for the three overridable yn overloads, each built on first request
        /// by its handler getter and then reused.
        /// </summary>
        private static Delegate cb_yn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_;
        private static Delegate cb_yn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_;
        private static Delegate cb_yn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_;

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding was
        /// registered for; the runtime compares them with an instance's real type when dispatching
        /// calls made on subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected LocationLogic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [Register ("yn", "()Lcom/galvorio/location/logic/d2;", "")]
        public static unsafe global::Galvorio.Location.Logic.LocationLogic Create ()
        {
            const string __id = "yn.()Lcom/galvorio/location/logic/d2;";
            // The id is the Java method name plus its JNI signature and must match exactly; null
            // is passed because the static method takes no arguments.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // TransferLocalRef makes the wrapper own and release the returned local reference. The
            // ! only silences nullable warnings, so a null Java result still reaches the caller as
            // null.
            return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.LocationLogic> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// The runtime finds this getter by the name in HandleCacheItem's Register attribute;
        /// JNINativeWrapper wraps n_Yn so managed exceptions are handled before control returns to
        /// Java.
        /// </summary>
        static Delegate GetYn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_Handler ()
        {
            if (cb_yn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_ == null)
                cb_yn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Yn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_);
            return cb_yn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls yn(Vw, String) on an object whose managed type overrides
        /// HandleCacheItem. Every handle is read with DoNotTransfer because the JNI caller owns
        /// these local references.
        /// </summary>
        static void n_Yn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            LocationLogic __this = global::Java.Lang.Object.GetObject<LocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Location.Cache.CachedLocationRequest? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java text into a managed string; a null Java string yields
            // null, which the ! below does not check.
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.HandleCacheItem (p0, p1!);
        }

        [Register ("yn", "(Lcom/galvorio/location/cache/Vw;Ljava/lang/String;)V", "GetYn_Lcom_galvorio_location_cache_Vw_Ljava_lang_String_Handler")]
        public virtual unsafe void HandleCacheItem (global::Galvorio.Location.Cache.CachedLocationRequest? p0, string p1)
        {
            // The Java string is created before try so the finally can always delete it; without
            // that delete, repeated calls would keep filling the thread's local reference table.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slots follow the JNI signature order; a null p0 becomes a null Java reference.
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/cache/Vw;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p0's wrapper reachable until the Java call returns, so it cannot be
                // finalized and its handle released mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate GetYn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_Handler ()
        {
            if (cb_yn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_ == null)
                cb_yn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_Yn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_);
            return cb_yn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_;
        }

        /// <summary>
        /// Same inbound path with four arguments; p2 is the Java long J, passed by value as a
        /// 64-bit integer with no conversion.
        /// </summary>
        static void n_Yn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
        {
            LocationLogic __this = global::Java.Lang.Object.GetObject<LocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Location.Callback.LocationCallbackBase? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.LocationCallbackBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Torrelio.Location.LocationRequest? p3 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationRequest> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.HandleRequest (p0, p1!, p2, p3);
        }

        [Register ("yn", "(Lcom/galvorio/location/callback/d2;Ljava/lang/String;JLcom/galvorio/torrelio/location/LocationRequest;)V", "GetYn_Lcom_galvorio_location_callback_d2_Ljava_lang_String_JLcom_galvorio_torrelio_location_LocationRequest_Handler")]
        public virtual unsafe void HandleRequest (global::Galvorio.Location.Callback.LocationCallbackBase? p0, string p1, long p2, global::Galvorio.Torrelio.Location.LocationRequest? p3)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Four slots in signature order: callback, string, long, request; a different
                // order would send values to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/callback/d2;Ljava/lang/String;JLcom/galvorio/torrelio/location/LocationRequest;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p3);
            }
        }

        static Delegate GetYn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_Handler ()
        {
            if (cb_yn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_ == null)
                cb_yn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Yn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_);
            return cb_yn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_;
        }

        /// <summary>
        /// Returns to Java the boolean from the managed Evaluate. The incoming list is wrapped as
        /// an IList of Location without taking ownership of its reference.
        /// </summary>
        static bool n_Yn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            LocationLogic __this = global::Java.Lang.Object.GetObject<LocationLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Location.Callback.LocationCallbackBase? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.LocationCallbackBase> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Android.Locations.Location>? p2 = global::Android.Runtime.JavaList<global::Android.Locations.Location>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
            bool __result = __this.Evaluate (p0!, p1, p2);
            return __result;
        }

        [Register ("yn", "(Ljava/lang/String;Lcom/galvorio/location/callback/d2;Ljava/util/List;)Z", "GetYn_Ljava_lang_String_Lcom_galvorio_location_callback_d2_Ljava_util_List_Handler")]
        public virtual unsafe bool Evaluate (string p0, global::Galvorio.Location.Callback.LocationCallbackBase? p1, global::System.Collections.Generic.IList<global::Android.Locations.Location>? p2)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Turns p2 into a Java List local reference for the call; like the string, it is
            // deleted in the finally.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Locations.Location>.ToLocalJniHandle (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // Returning inside try still runs the finally, so both local references are
                // deleted after the result has been read.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("yn.(Ljava/lang/String;Lcom/galvorio/location/callback/d2;Ljava/util/List;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Shared lookup table for every bound call in this type and for class_ref, ThresholdClass
        /// and ThresholdType; its class name must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/logic/d2", typeof (LocationLogic));
    }
}
