/*
 * Exposes a Java object of the registered credential class to C# through JNI, carrying string
 * values (access, data, Kek, raw secret and secret keys), a boxed Long expire time, two read-only
 * status flags and a clearValues action. Each C# member calls the matching Java method through the
 * static _members table, and passes strings by creating local references that it frees after the
 * call. In the other direction, when a managed subclass overrides a member, Java calls reach it
 * through a static n_ callback. The runtime finds that callback through the connector name in the
 * member's Register attribute, and a Get…Handler method builds its delegate once and caches it in
 * a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Galvorio.Location.Lite.Common.Http.Sign.Tss
{
    /// <summary>
    /// Binds this type to the Java class at the given JNI path; DoNotGenerateAcw tells the Android
    /// build not to emit a Java wrapper for this type itself, since the Java class already exists.
    /// </summary>
    [Register("com/galvorio/location/lite/common/http/sign/tss/CertifiedCredential", DoNotGenerateAcw = true)]
    public class CertifiedCredential : Java.Lang.Object
    {
        /// <summary>
        /// One cached delegate per overridable Java method; a static field keeps each delegate
        /// reachable so native code can keep calling it without it being garbage collected, and
        /// they start null until their handler method first runs.
        /// </summary>
        static Delegate cb_getAccessKey;
        static Delegate cb_setAccessKey_Ljava_lang_String_;
        static Delegate cb_getDataKey;
        static Delegate cb_setDataKey_Ljava_lang_String_;
        static Delegate cb_getExpireTime;
        static Delegate cb_setExpireTime_Ljava_lang_Long_;
        static Delegate cb_isEncryptedCredentialPrepared;
        static Delegate cb_isInitOk;
        static Delegate cb_getKek;
        static Delegate cb_setKek_Ljava_lang_String_;
        static Delegate cb_getRawSecretKey;
        static Delegate cb_setRawSecretKey_Ljava_lang_String_;
        static Delegate cb_getSecretKey;
        static Delegate cb_setSecretKey_Ljava_lang_String_;
        static Delegate cb_clearValues;

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the same _members table that every
        /// call in this class goes through.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base binding the member table used to look up and invoke this class's Java
        /// methods and constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class and managed type bound here, which the base binding uses to tell this
        /// exact type apart from managed subclasses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this peer takes ownership of
        /// that reference or leaves it with the caller.
        /// </summary>
        protected CertifiedCredential(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// managed instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CertifiedCredential() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle at zero, so a nonzero handle means this peer is
            // already bound to a Java object and a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get its own Java peer class created
            // instead of the base class.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The new object arrives as a local reference; TransferLocalRef hands it to the peer,
            // which takes ownership and releases the local reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so the new object is already
            // tied to this managed instance during construction.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named as the connector in AccessKey's Register attribute; builds the native-callable
        /// wrapper around n_GetAccessKey on first request and returns the cached one after that.
        /// </summary>
        static Delegate GetGetAccessKeyHandler()
        {
            if (cb_getAccessKey == null)
                cb_getAccessKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAccessKey));
            return cb_getAccessKey;
        }

        /// <summary>
        /// Entry point for Java calling getAccessKey on a managed subclass: finds the managed peer
        /// for the Java this and returns its AccessKey as a new Java string reference.
        /// </summary>
        static IntPtr n_GetAccessKey(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference came from the JNI caller, which still owns it.
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AccessKey);
        }

        static Delegate GetSetAccessKey_Ljava_lang_String_Handler()
        {
            if (cb_setAccessKey_Ljava_lang_String_ == null)
                cb_setAccessKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAccessKey_Ljava_lang_String_));
            return cb_setAccessKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calling setAccessKey: converts the incoming Java string to a C#
        /// string without taking ownership of the reference, then assigns it through the (possibly
        /// overridden) property.
        /// </summary>
        static void n_SetAccessKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AccessKey = p0;
        }

        /// <summary>
        /// The getter invokes Java getAccessKey and converts the result, freeing the returned local
        /// reference through TransferLocalRef; the setter passes the value to Java setAccessKey.
        /// </summary>
        public virtual unsafe string AccessKey
        {
            [Register("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAccessKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler")]
            set
            {
                // Creates a Java string that exists only for this call; the finally block deletes
                // it even if the Java call throws, so repeated sets do not fill the local
                // reference table.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // JNI takes arguments as an array; one stack slot holds the single string
                    // reference, so no heap allocation is needed per call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAccessKey.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for DataKey's getter; same lazy caching as the access key handler.
        /// </summary>
        static Delegate GetGetDataKeyHandler()
        {
            if (cb_getDataKey == null)
                cb_getDataKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataKey));
            return cb_getDataKey;
        }

        /// <summary>
        /// Java-side getDataKey on a managed subclass returns the managed DataKey as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetDataKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DataKey);
        }

        static Delegate GetSetDataKey_Ljava_lang_String_Handler()
        {
            if (cb_setDataKey_Ljava_lang_String_ == null)
                cb_setDataKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDataKey_Ljava_lang_String_));
            return cb_setDataKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side setDataKey converts the borrowed Java string and stores it through the managed
        /// property.
        /// </summary>
        static void n_SetDataKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DataKey = p0;
        }

        /// <summary>
        /// Reads and writes the Java dataKey value the same way as AccessKey, with a temporary
        /// string reference freed after each set.
        /// </summary>
        public virtual unsafe string DataKey
        {
            [Register("getDataKey", "()Ljava/lang/String;", "GetGetDataKeyHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDataKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setDataKey", "(Ljava/lang/String;)V", "GetSetDataKey_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDataKey.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for ExpireTime's getter; cached in cb_getExpireTime after the first call.
        /// </summary>
        static Delegate GetGetExpireTimeHandler()
        {
            if (cb_getExpireTime == null)
                cb_getExpireTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExpireTime));
            return cb_getExpireTime;
        }

        /// <summary>
        /// Returns the managed ExpireTime as a new local reference for the Java caller, since the
        /// value is an object (java.lang.Long), not a primitive.
        /// </summary>
        static IntPtr n_GetExpireTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ExpireTime);
        }

        static Delegate GetSetExpireTime_Ljava_lang_Long_Handler()
        {
            if (cb_setExpireTime_Ljava_lang_Long_ == null)
                cb_setExpireTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExpireTime_Ljava_lang_Long_));
            return cb_setExpireTime_Ljava_lang_Long_;
        }

        /// <summary>
        /// Wraps the incoming Java Long without taking ownership, then stores it through the
        /// managed property.
        /// </summary>
        static void n_SetExpireTime_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExpireTime = p0;
        }

        /// <summary>
        /// Uses boxed java.lang.Long rather than long, so the value can be null on either side.
        /// </summary>
        public virtual unsafe Long ExpireTime
        {
            // TransferLocalRef lets the peer lookup take over and release the local reference
            // returned by getExpireTime.
            [Register("getExpireTime", "()Ljava/lang/Long;", "GetGetExpireTimeHandler")]
            get { return Java.Lang.Object.GetObject<Java.Lang.Long>(_members.InstanceMethods.InvokeVirtualObjectMethod("getExpireTime.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setExpireTime", "(Ljava/lang/Long;)V", "GetSetExpireTime_Ljava_lang_Long_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null becomes a zero handle, which Java receives as null; otherwise the
                    // Long's existing handle is passed directly, so no temporary reference is
                    // created or deleted here.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setExpireTime.(Ljava/lang/Long;)V", this, __args);
                }
                finally
                {
                    // Keeps the Long wrapper alive until the Java call returns, so its handle
                    // cannot be released while Java is still using it.
                    System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for the read-only IsEncryptedCredentialPrepared flag; no setter handler exists
        /// because the Java side only has the isEncryptedCredentialPrepared method.
        /// </summary>
        static Delegate GetIsEncryptedCredentialPreparedHandler()
        {
            if (cb_isEncryptedCredentialPrepared == null)
                cb_isEncryptedCredentialPrepared = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEncryptedCredentialPrepared));
            return cb_isEncryptedCredentialPrepared;
        }

        /// <summary>
        /// Returns the managed override's flag straight to Java; a boolean needs no reference
        /// conversion.
        /// </summary>
        static bool n_IsEncryptedCredentialPrepared(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEncryptedCredentialPrepared;
        }

        /// <summary>
        /// Calls Java isEncryptedCredentialPrepared and returns its boolean as is; what makes it
        /// true is decided on the Java side.
        /// </summary>
        public virtual unsafe bool IsEncryptedCredentialPrepared
        {
            [Register("isEncryptedCredentialPrepared", "()Z", "GetIsEncryptedCredentialPreparedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEncryptedCredentialPrepared.()Z", this, null); }
        }

        static Delegate GetIsInitOkHandler()
        {
            if (cb_isInitOk == null)
                cb_isInitOk = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInitOk));
            return cb_isInitOk;
        }

        /// <summary>
        /// Java-side isInitOk on a managed subclass forwards to the managed IsInitOk.
        /// </summary>
        static bool n_IsInitOk(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInitOk;
        }

        /// <summary>
        /// Read-only; calls Java isInitOk and returns its boolean unchanged.
        /// </summary>
        public virtual unsafe bool IsInitOk
        {
            [Register("isInitOk", "()Z", "GetIsInitOkHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInitOk.()Z", this, null); }
        }

        /// <summary>
        /// Connector for Kek's getter, built on first request like the other string getters.
        /// </summary>
        static Delegate GetGetKekHandler()
        {
            if (cb_getKek == null)
                cb_getKek = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKek));
            return cb_getKek;
        }

        static IntPtr n_GetKek(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Kek);
        }

        static Delegate GetSetKek_Ljava_lang_String_Handler()
        {
            if (cb_setKek_Ljava_lang_String_ == null)
                cb_setKek_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetKek_Ljava_lang_String_));
            return cb_setKek_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side setKek converts the borrowed string and assigns it through the managed
        /// property.
        /// </summary>
        static void n_SetKek_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Kek = p0;
        }

        /// <summary>
        /// Reads and writes the Java Kek value; each set creates one temporary Java string and
        /// deletes it in finally.
        /// </summary>
        public virtual unsafe string Kek
        {
            [Register("getKek", "()Ljava/lang/String;", "GetGetKekHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getKek.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setKek", "(Ljava/lang/String;)V", "GetSetKek_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setKek.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for RawSecretKey's getter; cached after first use.
        /// </summary>
        static Delegate GetGetRawSecretKeyHandler()
        {
            if (cb_getRawSecretKey == null)
                cb_getRawSecretKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRawSecretKey));
            return cb_getRawSecretKey;
        }

        static IntPtr n_GetRawSecretKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RawSecretKey);
        }

        static Delegate GetSetRawSecretKey_Ljava_lang_String_Handler()
        {
            if (cb_setRawSecretKey_Ljava_lang_String_ == null)
                cb_setRawSecretKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRawSecretKey_Ljava_lang_String_));
            return cb_setRawSecretKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side setRawSecretKey stores the converted string through the managed property.
        /// </summary>
        static void n_SetRawSecretKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RawSecretKey = p0;
        }

        /// <summary>
        /// Bound separately from SecretKey: each maps to its own Java getter and setter, and
        /// nothing here links their values.
        /// </summary>
        public virtual unsafe string RawSecretKey
        {
            [Register("getRawSecretKey", "()Ljava/lang/String;", "GetGetRawSecretKeyHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getRawSecretKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setRawSecretKey", "(Ljava/lang/String;)V", "GetSetRawSecretKey_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRawSecretKey.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for SecretKey's getter; same lazy creation as the others.
        /// </summary>
        static Delegate GetGetSecretKeyHandler()
        {
            if (cb_getSecretKey == null)
                cb_getSecretKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSecretKey));
            return cb_getSecretKey;
        }

        static IntPtr n_GetSecretKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SecretKey);
        }

        static Delegate GetSetSecretKey_Ljava_lang_String_Handler()
        {
            if (cb_setSecretKey_Ljava_lang_String_ == null)
                cb_setSecretKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSecretKey_Ljava_lang_String_));
            return cb_setSecretKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side setSecretKey converts the borrowed Java string and assigns it to the managed
        /// property.
        /// </summary>
        static void n_SetSecretKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SecretKey = p0;
        }

        /// <summary>
        /// Reads and writes the Java secretKey value; the temporary string passed to the setter is
        /// freed in finally whether or not Java throws.
        /// </summary>
        public virtual unsafe string SecretKey
        {
            [Register("getSecretKey", "()Ljava/lang/String;", "GetGetSecretKeyHandler")]
            get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSecretKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setSecretKey", "(Ljava/lang/String;)V", "GetSetSecretKey_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSecretKey.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for ClearValues, the only method here that is not a property accessor.
        /// </summary>
        static Delegate GetClearValuesHandler()
        {
            if (cb_clearValues == null)
                cb_clearValues = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearValues));
            return cb_clearValues;
        }

        /// <summary>
        /// Lets a Java call to clearValues reach a managed override of ClearValues.
        /// </summary>
        static void n_ClearValues(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CertifiedCredential>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearValues();
        }

        /// <summary>
        /// Invokes Java clearValues with no arguments; which values it resets is decided by the
        /// Java implementation.
        /// </summary>
        [Register("clearValues", "()V", "GetClearValuesHandler")]
        public virtual unsafe void ClearValues()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearValues.()V", this, null);
        }

        /// <summary>
        /// Resolves the Java class by its JNI name and ties it to this managed type; every
        /// property, the constructor and class_ref go through this table to look up Java methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/http/sign/tss/CertifiedCredential", typeof(CertifiedCredential));
    }
}
