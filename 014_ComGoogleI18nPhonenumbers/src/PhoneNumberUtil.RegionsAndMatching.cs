/*
 * Lets managed code call Java phone-number utility methods through JNI, and lets Java call managed
 * overrides of those methods. Each Java method is backed by three members. A static handler
 * getter, named in the Register attribute, builds a delegate for the native callback once and
 * caches it in a static cb_ field. The n_ callback turns the incoming JNI handles into managed
 * values and calls the public virtual method. That public method packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method through _members, keyed by
 * name and JNI signature. Strings and char sequences passed in become fresh local references that
 * are deleted in finally, while wrapped Java objects are only kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Util.Logging;
using Java.Util.Regex;
using Com.Google.I18n.Phonenumbers;
using Java.Util.Concurrent;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers
{
    public partial class PhoneNumberUtil : global::Java.Lang.Object
    {
        
#pragma warning disable 0169
    /// <summary>
    /// Handler getter named as the third argument of the Register attribute on
    /// GetRegionCodeForNumber; the runtime looks it up to bind the Java method to
    /// n_GetRegionCodeForNumber_... when a managed subclass overrides it.
    /// </summary>
    static Delegate GetGetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
    {
        // The delegate is created only on the first request and then reused from the static field.
        // The Func type parameters must match the callback: JNIEnv pointer, this handle, argument
        // handle, and a returned string handle.
        if (cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
            cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
        return cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
    }

    /// <summary>
    /// Entry point used when Java calls getRegionCodeForNumber on an object whose managed type
    /// overrides it. All arguments arrive as raw JNI handles.
    /// </summary>
    static IntPtr n_GetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
    {
        // DoNotTransfer because the handles belong to the calling Java frame; the managed wrappers
        // must not delete them.
        PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Phonenumber.PhoneNumber number = global::Java.Lang.Object.GetObject<Phonenumber.PhoneNumber> (native_number, JniHandleOwnership.DoNotTransfer);
        // The managed result is turned into a new Java string handle, which goes back to Java as
        // the return value.
        IntPtr __ret = JNIEnv.NewString (__this.GetRegionCodeForNumber (number));
        return __ret;
    }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature "(Lcom/.../Phonenumber$PhoneNumber;)Ljava/lang/String;" means one
        /// PhoneNumber argument and a String result. The $ marks PhoneNumber as a nested class of
        /// Phonenumber.
        /// </summary>
        [Register ("getRegionCodeForNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;", "GetGetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe string GetRegionCodeForNumber (Phonenumber.PhoneNumber number)
        {
            // Java method name and JNI signature joined by a dot. _members uses this to find and
            // cache the method ID, so it must match the Java declaration exactly.
            const string __id = "getRegionCodeForNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;";
            try {
                // One slot per Java parameter, allocated on the stack; this is why the method is
                // unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null number is sent as IntPtr.Zero, which Java sees as null. The wrapper's own
                // Handle is borrowed rather than duplicated, so there is nothing to delete
                // afterwards.
                __args [0] = new JniArgumentValue (number == null ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
                // Virtual invocation, so a Java-side override of getRegionCodeForNumber runs
                // instead of the base method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef makes GetString release the returned local reference after
                // reading it. A null Java string comes back as a null C# string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the raw handle is used after it is read, so without this the wrapper could
                // be collected, and its handle released, while Java still uses it.
                global::System.GC.KeepAlive (number);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy handler pattern for getRegionCodesForCountryCode; the Func shape (IntPtr,
        /// IntPtr, int, IntPtr) carries the int argument directly.
        /// </summary>
        static Delegate GetGetRegionCodesForCountryCode_IHandler ()
        {
            if (cb_getRegionCodesForCountryCode_I == null)
                cb_getRegionCodesForCountryCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRegionCodesForCountryCode_I);
            return cb_getRegionCodesForCountryCode_I;
        }

        /// <summary>
        /// The int country calling code crosses JNI as a plain value, so no conversion is needed on
        /// the way in.
        /// </summary>
        static IntPtr n_GetRegionCodesForCountryCode_I (IntPtr jnienv, IntPtr native__this, int countryCallingCode)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list returned by the override is turned into a local Java List
            // reference, which becomes the callback's return value.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetRegionCodesForCountryCode (countryCallingCode));
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)Ljava/util/List;" means one int parameter and a java.util.List result.
        /// </summary>
        [Register ("getRegionCodesForCountryCode", "(I)Ljava/util/List;", "GetGetRegionCodesForCountryCode_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> GetRegionCodesForCountryCode (int countryCallingCode)
        {
            const string __id = "getRegionCodesForCountryCode.(I)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Primitive argument: no reference is created, so the finally block has nothing to
                // release.
                __args [0] = new JniArgumentValue (countryCallingCode);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java List is wrapped as an IList<string>; TransferLocalRef hands
                // ownership of the local reference to the wrapper.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getSupportedTypesForNonGeoEntity, cached in its own static field on first
        /// use.
        /// </summary>
        static Delegate GetGetSupportedTypesForNonGeoEntity_IHandler ()
        {
            if (cb_getSupportedTypesForNonGeoEntity_I == null)
                cb_getSupportedTypesForNonGeoEntity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSupportedTypesForNonGeoEntity_I);
            return cb_getSupportedTypesForNonGeoEntity_I;
        }

        /// <summary>
        /// Java-to-managed entry for getSupportedTypesForNonGeoEntity; the int argument is passed
        /// straight through.
        /// </summary>
        static IntPtr n_GetSupportedTypesForNonGeoEntity_I (IntPtr jnienv, IntPtr native__this, int countryCallingCode)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed collection of PhoneNumberType values goes back to Java as a local Set
            // reference.
            return global::Android.Runtime.JavaSet<PhoneNumberUtil.PhoneNumberType>.ToLocalJniHandle (__this.GetSupportedTypesForNonGeoEntity (countryCallingCode));
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)Ljava/util/Set;" means int in and java.util.Set out; on the managed side the set is
        /// exposed as an ICollection of PhoneNumberType wrappers.
        /// </summary>
        [Register ("getSupportedTypesForNonGeoEntity", "(I)Ljava/util/Set;", "GetGetSupportedTypesForNonGeoEntity_IHandler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> GetSupportedTypesForNonGeoEntity (int countryCallingCode)
        {
            const string __id = "getSupportedTypesForNonGeoEntity.(I)Ljava/util/Set;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in GetRegionCodesForCountryCode, the int goes in by value and no reference
                // needs releasing.
                __args [0] = new JniArgumentValue (countryCallingCode);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes ownership of the returned Set reference through
                // TransferLocalRef.
                return global::Android.Runtime.JavaSet<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for getSupportedTypesForRegion; the Func carries the region string as an IntPtr
        /// handle.
        /// </summary>
        static Delegate GetGetSupportedTypesForRegion_Ljava_lang_String_Handler ()
        {
            if (cb_getSupportedTypesForRegion_Ljava_lang_String_ == null)
                cb_getSupportedTypesForRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportedTypesForRegion_Ljava_lang_String_);
            return cb_getSupportedTypesForRegion_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java calls to getSupportedTypesForRegion, with the region code arriving as
        /// a Java string handle.
        /// </summary>
        static IntPtr n_GetSupportedTypesForRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string without taking ownership of the
            // caller's handle.
            string regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
            // The result set is turned into a local Java Set reference for the caller.
            IntPtr __ret = global::Android.Runtime.JavaSet<PhoneNumberUtil.PhoneNumberType>.ToLocalJniHandle (__this.GetSupportedTypesForRegion (regionCode));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)Ljava/util/Set;" means the region code is passed as a Java String
        /// and the result is a java.util.Set.
        /// </summary>
        [Register ("getSupportedTypesForRegion", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetSupportedTypesForRegion_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType> GetSupportedTypesForRegion (string regionCode)
        {
            const string __id = "getSupportedTypesForRegion.(Ljava/lang/String;)Ljava/util/Set;";
            // A new Java string local reference is created before the try block, so the finally
            // block only runs once that reference exists.
            IntPtr native_regionCode = JNIEnv.NewString (regionCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_regionCode);
                // A null Set coming back would produce a zero handle for FromJniHandle to wrap.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JavaSet<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local reference here keeps repeated calls from piling up local
                // references, which would otherwise stay held until control returns to Java.
                JNIEnv.DeleteLocalRef (native_regionCode);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for isAlphaNumber; the delegate returns bool because a Java boolean maps
        /// directly to a managed bool.
        /// </summary>
        static Delegate GetIsAlphaNumber_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_isAlphaNumber_Ljava_lang_CharSequence_ == null)
                cb_isAlphaNumber_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAlphaNumber_Ljava_lang_CharSequence_);
            return cb_isAlphaNumber_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Java-to-managed entry for isAlphaNumber, with the number arriving as a CharSequence
        /// handle.
        /// </summary>
        static bool n_IsAlphaNumber_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject resolves the handle to the ICharSequence interface, so any Java
            // CharSequence implementation can be passed.
            Java.Lang.ICharSequence number = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_number, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsAlphaNumber (number);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("isAlphaNumber", "(Ljava/lang/CharSequence;)Z", "GetIsAlphaNumber_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe bool IsAlphaNumber (Java.Lang.ICharSequence number)
        {
            const string __id = "isAlphaNumber.(Ljava/lang/CharSequence;)Z";
            // CharSequence.ToLocalJniHandle creates a local reference that this method owns,
            // unlike the borrowed Handle used for PhoneNumber arguments. It is released in
            // finally.
            IntPtr native_number = CharSequence.ToLocalJniHandle (number);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_number);
                // A boolean result needs no handle cleanup, unlike object results.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __ret;
            } finally {
                // The local reference is deleted first; then the managed sequence is kept alive
                // until this point so it stays valid during the call.
                JNIEnv.DeleteLocalRef (native_number);
                global::System.GC.KeepAlive (number);
            }
        }

        /// <summary>
        /// Convenience overload for C# strings. A null string is passed on as a null sequence;
        /// otherwise it is wrapped in a Java.Lang.String for the ICharSequence overload.
        /// </summary>
        public bool IsAlphaNumber (string number)
        {
            // The using block disposes the temporary Java.Lang.String once the call returns,
            // releasing its Java reference right away instead of at finalization. A null value in
            // using is allowed and simply skips disposal.
            using (var native_number = number == null ? null : new Java.Lang.String (number))
            return IsAlphaNumber (native_number);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for isMobileNumberPortableRegion; like isNANPACountry below, it takes a region
        /// string and returns bool.
        /// </summary>
        static Delegate GetIsMobileNumberPortableRegion_Ljava_lang_String_Handler ()
        {
            if (cb_isMobileNumberPortableRegion_Ljava_lang_String_ == null)
                cb_isMobileNumberPortableRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMobileNumberPortableRegion_Ljava_lang_String_);
            return cb_isMobileNumberPortableRegion_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback entry for Java calls to isMobileNumberPortableRegion.
        /// </summary>
        static bool n_IsMobileNumberPortableRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The region code is read as a managed copy; the Java caller keeps ownership of
            // native_regionCode.
            string regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsMobileNumberPortableRegion (regionCode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)Z" means one String parameter and a boolean result.
        /// </summary>
        [Register ("isMobileNumberPortableRegion", "(Ljava/lang/String;)Z", "GetIsMobileNumberPortableRegion_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsMobileNumberPortableRegion (string regionCode)
        {
            const string __id = "isMobileNumberPortableRegion.(Ljava/lang/String;)Z";
            // The region string is converted to a Java local reference, released in the finally
            // block below.
            IntPtr native_regionCode = JNIEnv.NewString (regionCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_regionCode);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __ret;
            } finally {
                // The local reference is released whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_regionCode);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for isNANPACountry, created lazily on first lookup.
        /// </summary>
        static Delegate GetIsNANPACountry_Ljava_lang_String_Handler ()
        {
            if (cb_isNANPACountry_Ljava_lang_String_ == null)
                cb_isNANPACountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNANPACountry_Ljava_lang_String_);
            return cb_isNANPACountry_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java invokes isNANPACountry on a managed override.
        /// </summary>
        static bool n_IsNANPACountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionCode)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string regionCode = JNIEnv.GetString (native_regionCode, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNANPACountry (regionCode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same string-in, boolean-out shape as IsMobileNumberPortableRegion, with the same
        /// marshaling steps.
        /// </summary>
        [Register ("isNANPACountry", "(Ljava/lang/String;)Z", "GetIsNANPACountry_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsNANPACountry (string regionCode)
        {
            const string __id = "isNANPACountry.(Ljava/lang/String;)Z";
            // The new Java string handle is owned here and deleted in finally.
            IntPtr native_regionCode = JNIEnv.NewString (regionCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_regionCode);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __ret;
            } finally {
                // This cleanup is needed because NewString, unlike the borrowed object handles,
                // produced a reference this method owns.
                JNIEnv.DeleteLocalRef (native_regionCode);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the single-argument isNumberGeographical overload. Each overload has its own
        /// handler and cache field, distinguished by the signature encoded in the names.
        /// </summary>
        static Delegate GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Callback for isNumberGeographical(PhoneNumber), the overload that takes a whole phone
        /// number.
        /// </summary>
        static bool n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PhoneNumber handle is wrapped without taking ownership, just as the this handle
            // is.
            Phonenumber.PhoneNumber phoneNumber = global::Java.Lang.Object.GetObject<Phonenumber.PhoneNumber> (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNumberGeographical (phoneNumber);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java resolves overloads by signature, so "(Lcom/.../Phonenumber$PhoneNumber;)Z" picks
        /// the PhoneNumber overload rather than the PhoneNumberType-and-int one.
        /// </summary>
        [Register ("isNumberGeographical", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool IsNumberGeographical (Phonenumber.PhoneNumber phoneNumber)
        {
            const string __id = "isNumberGeographical.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The handle is borrowed from the wrapper, with null mapped to IntPtr.Zero; only
                // GC.KeepAlive is needed afterwards.
                __args [0] = new JniArgumentValue (phoneNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumber).Handle);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive (phoneNumber);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for isNumberGeographical(PhoneNumberType, int); its Func has two arguments after
        /// the this handle, an object handle and an int.
        /// </summary>
        static Delegate GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_IHandler ()
        {
            if (cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I == null)
                cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I);
            return cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I;
        }

        /// <summary>
        /// Java-to-managed entry for the type-plus-calling-code overload.
        /// </summary>
        static bool n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumberType, int countryCallingCode)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // PhoneNumberType is a Java object wrapped through GetObject, not a C# enum, so it can
            // be null.
            PhoneNumberUtil.PhoneNumberType phoneNumberType = global::Java.Lang.Object.GetObject<PhoneNumberUtil.PhoneNumberType> (native_phoneNumberType, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNumberGeographical (phoneNumberType, countryCallingCode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Lcom/.../PhoneNumberUtil$PhoneNumberType;I)Z" means a PhoneNumberType object and an
        /// int, returning boolean.
        /// </summary>
        [Register ("isNumberGeographical", "(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;I)Z", "GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_IHandler")]
        public virtual unsafe bool IsNumberGeographical (global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.PhoneNumberType phoneNumberType, int countryCallingCode)
        {
            const string __id = "isNumberGeographical.(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;I)Z";
            try {
                // Two slots are filled in Java parameter order; swapping them would pass the wrong
                // types to the Java method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null is mapped to IntPtr.Zero, so a null type reaches Java as null.
                __args [0] = new JniArgumentValue (phoneNumberType == null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumberType).Handle);
                __args [1] = new JniArgumentValue (countryCallingCode);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __ret;
            } finally {
                // Only phoneNumberType needs keeping alive; the int argument is a plain value.
                global::System.GC.KeepAlive (phoneNumberType);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for isNumberMatch(PhoneNumber, PhoneNumber). The Func returns IntPtr because the
        /// result is a MatchType object handle, not a primitive.
        /// </summary>
        static Delegate GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Callback for comparing two parsed numbers when Java calls a managed override.
        /// </summary>
        static IntPtr n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstNumberIn, IntPtr native_secondNumberIn)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both numbers are wrapped with DoNotTransfer, so the Java caller keeps ownership of
            // both handles.
            Phonenumber.PhoneNumber firstNumberIn = global::Java.Lang.Object.GetObject<Phonenumber.PhoneNumber> (native_firstNumberIn, JniHandleOwnership.DoNotTransfer);
            Phonenumber.PhoneNumber secondNumberIn = global::Java.Lang.Object.GetObject<Phonenumber.PhoneNumber> (native_secondNumberIn, JniHandleOwnership.DoNotTransfer);
            // The MatchType wrapper returned by the override is converted to a local reference for
            // Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNumberMatch (firstNumberIn, secondNumberIn));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature ends in "PhoneNumberUtil$MatchType;", so the result is an object that is
        /// wrapped rather than converted to a primitive.
        /// </summary>
        [Register ("isNumberMatch", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType IsNumberMatch (Phonenumber.PhoneNumber firstNumberIn, Phonenumber.PhoneNumber secondNumberIn)
        {
            const string __id = "isNumberMatch.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Both arguments are borrowed handles, with null mapped to IntPtr.Zero, so no
                // local reference is created and none needs deleting.
                __args [0] = new JniArgumentValue (firstNumberIn == null ? IntPtr.Zero : ((global::Java.Lang.Object) firstNumberIn).Handle);
                __args [1] = new JniArgumentValue (secondNumberIn == null ? IntPtr.Zero : ((global::Java.Lang.Object) secondNumberIn).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned MatchType reference is wrapped with TransferLocalRef, so the
                // wrapper owns the local reference Java returned.
                return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers stay reachable until Java has finished with their handles.
                global::System.GC.KeepAlive (firstNumberIn);
                global::System.GC.KeepAlive (secondNumberIn);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for isNumberMatch(PhoneNumber, CharSequence), which compares a parsed number
        /// against raw text.
        /// </summary>
        static Delegate GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ == null)
                cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_);
            return cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Entry point when Java calls the mixed PhoneNumber and CharSequence overload on a managed
        /// override.
        /// </summary>
        static IntPtr n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstNumber, IntPtr native_secondNumber)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Phonenumber.PhoneNumber firstNumber = global::Java.Lang.Object.GetObject<Phonenumber.PhoneNumber> (native_firstNumber, JniHandleOwnership.DoNotTransfer);
            // The second argument is resolved through the ICharSequence interface rather than as a
            // PhoneNumber.
            Java.Lang.ICharSequence secondNumber = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_secondNumber, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNumberMatch (firstNumber, secondNumber));
            return __ret;
        }
#pragma warning restore 0169

        [Register ("isNumberMatch", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/CharSequence;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType IsNumberMatch (Phonenumber.PhoneNumber firstNumber, Java.Lang.ICharSequence secondNumber)
        {
            const string __id = "isNumberMatch.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/CharSequence;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
            // Only the char sequence gets a new local reference; the PhoneNumber handle is
            // borrowed at the next step.
            IntPtr native_secondNumber = CharSequence.ToLocalJniHandle (secondNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // First slot uses the borrowed PhoneNumber handle; second slot uses the owned
                // local reference.
                __args [0] = new JniArgumentValue (firstNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) firstNumber).Handle);
                __args [1] = new JniArgumentValue (native_secondNumber);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only native_secondNumber is deleted, because it is the only reference created
                // here. Deleting the borrowed firstNumber handle would leave its wrapper invalid.
                JNIEnv.DeleteLocalRef (native_secondNumber);
                // Both managed arguments are kept alive, including the char sequence whose local
                // reference has just been released.
                global::System.GC.KeepAlive (firstNumber);
                global::System.GC.KeepAlive (secondNumber);
            }
        }

        /// <summary>
        /// String overload: the text is wrapped in a temporary Java.Lang.String and passed to the
        /// ICharSequence overload. A null string is passed on as null.
        /// </summary>
        public global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType IsNumberMatch (Phonenumber.PhoneNumber firstNumber, string secondNumber)
        {
            // The using block disposes the temporary wrapper after the match result has been
            // obtained.
            using (var native_secondNumber = secondNumber == null ? null : new Java.Lang.String (secondNumber))
            return IsNumberMatch (firstNumber, native_secondNumber);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for isNumberMatch(CharSequence, CharSequence), which compares two texts.
        /// </summary>
        static Delegate GetIsNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_isNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == null)
                cb_isNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_);
            return cb_isNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Callback for Java calls that compare two char sequences through a managed override.
        /// </summary>
        static IntPtr n_IsNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstNumber, IntPtr native_secondNumber)
        {
            PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.ICharSequence firstNumber = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_firstNumber, JniHandleOwnership.DoNotTransfer);
            Java.Lang.ICharSequence secondNumber = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_secondNumber, JniHandleOwnership.DoNotTransfer);
            // The managed MatchType result is handed back to Java as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNumberMatch (firstNumber, secondNumber));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both parameters in the signature are Ljava/lang/CharSequence;, so each argument gets its
        /// own local reference.
        /// </summary>
        [Register ("isNumberMatch", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "GetIsNumberMatch_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType IsNumberMatch (Java.Lang.ICharSequence firstNumber, Java.Lang.ICharSequence secondNumber)
        {
            const string __id = "isNumberMatch.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
            // Both local references are created before the try block, in parameter order.
            IntPtr native_firstNumber = CharSequence.ToLocalJniHandle (firstNumber);
            IntPtr native_secondNumber = CharSequence.ToLocalJniHandle (secondNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_firstNumber);
                __args [1] = new JniArgumentValue (native_secondNumber);
                // The same method ID cache key is used for every call, because __id is a constant
                // string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both owned local references are deleted after the Java call, whether it returns
                // or throws.
                JNIEnv.DeleteLocalRef (native_firstNumber);
                JNIEnv.DeleteLocalRef (native_secondNumber);
                // The managed sequences are kept alive until cleanup has finished.
                global::System.GC.KeepAlive (firstNumber);
                global::System.GC.KeepAlive (secondNumber);
            }
        }
    }
}
