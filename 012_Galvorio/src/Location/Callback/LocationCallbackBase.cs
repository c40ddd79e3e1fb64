/*
 * Binds a Java location-callback class to .NET so that managed code can call its methods and
 * fields, and Java can call back into managed overrides. Each bound Java method has three parts. A
 * lazily cached static delegate is handed to the runtime, a static n_ entry point turns the raw
 * JNI arguments into managed objects and calls the virtual method, and the virtual method calls
 * the Java implementation by name and JNI signature. The Java instance fields appear as properties
 * that read and write through the same lookup table, _members. The class also implements Android's
 * ILocationListener, so the platform's location callbacks come in through the same path.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Location;
using Galvorio.Torrelio.Support.Api.Entity.Location.Updates;
using Galvorio.Location.Utils;
using Java.Interop;

namespace Galvorio.Location.Callback
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type, so it binds
    /// to the Java class named here instead of defining one.
    /// </summary>
    [Register("com/galvorio/location/callback/d2", DoNotGenerateAcw = true)]
    public abstract class LocationCallbackBase : Java.Lang.Object, ILocationListener
    {
        /// <summary>
        /// Each cb_ field caches one marshaling delegate. It is built the first time the runtime
        /// asks for the handler named in a Register attribute, and it is reused for every later
        /// registration.
        /// </summary>
        private static Delegate cb_CheckResult;
        private static Delegate cb_DispatchResult;
        private static Delegate cb_OnStateChanged;
        private static Delegate cb_ProcessResult;
        private static Delegate cb_OnLocationChanged;
        private static Delegate cb_OnProviderDisabled;
        private static Delegate cb_OnProviderEnabled;
        private static Delegate cb_OnStatusChanged;
        private static Delegate cb_Reset;
        private static Delegate cb_IsValidLocation;
        private static Delegate cb_ChooseLocation;
        private static Delegate cb_OnBundleReceived;
        private static Delegate cb_HandleMessage;
        private static Delegate cb_SetActive;
        private static Delegate cb_UpdateStatus;
        private static Delegate cb_ReportResult;

        /// <summary>
        /// Abstract, so the class has no Java-calling body for this member. Every concrete subclass
        /// must implement it, and n_OnBundleReceived routes Java's calls straight to that
        /// implementation.
        /// </summary>
        [Register("yn", "(Landroid/os/Bundle;)V", "GetYn_Landroid_os_Bundle_Handler")]
        public abstract void OnBundleReceived(Bundle p0);

        /// <summary>
        /// Backs a Java instance field. The string after the dot in each id is the field's JNI type
        /// descriptor, and it must match the Java field exactly or the lookup fails.
        /// </summary>
        [Register("E5")]
        protected RequestLocationUpdatesRequest UpdatesRequest
        {
            get
            {
                const string __id = "E5.Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;";
                // GetObjectValue returns a new local reference to the field's current value.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands that local reference to the wrapper, so the getter does
                // not delete it itself.
                return GetObject<RequestLocationUpdatesRequest>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "E5.Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;";
                // A null value becomes IntPtr.Zero, which stores Java null in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the object, so the temporary local
                    // reference is not needed after this call.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws, so each set releases exactly the one local
                    // reference it created.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as UpdatesRequest, but public and bound to a field whose
        /// type is android.location.Location.
        /// </summary>
        [Register("FB")]
        public Android.Locations.Location LastLocation
        {
            get
            {
                const string __id = "FB.Landroid/location/Location;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return GetObject<Android.Locations.Location>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "FB.Landroid/location/Location;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Protected field accessor for an android.os.Handler. It follows the same local-reference
        /// rules as the properties above.
        /// </summary>
        [Register("LW")]
        protected Handler CallbackHandler
        {
            get
            {
                const string __id = "LW.Landroid/os/Handler;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return GetObject<Handler>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "LW.Landroid/os/Handler;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The descriptor names a nested Java class that maps to LocationReporter.ReportChain here.
        /// If either side is renamed without the other, the getter's lookup fails.
        /// </summary>
        [Register("dC")]
        protected LocationReporter.ReportChain UtilsHelper
        {
            get
            {
                const string __id = "dC.Lcom/galvorio/location/utils/Vw$yn;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return GetObject<LocationReporter.ReportChain>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "dC.Lcom/galvorio/location/utils/Vw$yn;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The JNI class handle of the bound Java class, for use inside this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared lookup table to the Java.Interop base class, which uses it for peer
        /// management.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type tell the runtime which type these bindings were declared
        /// on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // When a managed subclass overrides a method and calls base, the Invoke* helpers see
            // that the object's runtime type differs from this declared type. They then make a
            // non-virtual call to the Java implementation instead of dispatching back into the
            // override and looping.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value
        /// decides whether the wrapper takes ownership of the incoming reference.
        /// </summary>
        protected LocationCallbackBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LocationCallbackBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime is activating a managed peer for an
            // object Java constructed. Creating a second Java instance here would orphan one of
            // them.
            if (Handle != IntPtr.Zero)
                return;
            const string __id = "()V";
            // GetType() rather than typeof(LocationCallbackBase), so a subclass with its own Java
            // class gets an instance of that class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle must be attached before FinishCreateInstance, because the Java
            // constructor runs there and may call back into this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        private static Delegate GetFB_Lcom_galvorio_torrelio_location_HwLocationResult_Handler()
        {
            // No lock guards this check. Two threads arriving together could each build a
            // delegate, but each one wraps the same static method.
            if (cb_CheckResult == null)
                cb_CheckResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_CheckResult_Lcom_galvorio_torrelio_location_HwLocationResult_));
            return cb_CheckResult;
        }

        private static bool n_CheckResult_Lcom_galvorio_torrelio_location_HwLocationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used for both objects because the references belong to the JNI call
            // frame and are released by Java when the callback returns. Taking ownership here
            // would delete them twice.
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<HwLocationResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A managed override of CheckResult runs here. The base implementation goes back to
            // the Java method.
            return __this.CheckResult(p0);
        }

        [Register("FB", "(Lcom/galvorio/torrelio/location/HwLocationResult;)Z", "GetFB_Lcom_galvorio_torrelio_location_HwLocationResult_Handler")]
        protected virtual unsafe bool CheckResult(HwLocationResult p0)
        {
            const string id = "FB.(Lcom/galvorio/torrelio/location/HwLocationResult;)Z";
            try
            {
                // One stack-allocated argument slot. A null parameter is passed as IntPtr.Zero,
                // which Java sees as null.
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, parameters);
            }
            finally
            {
                // Keeps the wrapper reachable until the Java call returns. Otherwise it could be
                // finalized and its handle released while Java is still reading it.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetLW_Lcom_galvorio_torrelio_location_HwLocationResult_Handler()
        {
            if (cb_DispatchResult == null)
                cb_DispatchResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DispatchResult_Lcom_galvorio_torrelio_location_HwLocationResult_));
            return cb_DispatchResult;
        }

        private static void n_DispatchResult_Lcom_galvorio_torrelio_location_HwLocationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Same DoNotTransfer handling as the other entry points, then a dispatch to the
            // virtual DispatchResult.
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<HwLocationResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DispatchResult(p0);
        }

        [Register("LW", "(Lcom/galvorio/torrelio/location/HwLocationResult;)V", "GetLW_Lcom_galvorio_torrelio_location_HwLocationResult_Handler")]
        public virtual unsafe void DispatchResult(HwLocationResult p0)
        {
            // The id is the Java method name plus its JNI signature, here one object argument and
            // a void return.
            const string id = "LW.(Lcom/galvorio/torrelio/location/HwLocationResult;)V";
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetVw_ZHandler()
        {
            if (cb_OnStateChanged == null)
                cb_OnStateChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnStateChanged_Z));
            return cb_OnStateChanged;
        }

        /// <summary>
        /// Java booleans arrive already converted to bool, so only the target object needs to be
        /// looked up.
        /// </summary>
        private static void n_OnStateChanged_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStateChanged(p0);
        }

        /// <summary>
        /// No try/finally is needed: the only argument is a value type, so there is no reference to
        /// release or keep alive.
        /// </summary>
        [Register("Vw", "(Z)V", "GetVw_ZHandler")]
        public virtual unsafe void OnStateChanged(bool p0)
        {
            const string id = "Vw.(Z)V";
            JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
            parameters[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
        }

        private static Delegate GetVw_Lcom_galvorio_torrelio_location_HwLocationResult_Handler()
        {
            if (cb_ProcessResult == null)
                cb_ProcessResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProcessResult_Lcom_galvorio_torrelio_location_HwLocationResult_));
            return cb_ProcessResult;
        }

        /// <summary>
        /// Entry point for the overload that takes an object. The bool overload above shares the
        /// Java name, and the two differ only by signature.
        /// </summary>
        private static void n_ProcessResult_Lcom_galvorio_torrelio_location_HwLocationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<HwLocationResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProcessResult(p0);
        }

        [Register("Vw", "(Lcom/galvorio/torrelio/location/HwLocationResult;)V", "GetVw_Lcom_galvorio_torrelio_location_HwLocationResult_Handler")]
        public virtual unsafe void ProcessResult(HwLocationResult p0)
        {
            const string id = "Vw.(Lcom/galvorio/torrelio/location/HwLocationResult;)V";
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetOnLocationChanged_Landroid_location_Location_Handler()
        {
            if (cb_OnLocationChanged == null)
                cb_OnLocationChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnLocationChanged_Landroid_location_Location_));
            return cb_OnLocationChanged;
        }

        /// <summary>
        /// Android's location system calls this when it delivers a fix. A managed override sees the
        /// Location wrapped without taking ownership.
        /// </summary>
        private static void n_OnLocationChanged_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Android.Locations.Location>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnLocationChanged(p0);
        }

        /// <summary>
        /// Implements ILocationListener.OnLocationChanged. Unless overridden, it forwards the fix
        /// to the Java implementation.
        /// </summary>
        [Register("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler")]
        public virtual unsafe void OnLocationChanged(Android.Locations.Location p0)
        {
            const string id = "onLocationChanged.(Landroid/location/Location;)V";
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetOnProviderDisabled_Ljava_lang_String_Handler()
        {
            if (cb_OnProviderDisabled == null)
                cb_OnProviderDisabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnProviderDisabled_Ljava_lang_String_));
            return cb_OnProviderDisabled;
        }

        private static void n_OnProviderDisabled_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. With DoNotTransfer, the JNI
            // reference stays Java's to release.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnProviderDisabled(p0);
        }

        [Register("onProviderDisabled", "(Ljava/lang/String;)V", "GetOnProviderDisabled_Ljava_lang_String_Handler")]
        public virtual unsafe void OnProviderDisabled(string p0)
        {
            const string id = "onProviderDisabled.(Ljava/lang/String;)V";
            // NewString creates a local reference to a new Java string built from p0. It must be
            // deleted once the call is done.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                // Deletes the string reference even when the Java call throws, so repeated
                // provider events do not pile up local references.
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate GetOnProviderEnabled_Ljava_lang_String_Handler()
        {
            if (cb_OnProviderEnabled == null)
                cb_OnProviderEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnProviderEnabled_Ljava_lang_String_));
            return cb_OnProviderEnabled;
        }

        private static void n_OnProviderEnabled_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Mirrors the disabled case: the provider name is copied out of Java before being
            // passed to the managed override.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnProviderEnabled(p0);
        }

        [Register("onProviderEnabled", "(Ljava/lang/String;)V", "GetOnProviderEnabled_Ljava_lang_String_Handler")]
        public virtual unsafe void OnProviderEnabled(string p0)
        {
            const string id = "onProviderEnabled.(Ljava/lang/String;)V";
            // Same ownership rule as OnProviderDisabled: the string reference created here is
            // deleted in finally.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(intPtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler()
        {
            if (cb_OnStatusChanged == null)
                cb_OnStatusChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_V(n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_));
            return cb_OnStatusChanged;
        }

        private static void n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to Availability without any range check, so a status code with
            // no named member still reaches the method as its numeric value.
            var p1 = (Availability)native_p1;
            var p2 = GetObject<Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnStatusChanged(p0, p1, p2);
        }

        [Register("onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
        public virtual unsafe void OnStatusChanged(string p0, [GeneratedEnum] Availability p1, Bundle p2)
        {
            const string id = "onStatusChanged.(Ljava/lang/String;ILandroid/os/Bundle;)V";
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                // Three slots in Java parameter order: the string reference, the enum as its
                // underlying int, and the Bundle handle, or zero for null.
                JniArgumentValue* parameters = stackalloc JniArgumentValue[3];
                parameters[0] = new JniArgumentValue(intPtr);
                parameters[1] = new JniArgumentValue((int)p1);
                parameters[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                // Both clean-up steps are needed. The string is a reference this method created,
                // while the Bundle is only kept reachable because its handle belongs to its
                // wrapper.
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive(p2);
            }
        }

        private static Delegate GetYnHandler()
        {
            if (cb_Reset == null)
                cb_Reset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Reset));
            return cb_Reset;
        }

        private static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            // Takes no arguments beyond the target, so only the managed peer is resolved before
            // the call.
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset();
        }

        [Register("yn", "()V", "GetYnHandler")]
        public virtual unsafe void Reset()
        {
            const string id = "yn.()V";
            // A null argument pointer is valid here because the Java signature takes no
            // parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
        }

        private static Delegate GetYn_Landroid_location_Location_Handler()
        {
            if (cb_IsValidLocation == null)
                cb_IsValidLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsValidLocation_Landroid_location_Location_));
            return cb_IsValidLocation;
        }

        /// <summary>
        /// Returns the override's bool straight to Java as the JNI boolean result.
        /// </summary>
        private static bool n_IsValidLocation_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Android.Locations.Location>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsValidLocation(p0);
        }

        /// <summary>
        /// Protected, so only subclasses can call it. Java can still reach a managed override
        /// through the entry point above.
        /// </summary>
        [Register("yn", "(Landroid/location/Location;)Z", "GetYn_Landroid_location_Location_Handler")]
        protected virtual unsafe bool IsValidLocation(Android.Locations.Location p0)
        {
            const string id = "yn.(Landroid/location/Location;)Z";
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, parameters);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetYn_Landroid_location_Location_Landroid_location_Location_Handler()
        {
            if (cb_ChooseLocation == null)
                cb_ChooseLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ChooseLocation_Landroid_location_Location_Landroid_location_Location_));
            return cb_ChooseLocation;
        }

        /// <summary>
        /// Both candidate Locations are wrapped without ownership, and either may be null if Java
        /// passes null.
        /// </summary>
        private static IntPtr n_ChooseLocation_Landroid_location_Location_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Android.Locations.Location>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<Android.Locations.Location>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The result becomes a new local reference that JNI hands back to Java as the return
            // value. A null result returns IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle(__this.ChooseLocation(p0, p1));
        }

        [Register("yn", "(Landroid/location/Location;Landroid/location/Location;)Landroid/location/Location;", "GetYn_Landroid_location_Location_Landroid_location_Location_Handler")]
        protected virtual unsafe Android.Locations.Location ChooseLocation(Android.Locations.Location p0, Android.Locations.Location p1)
        {
            const string id = "yn.(Landroid/location/Location;Landroid/location/Location;)Landroid/location/Location;";
            try
            {
                // Two argument slots. Each is checked for null on its own, so passing one null
                // Location still makes a valid call.
                JniArgumentValue* parameters = stackalloc JniArgumentValue[2];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                parameters[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The returned reference is a local reference owned by this frame.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, parameters);
                // TransferLocalRef lets the returned wrapper own and later release that reference.
                // A Java null gives a null result.
                return GetObject<Android.Locations.Location>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both inputs are kept alive because Java may read either one until the call
                // returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        private static Delegate GetYn_Landroid_os_Bundle_Handler()
        {
            if (cb_OnBundleReceived == null)
                cb_OnBundleReceived = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnBundleReceived_Landroid_os_Bundle_));
            return cb_OnBundleReceived;
        }

        /// <summary>
        /// Routes straight to the abstract OnBundleReceived. There is no base Java-calling version
        /// to fall back on.
        /// </summary>
        private static void n_OnBundleReceived_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnBundleReceived(p0);
        }

        private static Delegate GetYn_Landroid_os_Message_Handler()
        {
            if (cb_HandleMessage == null)
                cb_HandleMessage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleMessage_Landroid_os_Message_));
            return cb_HandleMessage;
        }

        private static void n_HandleMessage_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Message wrapper is created without ownership. A managed override should not keep
            // it beyond the callback unless it holds its own reference.
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Message>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandleMessage(p0);
        }

        /// <summary>
        /// Protected forwarding to the Java handler method that takes a Message, with the usual
        /// null-to-zero conversion.
        /// </summary>
        [Register("yn", "(Landroid/os/Message;)V", "GetYn_Landroid_os_Message_Handler")]
        protected virtual unsafe void HandleMessage(Message p0)
        {
            const string id = "yn.(Landroid/os/Message;)V";
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetYn_ZHandler()
        {
            if (cb_SetActive == null)
                cb_SetActive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetActive_Z));
            return cb_SetActive;
        }

        private static void n_SetActive_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Same pattern as OnStateChanged: the bool goes through unchanged to the virtual
            // method.
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetActive(p0);
        }

        /// <summary>
        /// Shares its Java name with several other methods here. Only the "(Z)V" signature in the
        /// id picks this one.
        /// </summary>
        [Register("yn", "(Z)V", "GetYn_ZHandler")]
        public virtual unsafe void SetActive(bool p0)
        {
            const string id = "yn.(Z)V";
            JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
            parameters[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
        }

        private static Delegate GetYn_ZZHandler()
        {
            if (cb_UpdateStatus == null)
                cb_UpdateStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZ_V(n_UpdateStatus_ZZ));
            return cb_UpdateStatus;
        }

        /// <summary>
        /// Two Java booleans map in order to p0 and p1. Swapping them in an override changes which
        /// flag is which on the Java side.
        /// </summary>
        private static void n_UpdateStatus_ZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateStatus(p0, p1);
        }

        [Register("yn", "(ZZ)V", "GetYn_ZZHandler")]
        public virtual unsafe void UpdateStatus(bool p0, bool p1)
        {
            // Distinct from the single-bool overload only by its "(ZZ)V" signature.
            const string id = "yn.(ZZ)V";
            JniArgumentValue* parameters = stackalloc JniArgumentValue[2];
            parameters[0] = new JniArgumentValue(p0);
            parameters[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
        }

        private static Delegate GetYn_Lcom_galvorio_torrelio_location_HwLocationResult_Handler()
        {
            if (cb_ReportResult == null)
                cb_ReportResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReportResult_Lcom_galvorio_torrelio_location_HwLocationResult_));
            return cb_ReportResult;
        }

        /// <summary>
        /// Last of the entry points that take HwLocationResult. Like the others, it resolves both
        /// objects without ownership before dispatching.
        /// </summary>
        private static void n_ReportResult_Lcom_galvorio_torrelio_location_HwLocationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<LocationCallbackBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<HwLocationResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReportResult(p0);
        }

        [Register("yn", "(Lcom/galvorio/torrelio/location/HwLocationResult;)V", "GetYn_Lcom_galvorio_torrelio_location_HwLocationResult_Handler")]
        public virtual unsafe void ReportResult(HwLocationResult p0)
        {
            // Same name and argument type as the Message and Location overloads apart from the
            // descriptor. The exact signature string is what selects the Java method.
            const string id = "yn.(Lcom/galvorio/torrelio/location/HwLocationResult;)V";
            try
            {
                JniArgumentValue* parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, parameters);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The single lookup table for this type. Every property, constructor and method above
        /// resolves its Java field or method through it by id. It is the only static field with an
        /// initializer, so it is ready before any member uses it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/callback/d2", typeof(LocationCallbackBase));
    }
}
