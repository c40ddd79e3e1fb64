/*
 * Binds two nested Java classes of the phone-number metadata library, NumberFormat with its
 * Builder and PhoneMetadata, to managed wrapper classes through JNI. Calls run in two directions.
 * Each public member packs its arguments into a stack-allocated JniArgumentValue array, invokes
 * the Java method through the class's shared _members table using a "name.signature" key, and
 * wraps any returned reference. Each static n_ method is the reverse path, taken when Java calls a
 * method a managed subclass may override: it finds the managed peer, converts arguments and
 * forwards to the virtual member. The Get...Handler connectors named in the Register attributes
 * build those callbacks on first use and cache them in static cb_ fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Text;

namespace Com.Google.I18n.Phonenumbers
{
    public sealed partial class Phonemetadata : Java.Lang.Object
    {
        public partial class NumberFormat : Java.Lang.Object, global::Java.IO.IExternalizable, global::Java.IO.ISerializable
        {
            /// <summary>
            /// Connector named in the Register attribute of SetNationalPrefixFormattingRule; the
            /// binding runtime asks it for the native callback of this Java method. The delegate is
            /// built once from n_SetNationalPrefixFormattingRule_Ljava_lang_String_ and kept in the
            /// static field, so every later request returns the same instance.
            /// </summary>
            static Delegate GetSetNationalPrefixFormattingRule_Ljava_lang_String_Handler()
            {
                if (cb_setNationalPrefixFormattingRule_Ljava_lang_String_ == null)
                    cb_setNationalPrefixFormattingRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNationalPrefixFormattingRule_Ljava_lang_String_);
                return cb_setNationalPrefixFormattingRule_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry point: jnienv is the JNI environment, native__this the Java
            /// object and native_value the Java string argument. Both handles belong to the JNI
            /// caller, which is why both conversions use DoNotTransfer: this method must not
            /// release them.
            /// </summary>
            static IntPtr n_SetNationalPrefixFormattingRule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
            {
                // GetObject finds or creates the managed peer for the Java object, so the call
                // below goes through the virtual managed member and reaches a managed override if
                // one exists.
                Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<Phonemetadata.NumberFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle turns the managed result into a new local reference that
                // becomes the Java method's return value; a wrapper returning itself yields a
                // reference to the same Java object.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetNationalPrefixFormattingRule(value));
                return __ret;
            }

            /// <summary>
            /// Maps this member to the Java method with the given JNI signature, a String parameter
            /// returning NumberFormat; the third argument names the connector above, which is how
            /// an override is hooked into Java dispatch.
            /// </summary>
            [Register("setNationalPrefixFormattingRule", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetNationalPrefixFormattingRule_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat SetNationalPrefixFormattingRule(string value)
            {
                // The managed string is copied into a new Java string held by a local reference
                // that this method owns until the finally block releases it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One slot because the Java method takes one parameter; stackalloc keeps the
                    // argument buffer off the managed heap, which is why the method is marked
                    // unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // The key joins the Java method name and its JNI signature with a dot;
                    // _members resolves the method ID from it and returns a reference to whatever
                    // Java returned.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setNationalPrefixFormattingRule.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // takes over releasing it, so no separate DeleteLocalRef is needed for the
                    // result.
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting in finally frees the argument's local reference even when the Java
                    // call throws, so repeated calls do not pile up local references.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Same caching connector shape as above; the delegate signature carries a plain bool
            /// because the JNI signature (Z) passes a primitive.
            /// </summary>
            static Delegate GetSetNationalPrefixOptionalWhenFormatting_ZHandler()
            {
                if (cb_setNationalPrefixOptionalWhenFormatting_Z == null)
                    cb_setNationalPrefixOptionalWhenFormatting_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetNationalPrefixOptionalWhenFormatting_Z);
                return cb_setNationalPrefixOptionalWhenFormatting_Z;
            }

            /// <summary>
            /// The boolean arrives by value, so only the peer lookup and the conversion of the
            /// returned object to a local reference remain.
            /// </summary>
            static IntPtr n_SetNationalPrefixOptionalWhenFormatting_Z(IntPtr jnienv, IntPtr native__this, bool value)
            {
                Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<Phonemetadata.NumberFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetNationalPrefixOptionalWhenFormatting(value));
            }

            [Register("setNationalPrefixOptionalWhenFormatting", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetNationalPrefixOptionalWhenFormatting_ZHandler")]
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat SetNationalPrefixOptionalWhenFormatting(bool value)
            {
                // The finally block stays empty because a bool argument creates no JNI reference
                // to release.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool is stored directly in the argument slot; there is no handle to
                    // create or delete.
                    __args[0] = new JniArgumentValue(value);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setNationalPrefixOptionalWhenFormatting.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for setPattern, built and cached the same way as the other connectors in
            /// this class.
            /// </summary>
            static Delegate GetSetPattern_Ljava_lang_String_Handler()
            {
                if (cb_setPattern_Ljava_lang_String_ == null)
                    cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPattern_Ljava_lang_String_);
                return cb_setPattern_Ljava_lang_String_;
            }

            /// <summary>
            /// Callback for Java calls to setPattern; the string handle is read with DoNotTransfer,
            /// so the caller's reference survives and only a managed copy of its text reaches
            /// SetPattern.
            /// </summary>
            static IntPtr n_SetPattern_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
            {
                Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<Phonemetadata.NumberFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetPattern(value));
                return __ret;
            }

            /// <summary>
            /// Binds the Java setPattern(String) method, which returns a NumberFormat; its
            /// connector is GetSetPattern_Ljava_lang_String_Handler.
            /// </summary>
            [Register("setPattern", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetPattern_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat SetPattern(string value)
            {
                // A new Java string is created per call and released in the finally block below,
                // whatever the outcome of the invoke.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // The invoke passes the single string slot; the result is the Java return
                    // value, wrapped on the next line with ownership transferred.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPattern.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Connector for writeExternal; the delegate is an Action because the Java method
            /// returns void.
            /// </summary>
            static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler()
            {
                if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
                    cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_WriteExternal_Ljava_io_ObjectOutput_);
                return cb_writeExternal_Ljava_io_ObjectOutput_;
            }

            /// <summary>
            /// Runs when Java serializes this object through its Externalizable interface. The
            /// ObjectOutput arrives as a handle, is wrapped as IObjectOutput without taking
            /// ownership and is passed to the virtual WriteExternal, so a managed override receives
            /// the stream.
            /// </summary>
            static void n_WriteExternal_Ljava_io_ObjectOutput_(IntPtr jnienv, IntPtr native__this, IntPtr native_objectOutput)
            {
                Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<Phonemetadata.NumberFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.IO.IObjectOutput objectOutput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput>(native_objectOutput, JniHandleOwnership.DoNotTransfer);
                __this.WriteExternal(objectOutput);
            }

            [Register("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
            public virtual unsafe void WriteExternal(global::Java.IO.IObjectOutput objectOutput)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null stream is sent to Java as a null reference (IntPtr.Zero); otherwise
                    // the wrapper's own handle is used, which relies on the IObjectOutput instance
                    // being a Java.Lang.Object.
                    __args[0] = new JniArgumentValue((objectOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectOutput).Handle);
                    // A void method, so only the invoke is needed and there is no result to wrap.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("writeExternal.(Ljava/io/ObjectOutput;)V", this, __args);
                }
                finally
                {
                    // KeepAlive holds the managed stream wrapper reachable until the Java call has
                    // returned, so it cannot be collected and its handle released while Java still
                    // writes to it.
                    GC.KeepAlive(objectOutput);
                }
            }

            /// <summary>
            /// Peer-member table for the NumberFormat Java class, created once per type. Every
            /// Invoke call in this class resolves its method through it, and it ties the Java class
            /// name to the managed type.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat", typeof(Phonemetadata.NumberFormat));

            /// <summary>
            /// DoNotGenerateAcw is true: the Java Builder class already exists in the library, so
            /// no Java callable wrapper is generated for this managed type.
            /// </summary>
            [global::Android.Runtime.Register("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : Phonemetadata.NumberFormat
            {

                /// <summary>
                /// Hides the inherited class_ref so code inside Builder gets the Builder Java class
                /// handle rather than the NumberFormat one.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Returns Builder's own table, so member lookups made through JniPeerMembers for a
                /// Builder resolve against the Builder Java class.
                /// </summary>
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType both come from the same Builder table, so the
                /// Java class and the managed type they report always match each other.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java Builder reference; transfer says whether this wrapper
                /// takes ownership of that reference. The runtime uses it when a Java call hands
                /// back a Builder.
                /// </summary>
                internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Binds the Java no-argument constructor, signature ()V.
                /// </summary>
                [global::Android.Runtime.Register(".ctor", "()V", "")]
                public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero handle means this wrapper is already bound to a Java instance;
                    // creating another would leave two Java objects behind one wrapper.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {

                        // Creation runs in three steps that must stay in this order: start the
                        // instance, bind its handle to this wrapper, then finish the constructor
                        // call. The wrapper thus owns the reference before construction completes.
                        var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                        // SetHandle with TransferLocalRef binds the new Java object to this
                        // wrapper and takes over its local reference.
                        SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Binds build(), which returns a NumberFormat rather than a Builder.
                /// </summary>
                [global::Android.Runtime.Register("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "")]
                public unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat Build()
                {
                    try
                    {
                        // The call uses Java's own virtual dispatch through Builder's table; no
                        // arguments, so null is passed for the argument pointer.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, null);
                        // The result is wrapped as NumberFormat with ownership of the local
                        // reference moved into the wrapper.
                        return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Binds mergeFrom, which takes a NumberFormat and returns a Builder.
                /// </summary>
                [global::Android.Runtime.Register("mergeFrom", "(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;", "")]
                public unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat.Builder MergeFrom(global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat other)
                {
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A null other becomes a Java null reference; otherwise its handle is
                        // passed as is, without a copy.
                        __args[0] = new JniArgumentValue((other == null) ? IntPtr.Zero : other.Handle);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("mergeFrom.(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;", this, __args);
                        // The returned reference is wrapped as a Builder and owned by that
                        // wrapper.
                        return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Keeps other reachable until Java has finished with its handle.
                        GC.KeepAlive(other);
                    }
                }

                /// <summary>
                /// Within Builder this field hides the outer _members, so every _members use inside
                /// Builder refers to the Builder Java class, not to NumberFormat.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder", typeof(Phonemetadata.NumberFormat.Builder));
            }

        }

        [global::Android.Runtime.Register("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata", DoNotGenerateAcw = true)]
        public partial class PhoneMetadata : Java.Lang.Object, global::Java.IO.IExternalizable, global::Java.IO.ISerializable
        {
            /// <summary>
            /// Cached connector delegates, one per Java method that a managed subclass can
            /// override. Each stays null until its Get...Handler connector first runs and then
            /// holds the delegate for the rest of the process.
            /// </summary>
            static Delegate cb_getCarrierSpecific;
            static Delegate cb_getCountryCode;
            static Delegate cb_getEmergency;
            static Delegate cb_getFixedLine;
            static Delegate cb_getGeneralDesc;
            static Delegate cb_hasCarrierSpecific;
            static Delegate cb_hasCountryCode;
            static Delegate cb_hasEmergency;
            static Delegate cb_hasFixedLine;
            static Delegate cb_hasGeneralDesc;
            static Delegate cb_hasId;
            static Delegate cb_hasInternationalPrefix;
            static Delegate cb_hasLeadingDigits;
            static Delegate cb_hasLeadingZeroPossible;
            static Delegate cb_hasMainCountryForCode;
            static Delegate cb_hasMobile;
            static Delegate cb_hasMobileNumberPortableRegion;
            static Delegate cb_hasNationalPrefix;
            static Delegate cb_hasNationalPrefixForParsing;
            static Delegate cb_hasNationalPrefixTransformRule;
            static Delegate cb_hasNoInternationalDialling;
            static Delegate cb_hasPager;
            static Delegate cb_hasPersonalNumber;
            static Delegate cb_hasPreferredExtnPrefix;
            static Delegate cb_hasPreferredInternationalPrefix;
            static Delegate cb_hasPremiumRate;
            static Delegate cb_hasSameMobileAndFixedLinePattern;
            static Delegate cb_hasSharedCost;
            static Delegate cb_hasShortCode;
            static Delegate cb_hasSmsServices;
            static Delegate cb_hasStandardRate;
            static Delegate cb_hasTollFree;
            static Delegate cb_hasUan;
            static Delegate cb_hasVoicemail;
            static Delegate cb_hasVoip;
            static Delegate cb_getId;
            static Delegate cb_getInternationalPrefix;
            static Delegate cb_isLeadingZeroPossible;
            static Delegate cb_isMainCountryForCode;
            static Delegate cb_isMobileNumberPortableRegion;
            static Delegate cb_getLeadingDigits;
            static Delegate cb_getMainCountryForCode;
            static Delegate cb_getMobile;
            static Delegate cb_getNationalPrefix;
            static Delegate cb_getNationalPrefixForParsing;
            static Delegate cb_getNationalPrefixTransformRule;
            static Delegate cb_getNoInternationalDialling;
            static Delegate cb_getPager;
            static Delegate cb_getPersonalNumber;
            static Delegate cb_getPreferredExtnPrefix;
            static Delegate cb_getPreferredInternationalPrefix;
            static Delegate cb_getPremiumRate;
            static Delegate cb_getSameMobileAndFixedLinePattern;
            static Delegate cb_getSharedCost;
            static Delegate cb_getShortCode;
            static Delegate cb_getSmsServices;
            static Delegate cb_getStandardRate;
            static Delegate cb_getTollFree;
            static Delegate cb_getUan;
            static Delegate cb_getVoicemail;
            static Delegate cb_getVoip;
            static Delegate cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
            static Delegate cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
            static Delegate cb_clearIntlNumberFormat;
            static Delegate cb_clearLeadingZeroPossible;
            static Delegate cb_clearMainCountryForCode;
            static Delegate cb_clearMobileNumberPortableRegion;
            static Delegate cb_clearNationalPrefix;
            static Delegate cb_clearNationalPrefixTransformRule;
            static Delegate cb_clearPreferredExtnPrefix;
            static Delegate cb_clearPreferredInternationalPrefix;
            static Delegate cb_clearSameMobileAndFixedLinePattern;
            static Delegate cb_getIntlNumberFormat_I;
            static Delegate cb_getNumberFormat_I;
            static Delegate cb_intlNumberFormatSize;
            static Delegate cb_intlNumberFormats;
            static Delegate cb_numberFormatSize;
            static Delegate cb_numberFormats;
            static Delegate cb_readExternal_Ljava_io_ObjectInput_;
            static Delegate cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setCountryCode_I;
            static Delegate cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setId_Ljava_lang_String_;
            static Delegate cb_setInternationalPrefix_Ljava_lang_String_;
            static Delegate cb_setLeadingDigits_Ljava_lang_String_;
            static Delegate cb_setLeadingZeroPossible_Z;
            static Delegate cb_setMainCountryForCode_Z;
            static Delegate cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setMobileNumberPortableRegion_Z;
            static Delegate cb_setNationalPrefix_Ljava_lang_String_;
            static Delegate cb_setNationalPrefixForParsing_Ljava_lang_String_;
            static Delegate cb_setNationalPrefixTransformRule_Ljava_lang_String_;
            static Delegate cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setPreferredExtnPrefix_Ljava_lang_String_;
            static Delegate cb_setPreferredInternationalPrefix_Ljava_lang_String_;
            static Delegate cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setSameMobileAndFixedLinePattern_Z;
            static Delegate cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setSmsServices_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;

            /// <summary>
            /// Hands out the handle of the PhoneMetadata Java class, taken from this class's peer
            /// table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns PhoneMetadata's table so member lookups for this wrapper use the
            /// PhoneMetadata Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType come from the same table as class_ref, so the Java
            /// class and managed type they report correspond.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PhoneMetadata reference; protected, so derived types and the
            /// runtime's activation path can use it.
            /// </summary>
            protected PhoneMetadata(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Java no-argument constructor.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe PhoneMetadata() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java instance is already attached, so only one Java object
                // backs this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // GetType() is passed rather than a fixed type because PhoneMetadata is not
                    // sealed, so the runtime type may be a managed subclass. The start, bind and
                    // finish steps must stay in this order.
                    var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for getCarrierSpecific, cached in cb_getCarrierSpecific after its first
            /// use.
            /// </summary>
            static Delegate GetGetCarrierSpecificHandler()
            {
                if (cb_getCarrierSpecific == null)
                    cb_getCarrierSpecific = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCarrierSpecific);
                return cb_getCarrierSpecific;
            }

            /// <summary>
            /// Java-to-managed getter callback: reads the virtual CarrierSpecific property, so an
            /// override's value is returned, and hands Java a new local reference to it.
            /// </summary>
            static IntPtr n_GetCarrierSpecific(IntPtr jnienv, IntPtr native__this)
            {
                Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CarrierSpecific);
            }

            /// <summary>
            /// Java getter bound as a read-only property; the Register attribute sits on the get
            /// accessor because that accessor is what maps to getCarrierSpecific.
            /// </summary>
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc CarrierSpecific
            {
                [Register("getCarrierSpecific", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetCarrierSpecificHandler")]
                get
                {
                    try
                    {
                        // No arguments, so null is passed; the returned reference is wrapped below
                        // with ownership transferred.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCarrierSpecific.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            static Delegate GetGetCountryCodeHandler()
            {
                if (cb_getCountryCode == null)
                    cb_getCountryCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCountryCode);
                return cb_getCountryCode;
            }

            /// <summary>
            /// The int result crosses JNI by value, so no handle conversion is needed on the way
            /// back.
            /// </summary>
            static int n_GetCountryCode(IntPtr jnienv, IntPtr native__this)
            {
                Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CountryCode;
            }

            public virtual unsafe int CountryCode
            {
                [Register("getCountryCode", "()I", "GetGetCountryCodeHandler")]
                get
                {
                    try
                    {
                        // InvokeVirtualInt32Method returns the Java int itself; there is nothing
                        // to wrap or release.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getCountryCode.()I", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Connector for getEmergency, same lazy caching as the other getters.
            /// </summary>
            static Delegate GetGetEmergencyHandler()
            {
                if (cb_getEmergency == null)
                    cb_getEmergency = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEmergency);
                return cb_getEmergency;
            }

            /// <summary>
            /// Callback for Java calls to getEmergency, forwarding to the virtual Emergency
            /// property.
            /// </summary>
            static IntPtr n_GetEmergency(IntPtr jnienv, IntPtr native__this)
            {
                Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Emergency);
            }

            /// <summary>
            /// Bound to getEmergency; returns the Java result wrapped as a PhoneNumberDesc.
            /// </summary>
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc Emergency
            {
                [Register("getEmergency", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetEmergencyHandler")]
                get
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEmergency.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Connector for getFixedLine.
            /// </summary>
            static Delegate GetGetFixedLineHandler()
            {
                if (cb_getFixedLine == null)
                    cb_getFixedLine = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFixedLine);
                return cb_getFixedLine;
            }

            /// <summary>
            /// Callback for getFixedLine; the managed FixedLine value goes back to Java as a new
            /// local reference.
            /// </summary>
            static IntPtr n_GetFixedLine(IntPtr jnienv, IntPtr native__this)
            {
                Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.FixedLine);
            }

            /// <summary>
            /// Bound to getFixedLine, following the same invoke-and-wrap pattern as
            /// CarrierSpecific.
            /// </summary>
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc FixedLine
            {
                [Register("getFixedLine", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetFixedLineHandler")]
                get
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFixedLine.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Connector for getGeneralDesc.
            /// </summary>
            static Delegate GetGetGeneralDescHandler()
            {
                if (cb_getGeneralDesc == null)
                    cb_getGeneralDesc = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGeneralDesc);
                return cb_getGeneralDesc;
            }

            /// <summary>
            /// Callback for getGeneralDesc, forwarding to the virtual GeneralDesc property.
            /// </summary>
            static IntPtr n_GetGeneralDesc(IntPtr jnienv, IntPtr native__this)
            {
                Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GeneralDesc);
            }

            /// <summary>
            /// Bound to getGeneralDesc; the wrapper returned takes over the local reference from
            /// the call.
            /// </summary>
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc GeneralDesc
            {
                [Register("getGeneralDesc", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetGeneralDescHandler")]
                get
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getGeneralDesc.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Connector for hasCarrierSpecific; its delegate returns bool, matching the ()Z
            /// signature.
            /// </summary>
            static Delegate GetHasCarrierSpecificHandler()
            {
                if (cb_hasCarrierSpecific == null)
                    cb_hasCarrierSpecific = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasCarrierSpecific);
                return cb_hasCarrierSpecific;
            }

            /// <summary>
            /// The boolean result goes back to Java by value, with no reference to create.
            /// </summary>
            static bool n_HasCarrierSpecific(IntPtr jnienv, IntPtr native__this)
            {
                Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasCarrierSpecific;
            }

            /// <summary>
            /// Bound to hasCarrierSpecific; reports the Java boolean as returned, without
            /// conversion.
            /// </summary>
            public virtual unsafe bool HasCarrierSpecific
            {
                [Register("hasCarrierSpecific", "()Z", "GetHasCarrierSpecificHandler")]
                get
                {
                    try
                    {
                        // InvokeVirtualBooleanMethod yields the Java boolean directly.
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("hasCarrierSpecific.()Z", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Connector for hasCountryCode, cached the same way.
            /// </summary>
            static Delegate GetHasCountryCodeHandler()
            {
                if (cb_hasCountryCode == null)
                    cb_hasCountryCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasCountryCode);
                return cb_hasCountryCode;
            }

            /// <summary>
            /// Callback for hasCountryCode, forwarding to the virtual HasCountryCode property.
            /// </summary>
            static bool n_HasCountryCode(IntPtr jnienv, IntPtr native__this)
            {
                Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasCountryCode;
            }

            /// <summary>
            /// Bound to hasCountryCode; a plain boolean query with no arguments.
            /// </summary>
            public virtual unsafe bool HasCountryCode
            {
                [Register("hasCountryCode", "()Z", "GetHasCountryCodeHandler")]
                get
                {
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("hasCountryCode.()Z", this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Connector for hasEmergency, built from n_HasEmergency on first request and reused
            /// afterwards.
            /// </summary>
            static Delegate GetHasEmergencyHandler()
            {
                if (cb_hasEmergency == null)
                    cb_hasEmergency = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasEmergency);
                return cb_hasEmergency;
            }
        }
    }
}
