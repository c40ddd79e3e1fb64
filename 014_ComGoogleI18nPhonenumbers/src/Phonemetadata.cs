/*
 * Exposes the Java phone-metadata class and its nested NumberFormat type to C# over JNI, so
 * managed code can read and edit a Java object it holds only a handle to. Each managed getter,
 * setter or query packs its arguments into JNI values and calls the Java method through the
 * `_members` table, keyed by a name-plus-signature string. It then turns the returned local
 * reference into a managed string, bool, int, list or wrapper, and releases the references it
 * created. The other direction runs through pairs of a lazily cached `cb_` delegate and a static
 * `n_` callback. When Java calls a method that a managed subclass overrides, the runtime gets the
 * callback from the handler named in the Register attribute, finds the managed peer for the Java
 * `this`, calls the virtual member and converts its result back into a Java handle. Setters and
 * the add/clear calls return a NumberFormat wrapper, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {
    [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata", DoNotGenerateAcw=true)]
    public sealed partial class Phonemetadata : global::Java.Lang.Object {
        /// <summary>
        /// The outer class's member table; each nested wrapper has its own. It caches the JNI class
        /// and method IDs, looked up by name plus signature strings that must match the Java
        /// declarations exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata", typeof (Phonemetadata));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the cached peer type. `new` hides the base
        /// class's member of the same name, so code in this type gets this class rather than
        /// `java.lang.Object`.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Giving the base class this table makes every invocation made through `this` resolve its
        /// method IDs against the Java class named in `_members`.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares the instance's runtime type with ThresholdType and
        /// ThresholdClass. That tells it whether the object is exactly this wrapper or a managed
        /// subclass, which changes how it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type the member table was created for, here the outer wrapper type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new object. `transfer`
        /// tells the base class whether to take over, and later free, the reference it is given.
        /// Being internal, it can only be called from this assembly.
        /// </summary>
        internal Phonemetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat", DoNotGenerateAcw=true)]
        public partial class NumberFormat : global::Java.Lang.Object, global::Java.IO.IExternalizable, global::Java.IO.ISerializable {
            /// <summary>
            /// Gives the JNI class handle from whatever `_members` resolves to inside this nested
            /// type. Any code using this handle must see the table that matches the nested Java
            /// class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Same role as in the outer class: the base class routes each JNI lookup made through
            /// this instance into this table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Paired with ThresholdType below. Both values come from the same member table, so
            /// they always describe one class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// A managed subclass of NumberFormat has a runtime type that differs from this value.
            /// That difference is how the base class recognises the subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this constructor when it must wrap a NumberFormat coming from Java,
            /// as the GetObject calls in this class do, without creating a second Java object.
            /// </summary>
            protected NumberFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            /// <summary>
            /// The base is first given IntPtr.Zero and DoNotTransfer, so no Java object exists yet.
            /// The body then creates one.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe NumberFormat() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already attached at this point, a Java object has already been
                // bound to this instance. Returning early stops a second Java object from being
                // created and replacing it.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally is empty because this path creates no argument reference that would
                // need releasing.
                try {
                    // Passing GetType() lets the creation step take into account the actual
                    // managed type, which may be a subclass, rather than always the base wrapper.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // TransferLocalRef gives ownership of the new local reference to the wrapper.
                    // The handle must be set before FinishCreateInstance so that the Java
                    // constructor call acts on the object this instance now wraps.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the no-argument Java constructor on the object allocated above.
                    // Swapping this with SetHandle would leave the peer without a handle during
                    // construction.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// One static slot per Java method, shared by all instances. It stays null until the
            /// handler getter below fills it the first time Java needs the callback.
            /// </summary>
            static Delegate cb_getDomesticCarrierCodeFormattingRule;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on the property names this getter. The runtime calls it when
            /// binding a managed override to the Java method.
            /// </summary>
            static Delegate GetGetDomesticCarrierCodeFormattingRuleHandler ()
            {
                // The null check has no lock, so two threads arriving together could each build a
                // delegate. Whichever assignment runs last is the one kept.
                if (cb_getDomesticCarrierCodeFormattingRule == null)
                    cb_getDomesticCarrierCodeFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomesticCarrierCodeFormattingRule);
                return cb_getDomesticCarrierCodeFormattingRule;
            }

            /// <summary>
            /// Entry point for Java-to-managed calls. `native__this` belongs to the JNI caller, so
            /// it is wrapped with DoNotTransfer and never freed here.
            /// </summary>
            static IntPtr n_GetDomesticCarrierCodeFormattingRule (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.NewString builds a new Java string local reference from the managed
                // value. Java receives it as the method's return value.
                return JNIEnv.NewString (__this.DomesticCarrierCodeFormattingRule);
            }
#pragma warning restore 0169

            /// <summary>
            /// The property is virtual, so a managed subclass can override it. A Java call to
            /// getDomesticCarrierCodeFormattingRule then reaches the override through the callback
            /// above.
            /// </summary>
            public virtual unsafe string DomesticCarrierCodeFormattingRule {
                [global::Android.Runtime.Register ("getDomesticCarrierCodeFormattingRule", "()Ljava/lang/String;", "GetGetDomesticCarrierCodeFormattingRuleHandler")]
                get {
                    try {
                        // The key string joins the Java method name and its JNI signature. Both
                        // parts must match the Java declaration exactly, or the method ID lookup
                        // fails at run time.
                        JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDomesticCarrierCodeFormattingRule.()Ljava/lang/String;", this, null);
                        // GetString copies the Java string into a managed one and then deletes the
                        // local reference, because of TransferLocalRef. A null Java reference
                        // gives a null managed string.
                        return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache slot for the getFormat callback, filled on first use by GetGetFormatHandler.
            /// </summary>
            static Delegate cb_getFormat;
#pragma warning disable 0169
            static Delegate GetGetFormatHandler ()
            {
                if (cb_getFormat == null)
                    cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
                return cb_getFormat;
            }

            /// <summary>
            /// Same shape as the other string callbacks: resolve the peer, read the managed
            /// property, and return a fresh Java string local reference.
            /// </summary>
            static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Format);
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads the Java format string with one JNI call each time it is accessed. Nothing is
            /// cached on the managed side, so repeated reads cross JNI again.
            /// </summary>
            public virtual unsafe string Format {
                [global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
                get {
                    try {
                        JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// The boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt; because a JNI boolean
            /// maps directly to a C# bool, so no handle conversion is needed.
            /// </summary>
            static Delegate cb_hasDomesticCarrierCodeFormattingRule;
#pragma warning disable 0169
            static Delegate GetHasDomesticCarrierCodeFormattingRuleHandler ()
            {
                if (cb_hasDomesticCarrierCodeFormattingRule == null)
                    cb_hasDomesticCarrierCodeFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDomesticCarrierCodeFormattingRule);
                return cb_hasDomesticCarrierCodeFormattingRule;
            }

            static bool n_HasDomesticCarrierCodeFormattingRule (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The result is passed back as a plain value. Unlike the string callbacks, there
                // is no local reference to create.
                return __this.HasDomesticCarrierCodeFormattingRule;
            }
#pragma warning restore 0169

            /// <summary>
            /// Primitive calls like this one return a value rather than a reference, so there is
            /// nothing to release and the finally stays empty.
            /// </summary>
            public virtual unsafe bool HasDomesticCarrierCodeFormattingRule {
                [global::Android.Runtime.Register ("hasDomesticCarrierCodeFormattingRule", "()Z", "GetHasDomesticCarrierCodeFormattingRuleHandler")]
                get {
                    try {
                        // The key "hasDomesticCarrierCodeFormattingRule.()Z" encodes a method with
                        // no arguments that returns a Java boolean.
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasDomesticCarrierCodeFormattingRule.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static Delegate cb_hasFormat;
#pragma warning disable 0169
            static Delegate GetHasFormatHandler ()
            {
                if (cb_hasFormat == null)
                    cb_hasFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFormat);
                return cb_hasFormat;
            }

            static bool n_HasFormat (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasFormat;
            }
#pragma warning restore 0169

            /// <summary>
            /// Same primitive-boolean pattern as the other Has properties. This one uses the
            /// "hasFormat.()Z" key.
            /// </summary>
            public virtual unsafe bool HasFormat {
                [global::Android.Runtime.Register ("hasFormat", "()Z", "GetHasFormatHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasFormat.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache slot for the hasNationalPrefixFormattingRule callback.
            /// </summary>
            static Delegate cb_hasNationalPrefixFormattingRule;
#pragma warning disable 0169
            static Delegate GetHasNationalPrefixFormattingRuleHandler ()
            {
                if (cb_hasNationalPrefixFormattingRule == null)
                    cb_hasNationalPrefixFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixFormattingRule);
                return cb_hasNationalPrefixFormattingRule;
            }

            static bool n_HasNationalPrefixFormattingRule (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasNationalPrefixFormattingRule;
            }
#pragma warning restore 0169

            /// <summary>
            /// One JNI call per read. The boolean comes straight from InvokeVirtualBooleanMethod,
            /// with no conversion.
            /// </summary>
            public virtual unsafe bool HasNationalPrefixFormattingRule {
                [global::Android.Runtime.Register ("hasNationalPrefixFormattingRule", "()Z", "GetHasNationalPrefixFormattingRuleHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNationalPrefixFormattingRule.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache slot for the hasNationalPrefixOptionalWhenFormatting callback. It is separate
            /// from the getNationalPrefixOptionalWhenFormatting slot further down.
            /// </summary>
            static Delegate cb_hasNationalPrefixOptionalWhenFormatting;
#pragma warning disable 0169
            static Delegate GetHasNationalPrefixOptionalWhenFormattingHandler ()
            {
                if (cb_hasNationalPrefixOptionalWhenFormatting == null)
                    cb_hasNationalPrefixOptionalWhenFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixOptionalWhenFormatting);
                return cb_hasNationalPrefixOptionalWhenFormatting;
            }

            static bool n_HasNationalPrefixOptionalWhenFormatting (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasNationalPrefixOptionalWhenFormatting;
            }
#pragma warning restore 0169

            /// <summary>
            /// Bound to the Java method hasNationalPrefixOptionalWhenFormatting. It is a different
            /// Java method from the one behind NationalPrefixOptionalWhenFormatting, although the
            /// two C# names differ only by the Has prefix.
            /// </summary>
            public virtual unsafe bool HasNationalPrefixOptionalWhenFormatting {
                [global::Android.Runtime.Register ("hasNationalPrefixOptionalWhenFormatting", "()Z", "GetHasNationalPrefixOptionalWhenFormattingHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNationalPrefixOptionalWhenFormatting.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static Delegate cb_hasPattern;
#pragma warning disable 0169
            static Delegate GetHasPatternHandler ()
            {
                if (cb_hasPattern == null)
                    cb_hasPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPattern);
                return cb_hasPattern;
            }

            static bool n_HasPattern (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasPattern;
            }
#pragma warning restore 0169

            /// <summary>
            /// Boolean query bound to "hasPattern.()Z". Its value comes from Java, separately from
            /// what the Pattern getter returns.
            /// </summary>
            public virtual unsafe bool HasPattern {
                [global::Android.Runtime.Register ("hasPattern", "()Z", "GetHasPatternHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPattern.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache slot for the getNationalPrefixFormattingRule callback.
            /// </summary>
            static Delegate cb_getNationalPrefixFormattingRule;
#pragma warning disable 0169
            static Delegate GetGetNationalPrefixFormattingRuleHandler ()
            {
                if (cb_getNationalPrefixFormattingRule == null)
                    cb_getNationalPrefixFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefixFormattingRule);
                return cb_getNationalPrefixFormattingRule;
            }

            static IntPtr n_GetNationalPrefixFormattingRule (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.NationalPrefixFormattingRule);
            }
#pragma warning restore 0169

            /// <summary>
            /// String getter. A null Java result comes back as a null managed string, as it does
            /// for the other string getters.
            /// </summary>
            public virtual unsafe string NationalPrefixFormattingRule {
                [global::Android.Runtime.Register ("getNationalPrefixFormattingRule", "()Ljava/lang/String;", "GetGetNationalPrefixFormattingRuleHandler")]
                get {
                    try {
                        JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNationalPrefixFormattingRule.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache slot for the getNationalPrefixOptionalWhenFormatting callback.
            /// </summary>
            static Delegate cb_getNationalPrefixOptionalWhenFormatting;
#pragma warning disable 0169
            static Delegate GetGetNationalPrefixOptionalWhenFormattingHandler ()
            {
                if (cb_getNationalPrefixOptionalWhenFormatting == null)
                    cb_getNationalPrefixOptionalWhenFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNationalPrefixOptionalWhenFormatting);
                return cb_getNationalPrefixOptionalWhenFormatting;
            }

            static bool n_GetNationalPrefixOptionalWhenFormatting (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.NationalPrefixOptionalWhenFormatting;
            }
#pragma warning restore 0169

            /// <summary>
            /// Bound to the Java getter getNationalPrefixOptionalWhenFormatting, which returns a
            /// boolean. The Get prefix is dropped in the C# name, while the Has variant above keeps
            /// its prefix.
            /// </summary>
            public virtual unsafe bool NationalPrefixOptionalWhenFormatting {
                [global::Android.Runtime.Register ("getNationalPrefixOptionalWhenFormatting", "()Z", "GetGetNationalPrefixOptionalWhenFormattingHandler")]
                get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNationalPrefixOptionalWhenFormatting.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache slot for the getPattern callback.
            /// </summary>
            static Delegate cb_getPattern;
#pragma warning disable 0169
            static Delegate GetGetPatternHandler ()
            {
                if (cb_getPattern == null)
                    cb_getPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPattern);
                return cb_getPattern;
            }

            static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Pattern);
            }
#pragma warning restore 0169

            /// <summary>
            /// Each read calls Java once through the "getPattern" key and copies the result into a
            /// new managed string.
            /// </summary>
            public virtual unsafe string Pattern {
                [global::Android.Runtime.Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
                get {
                    try {
                        JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPattern.()Ljava/lang/String;", this, null);
                        return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache slot for the addLeadingDigitsPattern callback. The suffix
            /// `_Ljava_lang_String_` mirrors the JNI parameter type, which keeps its name apart
            /// from other overloads.
            /// </summary>
            static Delegate cb_addLeadingDigitsPattern_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetAddLeadingDigitsPattern_Ljava_lang_String_Handler ()
            {
                if (cb_addLeadingDigitsPattern_Ljava_lang_String_ == null)
                    cb_addLeadingDigitsPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLeadingDigitsPattern_Ljava_lang_String_);
                return cb_addLeadingDigitsPattern_Ljava_lang_String_;
            }

            /// <summary>
            /// Callback with one argument. The Java string `native_value` is read with
            /// DoNotTransfer because the JNI caller still owns it.
            /// </summary>
            static IntPtr n_AddLeadingDigitsPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle turns the returned wrapper into a new local reference for Java.
                // A null result comes back as a zero handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLeadingDigitsPattern (value));
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register ("addLeadingDigitsPattern", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetAddLeadingDigitsPattern_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat AddLeadingDigitsPattern (string value)
            {
                // NewString creates a local reference that this method owns. The finally below
                // deletes it even when the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One stack slot is enough for the single argument. It lives only until the
                    // method returns, which is as long as the JNI call needs it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addLeadingDigitsPattern.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, __args);
                    // GetObject takes the returned local reference and gives back the managed
                    // peer. If Java returns the receiver itself, the caller gets this same managed
                    // instance, so `new
                    // NumberFormat().SetFormat("$1").AddLeadingDigitsPattern("2")` chains on one
                    // object with two JNI calls, each making and freeing one string reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string's local reference. Without this, repeated calls in
                    // a loop on one thread would pile up JNI local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            static Delegate cb_clearNationalPrefixFormattingRule;
#pragma warning disable 0169
            static Delegate GetClearNationalPrefixFormattingRuleHandler ()
            {
                if (cb_clearNationalPrefixFormattingRule == null)
                    cb_clearNationalPrefixFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalPrefixFormattingRule);
                return cb_clearNationalPrefixFormattingRule;
            }

            /// <summary>
            /// Callback that takes no argument but returns an object, so its result goes through
            /// ToLocalJniHandle.
            /// </summary>
            static IntPtr n_ClearNationalPrefixFormattingRule (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ClearNationalPrefixFormattingRule ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Makes no argument references, so the finally is empty. The returned NumberFormat
            /// reference is handed to GetObject, which takes ownership of it.
            /// </summary>
            [global::Android.Runtime.Register ("clearNationalPrefixFormattingRule", "()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetClearNationalPrefixFormattingRuleHandler")]
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat ClearNationalPrefixFormattingRule ()
            {
                try {
                    JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearNationalPrefixFormattingRule.()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// The suffix `_I` marks the Java int parameter in this cache slot's name.
            /// </summary>
            static Delegate cb_getLeadingDigitsPattern_I;
#pragma warning disable 0169
            static Delegate GetGetLeadingDigitsPattern_IHandler ()
            {
                if (cb_getLeadingDigitsPattern_I == null)
                    cb_getLeadingDigitsPattern_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLeadingDigitsPattern_I);
                return cb_getLeadingDigitsPattern_I;
            }

            /// <summary>
            /// The index arrives as a plain int and is passed through unchanged. How an
            /// out-of-range value is handled is up to the Java method.
            /// </summary>
            static IntPtr n_GetLeadingDigitsPattern_I (IntPtr jnienv, IntPtr native__this, int index)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.GetLeadingDigitsPattern (index));
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register ("getLeadingDigitsPattern", "(I)Ljava/lang/String;", "GetGetLeadingDigitsPattern_IHandler")]
            public virtual unsafe string GetLeadingDigitsPattern (int index)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int goes into the argument slot by value, so no reference has to be
                    // freed afterwards.
                    __args [0] = new JniArgumentValue (index);
                    // If the Java method throws, for example on a bad index, the exception reaches
                    // the C# caller from this call, and no local reference was created that would
                    // need cleaning up.
                    JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLeadingDigitsPattern.(I)Ljava/lang/String;", this, __args);
                    return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cache slot for the leadingDigitPatterns callback.
            /// </summary>
            static Delegate cb_leadingDigitPatterns;
#pragma warning disable 0169
            static Delegate GetLeadingDigitPatternsHandler ()
            {
                if (cb_leadingDigitPatterns == null)
                    cb_leadingDigitPatterns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LeadingDigitPatterns);
                return cb_leadingDigitPatterns;
            }

            static IntPtr n_LeadingDigitPatterns (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JavaList<string>.ToLocalJniHandle converts whatever IList the managed override
                // returns into a Java list handle that Java can use.
                return JavaList<string>.ToLocalJniHandle (__this.LeadingDigitPatterns ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns all patterns from one JNI call. Reading them one by one through
            /// LeadingDigitsPatternSize and GetLeadingDigitsPattern takes N+1 calls instead, for
            /// example 4 calls for 3 patterns.
            /// </summary>
            [global::Android.Runtime.Register ("leadingDigitPatterns", "()Ljava/util/List;", "GetLeadingDigitPatternsHandler")]
            public virtual unsafe global::System.Collections.Generic.IList<string> LeadingDigitPatterns ()
            {
                try {
                    JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("leadingDigitPatterns.()Ljava/util/List;", this, null);
                    // FromJniHandle takes ownership of the returned local reference and exposes it
                    // as IList<string>.
                    return JavaList<string>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cache slot for the leadingDigitsPatternSize callback. Its Func returns int because
            /// the Java method returns an int.
            /// </summary>
            static Delegate cb_leadingDigitsPatternSize;
#pragma warning disable 0169
            static Delegate GetLeadingDigitsPatternSizeHandler ()
            {
                if (cb_leadingDigitsPatternSize == null)
                    cb_leadingDigitsPatternSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LeadingDigitsPatternSize);
                return cb_leadingDigitsPatternSize;
            }

            static int n_LeadingDigitsPatternSize (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.LeadingDigitsPatternSize ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Primitive int result from "leadingDigitsPatternSize.()I". There is no reference to
            /// release.
            /// </summary>
            [global::Android.Runtime.Register ("leadingDigitsPatternSize", "()I", "GetLeadingDigitsPatternSizeHandler")]
            public virtual unsafe int LeadingDigitsPatternSize ()
            {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("leadingDigitsPatternSize.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// The empty handler name in Register means no managed override path is bound, which
            /// fits a static method that Java reaches only through its class.
            /// </summary>
            [global::Android.Runtime.Register ("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;", "")]
            public static unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat.Builder NewBuilder ()
            {
                try {
                    // Static call: StaticMethods invokes it on the class, with no instance
                    // argument and no `this`.
                    JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;", null);
                    // The result is wrapped as NumberFormat.Builder, a type looked up through
                    // GetObject from the returned handle.
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cache slot for the readExternal callback.
            /// </summary>
            static Delegate cb_readExternal_Ljava_io_ObjectInput_;
#pragma warning disable 0169
            static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
            {
                if (cb_readExternal_Ljava_io_ObjectInput_ == null)
                    cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
                return cb_readExternal_Ljava_io_ObjectInput_;
            }

            /// <summary>
            /// Uses an Action delegate because the Java method returns void. The object input
            /// handle is wrapped with DoNotTransfer, since Java still owns it.
            /// </summary>
            static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectInput)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.IO.IObjectInput objectInput = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_objectInput, JniHandleOwnership.DoNotTransfer);
                __this.ReadExternal (objectInput);
            }
#pragma warning restore 0169

            /// <summary>
            /// Part of the Java IExternalizable contract this wrapper declares. The Java object's
            /// state is read from `objectInput` on the Java side.
            /// </summary>
            [global::Android.Runtime.Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
            public virtual unsafe void ReadExternal (global::Java.IO.IObjectInput objectInput)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null input is passed as IntPtr.Zero. A non-null one must be a
                    // Java.Lang.Object, because the cast fails with InvalidCastException for any
                    // other IObjectInput implementation.
                    __args [0] = new JniArgumentValue (objectInput == null ? IntPtr.Zero : ((global::Java.Lang.Object) objectInput).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("readExternal.(Ljava/io/ObjectInput;)V", this, __args);
                } finally {
                    // Keeps the managed input wrapper reachable until the Java call has returned,
                    // so the handle taken from it above stays valid for the whole call.
                    GC.KeepAlive (objectInput);
                }
            }

            /// <summary>
            /// Cache slot for the setDomesticCarrierCodeFormattingRule callback.
            /// </summary>
            static Delegate cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetDomesticCarrierCodeFormattingRule_Ljava_lang_String_Handler ()
            {
                if (cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_ == null)
                    cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDomesticCarrierCodeFormattingRule_Ljava_lang_String_);
                return cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_;
            }

            /// <summary>
            /// Same shape as the other setter callbacks: read the string with DoNotTransfer, call
            /// the managed setter, and return its result as a new local reference.
            /// </summary>
            static IntPtr n_SetDomesticCarrierCodeFormattingRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDomesticCarrierCodeFormattingRule (value));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Setter that returns a NumberFormat, so it can be chained. It uses the same argument
            /// lifetime as AddLeadingDigitsPattern: make the string reference, call Java, delete
            /// the reference in finally.
            /// </summary>
            [global::Android.Runtime.Register ("setDomesticCarrierCodeFormattingRule", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetDomesticCarrierCodeFormattingRule_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat SetDomesticCarrierCodeFormattingRule (string value)
            {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDomesticCarrierCodeFormattingRule.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument's local reference whether or not the Java call
                    // succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Cache slot for the setFormat callback.
            /// </summary>
            static Delegate cb_setFormat_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetFormat_Ljava_lang_String_Handler ()
            {
                if (cb_setFormat_Ljava_lang_String_ == null)
                    cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
                return cb_setFormat_Ljava_lang_String_;
            }

            static IntPtr n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
            {
                global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFormat (value));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends the new format string to Java and wraps the object Java returns. Reading
            /// Format afterwards makes a separate JNI call.
            /// </summary>
            [global::Android.Runtime.Register ("setFormat", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetFormat_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat SetFormat (string value)
            {
                // The local reference made here is owned by this method until the finally deletes
                // it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFormat.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Phonemetadata.NumberFormat> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Static delegate slots of the same type as the other cb_ fields, one each for the
            /// Java methods setNationalPrefixFormattingRule,
            /// setNationalPrefixOptionalWhenFormatting, setPattern and writeExternal. Like the
            /// others, they are shared by all instances.
            /// </summary>
            static Delegate cb_setNationalPrefixFormattingRule_Ljava_lang_String_;
            static Delegate cb_setNationalPrefixOptionalWhenFormatting_Z;
            static Delegate cb_setPattern_Ljava_lang_String_;
            static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;
        }
    }
}
