/*
 * Gives .NET code a managed peer for a Java response object and exposes its string properties,
 * each of which reads or writes the Java object through JNI instead of keeping a value in managed
 * memory. A managed caller uses an accessor, which looks up the Java getter or setter in the
 * shared _members cache by a "name.signature" key and converts between Java and .NET strings. A
 * Java call reaching a managed override takes the other path, through a static n_ callback. The
 * runtime gets that callback from the handler method named in the Register attribute, and the
 * handler caches it in a cb_ field. An instance needs its Java peer before any property is used:
 * the public constructor creates one, and the protected constructor wraps an existing reference.
 * Null passes both ways, as a zero handle on the Java side and as null on the .NET side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Galvorio.Location.Lite.Common.Http.Response;

namespace Galvorio.Location.Ephemeris.Net {
    /// <summary>
    /// Register maps this managed class to the named Java class. DoNotGenerateAcw = true tells the
    /// build not to emit a Java wrapper class for it, so a Java class with exactly this name must
    /// already exist in the app.
    /// </summary>
    [Register("com/galvorio/location/ephemeris/net/EphemerisResponse", DoNotGenerateAcw = true)]
    public class EphemerisResponse : BaseResponse {
        /// <summary>
        /// Holds the one per-class cache of the Java class reference and its method IDs. Every
        /// accessor below finds its Java method through this cache by a "name.signature" string, so
        /// each string must match a method on the Java class exactly. A mismatch shows up only when
        /// that accessor runs, as a Java error.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/ephemeris/net/EphemerisResponse", typeof(EphemerisResponse));

        /// <summary>
        /// Each cb_ field holds the delegate handed to Java for one accessor. Its Get...Handler
        /// method builds the delegate on the first request and returns the stored one on later
        /// requests, and the static field keeps it reachable. The fields stay null until the
        /// runtime asks for a handler.
        /// </summary>
        static Delegate? cb_getApiCode;
        static Delegate? cb_getBdsAlm;
        static Delegate? cb_setBdsAlm_Ljava_lang_String_;
        static Delegate? cb_getBdsIon;
        static Delegate? cb_setBdsIon_Ljava_lang_String_;
        static Delegate? cb_getBdsNav;
        static Delegate? cb_setBdsNav_Ljava_lang_String_;
        static Delegate? cb_getBdsRti;
        static Delegate? cb_setBdsRti_Ljava_lang_String_;
        static Delegate? cb_getBdsTim;
        static Delegate? cb_setBdsTim_Ljava_lang_String_;
        static Delegate? cb_getGalAlm;
        static Delegate? cb_setGalAlm_Ljava_lang_String_;
        static Delegate? cb_getGalNav;
        static Delegate? cb_setGalNav_Ljava_lang_String_;
        static Delegate? cb_getGalRti;
        static Delegate? cb_setGalRti_Ljava_lang_String_;
        static Delegate? cb_getGalTim;
        static Delegate? cb_setGalTim_Ljava_lang_String_;
        static Delegate? cb_getGloAlm;
        static Delegate? cb_setGloAlm_Ljava_lang_String_;
        static Delegate? cb_getGloAux;
        static Delegate? cb_setGloAux_Ljava_lang_String_;
        static Delegate? cb_getGloNav;
        static Delegate? cb_setGloNav_Ljava_lang_String_;
        static Delegate? cb_getGloRti;
        static Delegate? cb_setGloRti_Ljava_lang_String_;
        static Delegate? cb_getGloTim;
        static Delegate? cb_setGloTim_Ljava_lang_String_;
        static Delegate? cb_getGpsAlm;
        static Delegate? cb_setGpsAlm_Ljava_lang_String_;
        static Delegate? cb_getGpsIon;
        static Delegate? cb_setGpsIon_Ljava_lang_String_;
        static Delegate? cb_getGpsNav;
        static Delegate? cb_setGpsNav_Ljava_lang_String_;
        static Delegate? cb_getGpsRtc;
        static Delegate? cb_setGpsRtc_Ljava_lang_String_;
        static Delegate? cb_getGpsRti;
        static Delegate? cb_setGpsRti_Ljava_lang_String_;
        static Delegate? cb_getGpsUtc;
        static Delegate? cb_setGpsUtc_Ljava_lang_String_;

        /// <summary>
        /// Returns the raw handle of the Java class, read from the shared cache, so code elsewhere
        /// in the assembly can use the class without a lookup of its own.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// The attributes only hide the member from the debugger and from editor completion. The
        /// value is the shared cache, so base-class code resolves members against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Comes from the same cache as class_ref, so the class handle and ThresholdType below
        /// describe this class rather than BaseResponse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Names the managed type paired with the Java class in the cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base class how to treat the
        /// given reference: whether to take it over or leave it with the caller. This constructor
        /// is the one used when a Java reference of this class needs a managed peer.
        /// </summary>
        protected EphemerisResponse(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Calls the Java no-argument constructor "()V". The base class gets a zero handle with
        /// DoNotTransfer, so it does not attach any Java object itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EphemerisResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero handle means a Java object is already attached to this peer, for example
            // when the runtime builds the managed partner of an object created on the Java side.
            // Creating another Java instance here would leave two Java objects for one peer, so
            // the constructor stops.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // StartCreateInstance is given GetType() rather than this class, so a managed subclass
            // is created as the Java class registered for it. TransferLocalRef hands the returned
            // reference to SetHandle, which keeps its own reference and releases the one it was
            // given.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the "()V" construction on the Java object now attached to this peer, so it
            // must come after SetHandle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The runtime finds this method by the name "GetGetApiCodeHandler" written in the Register
        /// attribute on the ApiCode getter, so renaming the method also requires changing that
        /// string.
        /// </summary>
        static Delegate GetGetApiCodeHandler() {
            if (cb_getApiCode == null) {
                // JNINativeWrapper.CreateDelegate wraps n_GetApiCode so that an exception thrown
                // in managed code is handled at the JNI boundary instead of unwinding through Java
                // frames.
                cb_getApiCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApiCode));
            }
            return cb_getApiCode;
        }
        /// <summary>
        /// Runs when Java calls getApiCode and the call reaches managed code. jnienv is the calling
        /// thread's JNI environment and native__this is the Java object. The method finds the
        /// managed peer, reads ApiCode through virtual dispatch so a subclass override supplies the
        /// value, and returns a new Java string.
        /// </summary>
        static nint n_GetApiCode(nint jnienv, nint native__this) {
            // DoNotTransfer is used because native__this belongs to the Java caller for the length
            // of the call, so the peer must neither take it over nor release it. The trailing !
            // asserts that a peer is found.
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a local reference that Java receives as the return value. A null
            // ApiCode becomes a zero handle, which Java sees as null.
            return JNIEnv.NewString(__this.ApiCode);
        }
        /// <summary>
        /// Overrides the BaseResponse member with only a getter; this class defines no setter for
        /// ApiCode.
        /// </summary>
        public override unsafe string ApiCode {
            [Register("getApiCode", "()Ljava/lang/String;", "GetGetApiCodeHandler")]
            get {
                // The key is the method name, a dot, and the JNI signature: "()" for no arguments,
                // then String as the result. GetString with TransferLocalRef copies the text into
                // a .NET string and frees the returned local reference. A null Java result comes
                // back as null even though the property type is non-nullable.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getApiCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Follows the same pattern as the ApiCode handler: the first call builds and stores the
        /// delegate, and later calls return the stored one.
        /// </summary>
        static Delegate GetGetBdsAlmHandler() {
            if (cb_getBdsAlm == null) {
                cb_getBdsAlm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBdsAlm));
            }
            return cb_getBdsAlm;
        }
        /// <summary>
        /// Handles a Java call to getBdsAlm that reaches managed code. Reading the virtual BdsAlm
        /// means an overriding getter in a managed subclass answers.
        /// </summary>
        static nint n_GetBdsAlm(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.BdsAlm);
        }
        /// <summary>
        /// The setter has its own handler and cache field. The handler's name must match the third
        /// argument of the Register attribute on the BdsAlm setter.
        /// </summary>
        static Delegate GetSetBdsAlm_Ljava_lang_String_Handler() {
            if (cb_setBdsAlm_Ljava_lang_String_ == null) {
                // Unlike the getter delegate, the setter delegate takes three handles
                // (environment, object and argument) and returns nothing.
                cb_setBdsAlm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBdsAlm_Ljava_lang_String_));
            }
            return cb_setBdsAlm_Ljava_lang_String_;
        }
        /// <summary>
        /// Handles a Java call to setBdsAlm: converts the incoming Java string to .NET and assigns
        /// it through the virtual property, so an overriding setter receives it.
        /// </summary>
        static void n_SetBdsAlm_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves native_p0 with the Java caller, which still owns it. A null
            // Java string gives a null p0.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.BdsAlm = p0;
        }
        /// <summary>
        /// The property is virtual, so a managed subclass can override either accessor. The
        /// overridden accessor is what the matching n_ callback reaches when Java calls the method.
        /// </summary>
        public virtual unsafe string BdsAlm {
            [Register("getBdsAlm", "()Ljava/lang/String;", "GetGetBdsAlmHandler")]
            get {
                // Makes the same round trip as ApiCode: invoke the Java getter, then copy the
                // result and free its reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBdsAlm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Ties the setter to Java's setBdsAlm, which takes one String and returns void. The
            // third argument names the setter handler above.
            [Register("setBdsAlm", "(Ljava/lang/String;)V", "GetSetBdsAlm_Ljava_lang_String_Handler")]
            set {
                // Turns the .NET string into a new local reference; a null value becomes a zero
                // handle, which Java receives as null.
                nint native_p0 = JNIEnv.NewString(value);
                // The try/finally deletes the local reference even if the Java call throws. Local
                // references are a limited per-thread resource and would otherwise stay until the
                // native frame returns.
                try {
                    // A one-slot argument array on the stack. It only needs to last until the
                    // invoke below returns, which happens before the setter exits.
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // The key "setBdsAlm.(Ljava/lang/String;)V" reads as one String argument and a
                    // void result.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBdsAlm.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // Deleting the reference here does not affect Java. The string was passed as
                    // an argument, so if Java keeps it, Java holds its own reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetBdsIonHandler() {
            if (cb_getBdsIon == null) {
                cb_getBdsIon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBdsIon));
            }
            return cb_getBdsIon;
        }
        static nint n_GetBdsIon(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a new local reference on each call; JNI frees it after this native method
            // returns to Java.
            return JNIEnv.NewString(__this.BdsIon);
        }
        static Delegate GetSetBdsIon_Ljava_lang_String_Handler() {
            if (cb_setBdsIon_Ljava_lang_String_ == null) {
                cb_setBdsIon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBdsIon_Ljava_lang_String_));
            }
            return cb_setBdsIon_Ljava_lang_String_;
        }
        static void n_SetBdsIon_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.BdsIon = p0;
        }
        /// <summary>
        /// Pairs Java's getBdsIon and setBdsIon. The Register strings and the invoke keys must
        /// agree with each other and with the Java class.
        /// </summary>
        public virtual unsafe string BdsIon {
            [Register("getBdsIon", "()Ljava/lang/String;", "GetGetBdsIonHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBdsIon.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setBdsIon", "(Ljava/lang/String;)V", "GetSetBdsIon_Ljava_lang_String_Handler")]
            set {
                // A null value reaches Java as null through the zero handle that NewString
                // returns.
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBdsIon.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // Runs after the invoke whether it returned normally or threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetBdsNavHandler() {
            if (cb_getBdsNav == null) {
                cb_getBdsNav = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBdsNav));
            }
            return cb_getBdsNav;
        }
        static nint n_GetBdsNav(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch on BdsNav lets an overriding getter produce the value that Java
            // receives.
            return JNIEnv.NewString(__this.BdsNav);
        }
        static Delegate GetSetBdsNav_Ljava_lang_String_Handler() {
            if (cb_setBdsNav_Ljava_lang_String_ == null) {
                cb_setBdsNav_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBdsNav_Ljava_lang_String_));
            }
            return cb_setBdsNav_Ljava_lang_String_;
        }
        static void n_SetBdsNav_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.BdsNav = p0;
        }
        public virtual unsafe string BdsNav {
            [Register("getBdsNav", "()Ljava/lang/String;", "GetGetBdsNavHandler")]
            get {
                // Key "getBdsNav.()Ljava/lang/String;": the empty parentheses mean no arguments,
                // and the type after them is the result.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBdsNav.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setBdsNav", "(Ljava/lang/String;)V", "GetSetBdsNav_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBdsNav.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // Releases the argument reference once setBdsNav has returned, leaving the
                    // local reference table as it was before the setter ran.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetBdsRtiHandler() {
            if (cb_getBdsRti == null) {
                cb_getBdsRti = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBdsRti));
            }
            return cb_getBdsRti;
        }
        static nint n_GetBdsRti(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads BdsRti through the property, so the same value a managed caller would see is
            // returned to Java.
            return JNIEnv.NewString(__this.BdsRti);
        }
        static Delegate GetSetBdsRti_Ljava_lang_String_Handler() {
            if (cb_setBdsRti_Ljava_lang_String_ == null) {
                cb_setBdsRti_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBdsRti_Ljava_lang_String_));
            }
            return cb_setBdsRti_Ljava_lang_String_;
        }
        static void n_SetBdsRti_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converting with DoNotTransfer copies the text and leaves the Java string untouched.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.BdsRti = p0;
        }
        public virtual unsafe string BdsRti {
            [Register("getBdsRti", "()Ljava/lang/String;", "GetGetBdsRtiHandler")]
            get {
                // Returns "" only if Java returns an empty string; a Java null comes back as null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBdsRti.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setBdsRti", "(Ljava/lang/String;)V", "GetSetBdsRti_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBdsRti.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetBdsTimHandler() {
            if (cb_getBdsTim == null) {
                cb_getBdsTim = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBdsTim));
            }
            return cb_getBdsTim;
        }
        static nint n_GetBdsTim(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds the Java string from the current BdsTim value each time Java calls getBdsTim.
            return JNIEnv.NewString(__this.BdsTim);
        }
        static Delegate GetSetBdsTim_Ljava_lang_String_Handler() {
            if (cb_setBdsTim_Ljava_lang_String_ == null) {
                cb_setBdsTim_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBdsTim_Ljava_lang_String_));
            }
            return cb_setBdsTim_Ljava_lang_String_;
        }
        static void n_SetBdsTim_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.BdsTim = p0;
        }
        public virtual unsafe string BdsTim {
            [Register("getBdsTim", "()Ljava/lang/String;", "GetGetBdsTimHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBdsTim.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setBdsTim", "(Ljava/lang/String;)V", "GetSetBdsTim_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // The argument slot holds the string handle created just above, and Java reads
                    // it during this call only.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBdsTim.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGalAlmHandler() {
            if (cb_getGalAlm == null) {
                cb_getGalAlm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGalAlm));
            }
            return cb_getGalAlm;
        }
        static nint n_GetGalAlm(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts GalAlm as it is at the moment of the call; nothing is cached between calls.
            return JNIEnv.NewString(__this.GalAlm);
        }
        static Delegate GetSetGalAlm_Ljava_lang_String_Handler() {
            if (cb_setGalAlm_Ljava_lang_String_ == null) {
                cb_setGalAlm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGalAlm_Ljava_lang_String_));
            }
            return cb_setGalAlm_Ljava_lang_String_;
        }
        static void n_SetGalAlm_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GalAlm = p0;
        }
        public virtual unsafe string GalAlm {
            [Register("getGalAlm", "()Ljava/lang/String;", "GetGetGalAlmHandler")]
            get {
                // Each read crosses into Java, so reading GalAlm twice makes two JNI calls and
                // builds two .NET strings.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGalAlm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGalAlm", "(Ljava/lang/String;)V", "GetSetGalAlm_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // Passes the single argument slot to setGalAlm; the key's signature has
                    // exactly one String parameter, matching the one slot.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGalAlm.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGalNavHandler() {
            if (cb_getGalNav == null) {
                cb_getGalNav = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGalNav));
            }
            return cb_getGalNav;
        }
        static nint n_GetGalNav(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java frees the returned reference; this method does not delete it, because Java
            // needs it to read the result.
            return JNIEnv.NewString(__this.GalNav);
        }
        static Delegate GetSetGalNav_Ljava_lang_String_Handler() {
            if (cb_setGalNav_Ljava_lang_String_ == null) {
                cb_setGalNav_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGalNav_Ljava_lang_String_));
            }
            return cb_setGalNav_Ljava_lang_String_;
        }
        static void n_SetGalNav_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the property makes a managed override see the same value Java
            // passed.
            __this.GalNav = p0;
        }
        public virtual unsafe string GalNav {
            [Register("getGalNav", "()Ljava/lang/String;", "GetGetGalNavHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGalNav.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGalNav", "(Ljava/lang/String;)V", "GetSetGalNav_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // The key must stay in step with the Register attribute above it: both name
                    // setGalNav with one String argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGalNav.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGalRtiHandler() {
            if (cb_getGalRti == null) {
                cb_getGalRti = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGalRti));
            }
            return cb_getGalRti;
        }
        static nint n_GetGalRti(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the value of the virtual GalRti, so the managed subclass that overrides it
            // decides what Java gets.
            return JNIEnv.NewString(__this.GalRti);
        }
        static Delegate GetSetGalRti_Ljava_lang_String_Handler() {
            if (cb_setGalRti_Ljava_lang_String_ == null) {
                cb_setGalRti_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGalRti_Ljava_lang_String_));
            }
            return cb_setGalRti_Ljava_lang_String_;
        }
        static void n_SetGalRti_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GalRti = p0;
        }
        public virtual unsafe string GalRti {
            [Register("getGalRti", "()Ljava/lang/String;", "GetGetGalRtiHandler")]
            get {
                // The returned reference is freed by GetString, so only the .NET copy outlives
                // this call.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGalRti.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGalRti", "(Ljava/lang/String;)V", "GetSetGalRti_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGalRti.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // Deletes only the reference created by NewString in this setter; the caller's
                    // .NET string is unaffected.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGalTimHandler() {
            if (cb_getGalTim == null) {
                cb_getGalTim = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGalTim));
            }
            return cb_getGalTim;
        }
        static nint n_GetGalTim(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null GalTim produces a zero handle, so Java's getGalTim returns null.
            return JNIEnv.NewString(__this.GalTim);
        }
        static Delegate GetSetGalTim_Ljava_lang_String_Handler() {
            if (cb_setGalTim_Ljava_lang_String_ == null) {
                cb_setGalTim_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGalTim_Ljava_lang_String_));
            }
            return cb_setGalTim_Ljava_lang_String_;
        }
        static void n_SetGalTim_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The Java setter's argument arrives as p0 and is stored through the property.
            __this.GalTim = p0;
        }
        public virtual unsafe string GalTim {
            [Register("getGalTim", "()Ljava/lang/String;", "GetGetGalTimHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGalTim.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGalTim", "(Ljava/lang/String;)V", "GetSetGalTim_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // One argument slot, matching the single String in "(Ljava/lang/String;)V".
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGalTim.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGloAlmHandler() {
            if (cb_getGloAlm == null) {
                cb_getGloAlm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGloAlm));
            }
            return cb_getGloAlm;
        }
        static nint n_GetGloAlm(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Getter callback for GloAlm, built the same way as the others: find the peer, read
            // the property, create a Java string.
            return JNIEnv.NewString(__this.GloAlm);
        }
        static Delegate GetSetGloAlm_Ljava_lang_String_Handler() {
            if (cb_setGloAlm_Ljava_lang_String_ == null) {
                cb_setGloAlm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGloAlm_Ljava_lang_String_));
            }
            return cb_setGloAlm_Ljava_lang_String_;
        }
        static void n_SetGloAlm_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GloAlm = p0;
        }
        public virtual unsafe string GloAlm {
            [Register("getGloAlm", "()Ljava/lang/String;", "GetGetGloAlmHandler")]
            get {
                // No managed state is read: the value always comes from the Java object behind
                // this peer.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGloAlm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGloAlm", "(Ljava/lang/String;)V", "GetSetGloAlm_Ljava_lang_String_Handler")]
            set {
                // The local reference created here is owned by this setter until the finally below
                // deletes it.
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGloAlm.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGloAuxHandler() {
            if (cb_getGloAux == null) {
                cb_getGloAux = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGloAux));
            }
            return cb_getGloAux;
        }
        static nint n_GetGloAux(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns GloAux to Java as a newly created string.
            return JNIEnv.NewString(__this.GloAux);
        }
        static Delegate GetSetGloAux_Ljava_lang_String_Handler() {
            if (cb_setGloAux_Ljava_lang_String_ == null) {
                cb_setGloAux_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGloAux_Ljava_lang_String_));
            }
            return cb_setGloAux_Ljava_lang_String_;
        }
        static void n_SetGloAux_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // A null from Java assigns null to GloAux, despite the non-nullable property type.
            __this.GloAux = p0;
        }
        public virtual unsafe string GloAux {
            [Register("getGloAux", "()Ljava/lang/String;", "GetGetGloAuxHandler")]
            get {
                // getGloAux takes no arguments, so null is passed in place of an argument array.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGloAux.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGloAux", "(Ljava/lang/String;)V", "GetSetGloAux_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGloAux.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGloNavHandler() {
            if (cb_getGloNav == null) {
                cb_getGloNav = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGloNav));
            }
            return cb_getGloNav;
        }
        static nint n_GetGloNav(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual read of GloNav, so the value Java receives depends on the object's runtime
            // type.
            return JNIEnv.NewString(__this.GloNav);
        }
        static Delegate GetSetGloNav_Ljava_lang_String_Handler() {
            if (cb_setGloNav_Ljava_lang_String_ == null) {
                cb_setGloNav_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGloNav_Ljava_lang_String_));
            }
            return cb_setGloNav_Ljava_lang_String_;
        }
        static void n_SetGloNav_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GloNav = p0;
        }
        public virtual unsafe string GloNav {
            [Register("getGloNav", "()Ljava/lang/String;", "GetGetGloNavHandler")]
            get {
                // The copy in the .NET string is independent of the Java string, so later changes
                // on the Java side are not reflected in it.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGloNav.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGloNav", "(Ljava/lang/String;)V", "GetSetGloNav_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGloNav.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // The finally ensures setGloNav never leaves its argument reference behind,
                    // even on a Java exception.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGloRtiHandler() {
            if (cb_getGloRti == null) {
                cb_getGloRti = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGloRti));
            }
            return cb_getGloRti;
        }
        static nint n_GetGloRti(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Getter callback for GloRti; the returned handle is Java's to release.
            return JNIEnv.NewString(__this.GloRti);
        }
        static Delegate GetSetGloRti_Ljava_lang_String_Handler() {
            if (cb_setGloRti_Ljava_lang_String_ == null) {
                cb_setGloRti_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGloRti_Ljava_lang_String_));
            }
            return cb_setGloRti_Ljava_lang_String_;
        }
        static void n_SetGloRti_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GloRti = p0;
        }
        public virtual unsafe string GloRti {
            [Register("getGloRti", "()Ljava/lang/String;", "GetGetGloRtiHandler")]
            get {
                // Key "getGloRti.()Ljava/lang/String;", with no arguments and a String result.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGloRti.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGloRti", "(Ljava/lang/String;)V", "GetSetGloRti_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGloRti.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // The delete comes after the invoke, because Java must still be able to read
                    // the argument while setGloRti runs.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGloTimHandler() {
            if (cb_getGloTim == null) {
                cb_getGloTim = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGloTim));
            }
            return cb_getGloTim;
        }
        static nint n_GetGloTim(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java sees whatever GloTim returns at call time, including null.
            return JNIEnv.NewString(__this.GloTim);
        }
        static Delegate GetSetGloTim_Ljava_lang_String_Handler() {
            if (cb_setGloTim_Ljava_lang_String_ == null) {
                cb_setGloTim_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGloTim_Ljava_lang_String_));
            }
            return cb_setGloTim_Ljava_lang_String_;
        }
        static void n_SetGloTim_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Stores the converted Java argument through the virtual GloTim setter.
            __this.GloTim = p0;
        }
        public virtual unsafe string GloTim {
            [Register("getGloTim", "()Ljava/lang/String;", "GetGetGloTimHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGloTim.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGloTim", "(Ljava/lang/String;)V", "GetSetGloTim_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // Calls Java's setGloTim with the one prepared argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGloTim.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGpsAlmHandler() {
            if (cb_getGpsAlm == null) {
                cb_getGpsAlm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGpsAlm));
            }
            return cb_getGpsAlm;
        }
        static nint n_GetGpsAlm(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Getter callback for GpsAlm; JNI releases the new local reference after returning to
            // Java.
            return JNIEnv.NewString(__this.GpsAlm);
        }
        static Delegate GetSetGpsAlm_Ljava_lang_String_Handler() {
            if (cb_setGpsAlm_Ljava_lang_String_ == null) {
                cb_setGpsAlm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGpsAlm_Ljava_lang_String_));
            }
            return cb_setGpsAlm_Ljava_lang_String_;
        }
        static void n_SetGpsAlm_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GpsAlm = p0;
        }
        public virtual unsafe string GpsAlm {
            [Register("getGpsAlm", "()Ljava/lang/String;", "GetGetGpsAlmHandler")]
            get {
                // Invokes getGpsAlm and copies the result; a null result stays null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGpsAlm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGpsAlm", "(Ljava/lang/String;)V", "GetSetGpsAlm_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGpsAlm.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // Frees the argument reference whether setGpsAlm succeeded or failed.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGpsIonHandler() {
            if (cb_getGpsIon == null) {
                cb_getGpsIon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGpsIon));
            }
            return cb_getGpsIon;
        }
        static nint n_GetGpsIon(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates the Java string for GpsIon from the managed property value.
            return JNIEnv.NewString(__this.GpsIon);
        }
        static Delegate GetSetGpsIon_Ljava_lang_String_Handler() {
            if (cb_setGpsIon_Ljava_lang_String_ == null) {
                cb_setGpsIon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGpsIon_Ljava_lang_String_));
            }
            return cb_setGpsIon_Ljava_lang_String_;
        }
        static void n_SetGpsIon_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller keeps ownership of native_p0; only its text is copied into p0.
            __this.GpsIon = p0;
        }
        public virtual unsafe string GpsIon {
            [Register("getGpsIon", "()Ljava/lang/String;", "GetGetGpsIonHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGpsIon.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGpsIon", "(Ljava/lang/String;)V", "GetSetGpsIon_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // Single String argument, so one JniArgumentValue slot is enough.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGpsIon.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGpsNavHandler() {
            if (cb_getGpsNav == null) {
                cb_getGpsNav = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGpsNav));
            }
            return cb_getGpsNav;
        }
        static nint n_GetGpsNav(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands GpsNav back to Java as a new reference.
            return JNIEnv.NewString(__this.GpsNav);
        }
        static Delegate GetSetGpsNav_Ljava_lang_String_Handler() {
            if (cb_setGpsNav_Ljava_lang_String_ == null) {
                cb_setGpsNav_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGpsNav_Ljava_lang_String_));
            }
            return cb_setGpsNav_Ljava_lang_String_;
        }
        static void n_SetGpsNav_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GpsNav = p0;
        }
        public virtual unsafe string GpsNav {
            [Register("getGpsNav", "()Ljava/lang/String;", "GetGetGpsNavHandler")]
            get {
                // Each call makes one round trip into Java and builds a new .NET string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGpsNav.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGpsNav", "(Ljava/lang/String;)V", "GetSetGpsNav_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGpsNav.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // The local reference exists only for the length of this setter.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGpsRtcHandler() {
            if (cb_getGpsRtc == null) {
                cb_getGpsRtc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGpsRtc));
            }
            return cb_getGpsRtc;
        }
        static nint n_GetGpsRtc(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns GpsRtc through virtual dispatch, so an overriding getter answers Java.
            return JNIEnv.NewString(__this.GpsRtc);
        }
        static Delegate GetSetGpsRtc_Ljava_lang_String_Handler() {
            if (cb_setGpsRtc_Ljava_lang_String_ == null) {
                cb_setGpsRtc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGpsRtc_Ljava_lang_String_));
            }
            return cb_setGpsRtc_Ljava_lang_String_;
        }
        static void n_SetGpsRtc_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Java's setGpsRtc argument is converted and assigned through the property.
            __this.GpsRtc = p0;
        }
        public virtual unsafe string GpsRtc {
            [Register("getGpsRtc", "()Ljava/lang/String;", "GetGetGpsRtcHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGpsRtc.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGpsRtc", "(Ljava/lang/String;)V", "GetSetGpsRtc_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    // Key "setGpsRtc.(Ljava/lang/String;)V": one String argument, void result,
                    // matching the Register attribute.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGpsRtc.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGpsRtiHandler() {
            if (cb_getGpsRti == null) {
                cb_getGpsRti = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGpsRti));
            }
            return cb_getGpsRti;
        }
        static nint n_GetGpsRti(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Getter callback for GpsRti; a null property value reaches Java as null.
            return JNIEnv.NewString(__this.GpsRti);
        }
        static Delegate GetSetGpsRti_Ljava_lang_String_Handler() {
            if (cb_setGpsRti_Ljava_lang_String_ == null) {
                cb_setGpsRti_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGpsRti_Ljava_lang_String_));
            }
            return cb_setGpsRti_Ljava_lang_String_;
        }
        static void n_SetGpsRti_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GpsRti = p0;
        }
        public virtual unsafe string GpsRti {
            [Register("getGpsRti", "()Ljava/lang/String;", "GetGetGpsRtiHandler")]
            get {
                // Reads through the Java getter each time rather than from a managed field.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGpsRti.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGpsRti", "(Ljava/lang/String;)V", "GetSetGpsRti_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGpsRti.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // Balances the NewString above, so repeated sets do not build up local
                    // references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate GetGetGpsUtcHandler() {
            if (cb_getGpsUtc == null) {
                cb_getGpsUtc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGpsUtc));
            }
            return cb_getGpsUtc;
        }
        /// <summary>
        /// Getter callback for GpsUtc, built the same way as every other n_Get method here.
        /// </summary>
        static nint n_GetGpsUtc(nint jnienv, nint native__this) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GpsUtc);
        }
        static Delegate GetSetGpsUtc_Ljava_lang_String_Handler() {
            if (cb_setGpsUtc_Ljava_lang_String_ == null) {
                cb_setGpsUtc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGpsUtc_Ljava_lang_String_));
            }
            return cb_setGpsUtc_Ljava_lang_String_;
        }
        static void n_SetGpsUtc_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0) {
            var __this = Java.Lang.Object.GetObject<EphemerisResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Assigns the converted argument through the virtual GpsUtc setter.
            __this.GpsUtc = p0;
        }
        public virtual unsafe string GpsUtc {
            [Register("getGpsUtc", "()Ljava/lang/String;", "GetGetGpsUtcHandler")]
            get {
                // Copies the Java result into .NET and frees its local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGpsUtc.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setGpsUtc", "(Ljava/lang/String;)V", "GetSetGpsUtc_Ljava_lang_String_Handler")]
            set {
                nint native_p0 = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* arg0 = stackalloc JniArgumentValue[1];
                    arg0[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGpsUtc.(Ljava/lang/String;)V", this, arg0);
                } finally {
                    // As in every setter here, the argument reference is deleted after the Java
                    // call, whether or not it threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}
