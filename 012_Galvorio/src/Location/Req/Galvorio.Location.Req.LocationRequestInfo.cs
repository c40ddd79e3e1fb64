/*
 * Wraps the Java class com/galvorio/location/req/LocationRequestInfo so managed code can read and
 * write its settings over JNI, and so Java code can call back into managed overrides. Calls run
 * two ways. Each property accessor or method invokes the Java method whose name and signature it
 * names, through the shared _members table. Each static n_ method takes a call arriving from Java,
 * finds the managed peer, and runs the matching virtual member, so a managed subclass override
 * takes part. Strings and maps cross as local JNI references that are converted and then released.
 * The Parcel constructor, WriteToParcel, DescribeContents and Creator carry Android Parcelable
 * support.
 */
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Req
{
  /// <summary>
  /// DoNotGenerateAcw=true maps this type onto an already existing Java class instead of having the
  /// build emit a Java wrapper for it, so that Java class must be present at run time.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("com/galvorio/location/req/LocationRequestInfo", DoNotGenerateAcw=true)]
  public class LocationRequestInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Galvorio.Torrelio.Core.Aidl.IMessageEntity
  {

    /// <summary>
    /// Hides the base member with new and returns the JNI class handle that _members resolved for
    /// this Java class name.
    /// </summary>
    internal new static nint class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returning this type's own _members makes base-class calls made through JniPeerMembers look
    /// up methods on LocationRequestInfo rather than on java.lang.Object.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, this reports the Java class and managed type the wrapper was
    /// declared for, which the runtime compares with an instance's actual type when it dispatches
    /// calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override nint ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap a Java object that already exists; transfer says
    /// whether the wrapper takes over the given reference or only borrows it. Removing it would
    /// stop existing Java instances from being surfaced as this type.
    /// </summary>
    protected LocationRequestInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java instance through its no-argument constructor. The base call starts with
    /// no handle, so the body decides whether to create one.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe LocationRequestInfo () : base (
        global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Handle is already nonzero when the runtime has bound this managed object to a Java object
      // before the body runs; returning here avoids making a second, orphaned Java instance.
      if (Handle != global::System.IntPtr.Zero)
        return;

      {
        global::Java.Interop.JniObjectReference o;
        // Passing this.GetType() rather than a fixed type lets a managed subclass get an instance
        // of its own Java class. SetHandle binds the new reference before FinishCreateInstance
        // completes the constructor call, so the wrapper already owns a handle at that point;
        // TransferLocalRef makes the wrapper responsible for releasing the local reference.
        o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      }
    }

    /// <summary>
    /// Builds an instance from a Parcel by invoking the Java constructor that takes one; a null p0
    /// reaches Java as a null reference because its handle is replaced by IntPtr.Zero.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
    protected unsafe LocationRequestInfo (global::Android.OS.Parcel? p0) : base (
        global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Landroid/os/Parcel;)V";

      // Same early return as the default constructor: an instance the runtime has already bound
      // keeps its handle and no new Java object is made.
      if (Handle != global::System.IntPtr.Zero)
        return;

      try {
        // One stack slot holds the Parcel argument; stackalloc memory lives only for this call,
        // which is enough because the Java constructor completes before the method returns.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        global::Java.Interop.JniObjectReference o;
        o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
        SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps the Parcel wrapper reachable until the Java call has finished; otherwise it could
        // be collected after its raw handle was copied into __args and the handle released while
        // Java still uses it.
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached native delegate for the getCountryCode callback; stays null until
    /// GetGetCountryCodeHandler first runs, then is reused.
    /// </summary>
    static global::System.Delegate? cb_getCountryCode;
#pragma warning disable 0169
    /// <summary>
    /// The Register attribute on the CountryCode getter names this method; the runtime calls it
    /// when it registers native methods for a managed subclass, and JNINativeWrapper.CreateDelegate
    /// wraps n_GetCountryCode so a managed exception is not left to unwind through the JNI frame.
    /// </summary>
    static global::System.Delegate GetGetCountryCodeHandler ()
    {
      if (cb_getCountryCode == null)
        cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
      return cb_getCountryCode;
    }

    /// <summary>
    /// Runs when Java calls getCountryCode on an object backed by a managed subclass. DoNotTransfer
    /// is used because native__this belongs to the JNI caller, and the managed string result is
    /// returned as a new local Java string.
    /// </summary>
    static nint n_GetCountryCode (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return Android.Runtime.JNIEnv.NewString (__this.CountryCode);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for the setCountryCode callback, filled on first request like
    /// cb_getCountryCode.
    /// </summary>
    static global::System.Delegate? cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
    static global::System.Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
    {
      if (cb_setCountryCode_Ljava_lang_String_ == null)
        cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountryCode_Ljava_lang_String_);
      return cb_setCountryCode_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the incoming Java string to a managed string without taking ownership of native_p0,
    /// then assigns it through the virtual property so an override sees the value.
    /// </summary>
    static void n_SetCountryCode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.CountryCode = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Reads and writes go to the Java object every time; no value is stored on the managed side.
    /// The __id strings join the Java method name and its JNI signature, and _members uses them as
    /// keys to find and cache the method.
    /// </summary>
    public unsafe virtual string CountryCode {
      [Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
      get {
        const string __id = "getCountryCode.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef lets GetString release the local reference returned by the call once it
        // has copied the text.
        return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler")]
      set {
        const string __id = "setCountryCode.(Ljava/lang/String;)V";
        // The new local Java string is deleted in the finally block, so it is released even when
        // the Java setter throws.
        var native_value = Android.Runtime.JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getExpirationTime callback; the same lazy pattern covers every cb_
    /// field below.
    /// </summary>
    static global::System.Delegate? cb_getExpirationTime;
#pragma warning disable 0169
    static global::System.Delegate GetGetExpirationTimeHandler ()
    {
      if (cb_getExpirationTime == null)
        cb_getExpirationTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationTime);
      return cb_getExpirationTime;
    }

    /// <summary>
    /// Returns the managed peer's ExpirationTime to Java; a long crosses JNI by value, so there is
    /// no reference to create or free.
    /// </summary>
    static long n_GetExpirationTime (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.ExpirationTime;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setExpirationTime_J;
#pragma warning disable 0169
    static global::System.Delegate GetSetExpirationTime_JHandler ()
    {
      if (cb_setExpirationTime_J == null)
        cb_setExpirationTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpirationTime_J);
      return cb_setExpirationTime_J;
    }

    /// <summary>
    /// Assigns the long received from Java through the virtual property; the value is passed on
    /// unchanged and not range-checked here.
    /// </summary>
    static void n_SetExpirationTime_J (nint jnienv, nint native__this, long p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.ExpirationTime = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// The value is a 64-bit integer held by the Java object; its unit is not fixed by this code.
    /// The setter needs no try/finally because a primitive argument holds no JNI reference.
    /// </summary>
    public unsafe virtual long ExpirationTime {
      [Register ("getExpirationTime", "()J", "GetGetExpirationTimeHandler")]
      get {
        const string __id = "getExpirationTime.()J";
        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        return __rm;
      }
      [Register ("setExpirationTime", "(J)V", "GetSetExpirationTime_JHandler")]
      set {
        const string __id = "setExpirationTime.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getExtras callback.
    /// </summary>
    static global::System.Delegate? cb_getExtras;
#pragma warning disable 0169
    static global::System.Delegate GetGetExtrasHandler ()
    {
      if (cb_getExtras == null)
        cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
      return cb_getExtras;
    }

    /// <summary>
    /// Converts the managed dictionary into a local Java map reference that is handed back to Java
    /// as the return value.
    /// </summary>
    static nint n_GetExtras (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Extras);
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setExtras_Ljava_util_Map_;
#pragma warning disable 0169
    static global::System.Delegate GetSetExtras_Ljava_util_Map_Handler ()
    {
      if (cb_setExtras_Ljava_util_Map_ == null)
        cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtras_Ljava_util_Map_);
      return cb_setExtras_Ljava_util_Map_;
    }

    /// <summary>
    /// Wraps the incoming Java map in a JavaDictionary without taking ownership of native_p0 before
    /// assigning it to the virtual property.
    /// </summary>
    static void n_SetExtras_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.Extras = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Exposes the Java map as a string-to-string dictionary; any key and value checks happen on
    /// the Java side.
    /// </summary>
    public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> Extras {
      [Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")]
      get {
        const string __id = "getExtras.()Ljava/util/Map;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // FromJniHandle with TransferLocalRef wraps the returned map and takes over the local
        // reference, so the caller gets a dictionary backed by that Java map rather than a
        // separate managed copy.
        return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setExtras", "(Ljava/util/Map;)V", "GetSetExtras_Ljava_util_Map_Handler")]
      set {
        const string __id = "setExtras.(Ljava/util/Map;)V";
        // ToLocalJniHandle turns the given dictionary into a Java map local reference; that
        // reference is deleted after the call, and KeepAlive keeps value reachable in case the
        // handle came from value itself.
        var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          global::System.GC.KeepAlive (value);
        }
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getFastestInterval callback.
    /// </summary>
    static global::System.Delegate? cb_getFastestInterval;
#pragma warning disable 0169
    static global::System.Delegate GetGetFastestIntervalHandler ()
    {
      if (cb_getFastestInterval == null)
        cb_getFastestInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFastestInterval);
      return cb_getFastestInterval;
    }

    /// <summary>
    /// Returns the managed peer's FastestInterval value to Java as a long.
    /// </summary>
    static long n_GetFastestInterval (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.FastestInterval;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setFastestInterval_J;
#pragma warning disable 0169
    static global::System.Delegate GetSetFastestInterval_JHandler ()
    {
      if (cb_setFastestInterval_J == null)
        cb_setFastestInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFastestInterval_J);
      return cb_setFastestInterval_J;
    }

    /// <summary>
    /// Assigns the long from Java through the virtual property so an override runs.
    /// </summary>
    static void n_SetFastestInterval_J (nint jnienv, nint native__this, long p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.FastestInterval = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Long value read and written on the Java object. Setting it from managed code makes only the
    /// setFastestInterval call; the FastestIntervalExplicitlySet flag is a separate Java call.
    /// </summary>
    public unsafe virtual long FastestInterval {
      [Register ("getFastestInterval", "()J", "GetGetFastestIntervalHandler")]
      get {
        const string __id = "getFastestInterval.()J";
        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        return __rm;
      }
      [Register ("setFastestInterval", "(J)V", "GetSetFastestInterval_JHandler")]
      set {
        const string __id = "setFastestInterval.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the isFastestIntervalExplicitlySet callback.
    /// </summary>
    static global::System.Delegate? cb_isFastestIntervalExplicitlySet;
#pragma warning disable 0169
    static global::System.Delegate GetIsFastestIntervalExplicitlySetHandler ()
    {
      if (cb_isFastestIntervalExplicitlySet == null)
        cb_isFastestIntervalExplicitlySet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFastestIntervalExplicitlySet);
      return cb_isFastestIntervalExplicitlySet;
    }

    /// <summary>
    /// Returns the managed peer's flag to Java; the JNI boolean result is marshalled from the bool.
    /// </summary>
    static bool n_IsFastestIntervalExplicitlySet (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.FastestIntervalExplicitlySet;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setFastestIntervalExplicitlySet_Z;
#pragma warning disable 0169
    static global::System.Delegate GetSetFastestIntervalExplicitlySet_ZHandler ()
    {
      if (cb_setFastestIntervalExplicitlySet_Z == null)
        cb_setFastestIntervalExplicitlySet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastestIntervalExplicitlySet_Z);
      return cb_setFastestIntervalExplicitlySet_Z;
    }

    /// <summary>
    /// Assigns the flag received from Java through the virtual property.
    /// </summary>
    static void n_SetFastestIntervalExplicitlySet_Z (nint jnienv, nint native__this, bool p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.FastestIntervalExplicitlySet = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// The getter maps to the Java method isFastestIntervalExplicitlySet, not
    /// getFastestIntervalExplicitlySet. Any link between this flag and FastestInterval lives in the
    /// Java class, since the two managed properties call Java separately.
    /// </summary>
    public unsafe virtual bool FastestIntervalExplicitlySet {
      [Register ("isFastestIntervalExplicitlySet", "()Z", "GetIsFastestIntervalExplicitlySetHandler")]
      get {
        const string __id = "isFastestIntervalExplicitlySet.()Z";
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      }
      [Register ("setFastestIntervalExplicitlySet", "(Z)V", "GetSetFastestIntervalExplicitlySet_ZHandler")]
      set {
        const string __id = "setFastestIntervalExplicitlySet.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getInterval callback.
    /// </summary>
    static global::System.Delegate? cb_getInterval;
#pragma warning disable 0169
    static global::System.Delegate GetGetIntervalHandler ()
    {
      if (cb_getInterval == null)
        cb_getInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInterval);
      return cb_getInterval;
    }

    /// <summary>
    /// Returns the managed peer's Interval value to Java as a long.
    /// </summary>
    static long n_GetInterval (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.Interval;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setInterval_J;
#pragma warning disable 0169
    static global::System.Delegate GetSetInterval_JHandler ()
    {
      if (cb_setInterval_J == null)
        cb_setInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetInterval_J);
      return cb_setInterval_J;
    }

    /// <summary>
    /// Assigns the long from Java through the virtual property.
    /// </summary>
    static void n_SetInterval_J (nint jnienv, nint native__this, long p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.Interval = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Long value read and written on the Java object through getInterval and setInterval; the code
    /// sets no bound and no relation to FastestInterval.
    /// </summary>
    public unsafe virtual long Interval {
      [Register ("getInterval", "()J", "GetGetIntervalHandler")]
      get {
        const string __id = "getInterval.()J";
        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        return __rm;
      }
      [Register ("setInterval", "(J)V", "GetSetInterval_JHandler")]
      set {
        const string __id = "setInterval.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the isValid callback. There is no matching setter delegate because
    /// IsValid has only a getter.
    /// </summary>
    static global::System.Delegate? cb_isValid;
#pragma warning disable 0169
    static global::System.Delegate GetIsValidHandler ()
    {
      if (cb_isValid == null)
        cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
      return cb_isValid;
    }

    /// <summary>
    /// Lets a managed subclass answer Java's isValid call by returning its IsValid property.
    /// </summary>
    static bool n_IsValid (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.IsValid;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Read-only because the Register attribute binds only a getter; whatever test decides validity
    /// runs in the Java isValid method, or in a managed override.
    /// </summary>
    public unsafe virtual bool IsValid {
      [Register ("isValid", "()Z", "GetIsValidHandler")]
      get {
        const string __id = "isValid.()Z";
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getLanguage callback.
    /// </summary>
    static global::System.Delegate? cb_getLanguage;
#pragma warning disable 0169
    static global::System.Delegate GetGetLanguageHandler ()
    {
      if (cb_getLanguage == null)
        cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
      return cb_getLanguage;
    }

    /// <summary>
    /// Returns the managed peer's Language as a new local Java string.
    /// </summary>
    static nint n_GetLanguage (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return Android.Runtime.JNIEnv.NewString (__this.Language);
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
    static global::System.Delegate GetSetLanguage_Ljava_lang_String_Handler ()
    {
      if (cb_setLanguage_Ljava_lang_String_ == null)
        cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
      return cb_setLanguage_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the incoming Java string into a managed string without taking over native_p0 and
    /// assigns it to Language.
    /// </summary>
    static void n_SetLanguage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.Language = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Works the same way as CountryCode: each access crosses JNI, and the setter frees its
    /// temporary Java string in a finally block.
    /// </summary>
    public unsafe virtual string Language {
      [Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
      get {
        const string __id = "getLanguage.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
      set {
        const string __id = "setLanguage.(Ljava/lang/String;)V";
        // The temporary local reference is freed in the finally block even when the Java call
        // fails.
        var native_value = Android.Runtime.JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getMaxWaitTime callback.
    /// </summary>
    static global::System.Delegate? cb_getMaxWaitTime;
#pragma warning disable 0169
    static global::System.Delegate GetGetMaxWaitTimeHandler ()
    {
      if (cb_getMaxWaitTime == null)
        cb_getMaxWaitTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxWaitTime);
      return cb_getMaxWaitTime;
    }

    /// <summary>
    /// Returns the managed peer's MaxWaitTime value to Java.
    /// </summary>
    static long n_GetMaxWaitTime (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.MaxWaitTime;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setMaxWaitTime_J;
#pragma warning disable 0169
    static global::System.Delegate GetSetMaxWaitTime_JHandler ()
    {
      if (cb_setMaxWaitTime_J == null)
        cb_setMaxWaitTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxWaitTime_J);
      return cb_setMaxWaitTime_J;
    }

    /// <summary>
    /// Assigns the long from Java through the virtual property.
    /// </summary>
    static void n_SetMaxWaitTime_J (nint jnienv, nint native__this, long p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.MaxWaitTime = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Long value read and written on the Java object; no unit or range is enforced here.
    /// </summary>
    public unsafe virtual long MaxWaitTime {
      [Register ("getMaxWaitTime", "()J", "GetGetMaxWaitTimeHandler")]
      get {
        const string __id = "getMaxWaitTime.()J";
        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        return __rm;
      }
      [Register ("setMaxWaitTime", "(J)V", "GetSetMaxWaitTime_JHandler")]
      set {
        const string __id = "setMaxWaitTime.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getNeedAddress callback.
    /// </summary>
    static global::System.Delegate? cb_getNeedAddress;
#pragma warning disable 0169
    static global::System.Delegate GetGetNeedAddressHandler ()
    {
      if (cb_getNeedAddress == null)
        cb_getNeedAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNeedAddress);
      return cb_getNeedAddress;
    }

    /// <summary>
    /// Returns the managed peer's NeedAddress flag to Java.
    /// </summary>
    static bool n_GetNeedAddress (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.NeedAddress;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setNeedAddress_Z;
#pragma warning disable 0169
    static global::System.Delegate GetSetNeedAddress_ZHandler ()
    {
      if (cb_setNeedAddress_Z == null)
        cb_setNeedAddress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedAddress_Z);
      return cb_setNeedAddress_Z;
    }

    /// <summary>
    /// Assigns the boolean from Java through the virtual property.
    /// </summary>
    static void n_SetNeedAddress_Z (nint jnienv, nint native__this, bool p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.NeedAddress = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// The Java getter is named getNeedAddress rather than isNeedAddress, and the Register
    /// attribute follows that name exactly; changing it would break method lookup.
    /// </summary>
    public unsafe virtual bool NeedAddress {
      [Register ("getNeedAddress", "()Z", "GetGetNeedAddressHandler")]
      get {
        const string __id = "getNeedAddress.()Z";
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      }
      [Register ("setNeedAddress", "(Z)V", "GetSetNeedAddress_ZHandler")]
      set {
        const string __id = "setNeedAddress.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getNumUpdates callback.
    /// </summary>
    static global::System.Delegate? cb_getNumUpdates;
#pragma warning disable 0169
    static global::System.Delegate GetGetNumUpdatesHandler ()
    {
      if (cb_getNumUpdates == null)
        cb_getNumUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumUpdates);
      return cb_getNumUpdates;
    }

    /// <summary>
    /// Returns the managed peer's NumUpdates value to Java as an int.
    /// </summary>
    static int n_GetNumUpdates (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.NumUpdates;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setNumUpdates_I;
#pragma warning disable 0169
    static global::System.Delegate GetSetNumUpdates_IHandler ()
    {
      if (cb_setNumUpdates_I == null)
        cb_setNumUpdates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumUpdates_I);
      return cb_setNumUpdates_I;
    }

    /// <summary>
    /// Assigns the int from Java through the virtual property.
    /// </summary>
    static void n_SetNumUpdates_I (nint jnienv, nint native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.NumUpdates = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// 32-bit count read and written on the Java object; the code puts no limit on zero or negative
    /// values.
    /// </summary>
    public unsafe virtual int NumUpdates {
      [Register ("getNumUpdates", "()I", "GetGetNumUpdatesHandler")]
      get {
        const string __id = "getNumUpdates.()I";
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        return __rm;
      }
      [Register ("setNumUpdates", "(I)V", "GetSetNumUpdates_IHandler")]
      set {
        const string __id = "setNumUpdates.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getPriority callback.
    /// </summary>
    static global::System.Delegate? cb_getPriority;
#pragma warning disable 0169
    static global::System.Delegate GetGetPriorityHandler ()
    {
      if (cb_getPriority == null)
        cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
      return cb_getPriority;
    }

    /// <summary>
    /// Returns the managed peer's Priority to Java as an int.
    /// </summary>
    static int n_GetPriority (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.Priority;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setPriority_I;
#pragma warning disable 0169
    static global::System.Delegate GetSetPriority_IHandler ()
    {
      if (cb_setPriority_I == null)
        cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority_I);
      return cb_setPriority_I;
    }

    /// <summary>
    /// Assigns the int from Java through the virtual property.
    /// </summary>
    static void n_SetPriority_I (nint jnienv, nint native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.Priority = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Plain int passed to and from Java; the meaning of each value is not defined in this class
    /// and nothing here checks it.
    /// </summary>
    public unsafe virtual int Priority {
      [Register ("getPriority", "()I", "GetGetPriorityHandler")]
      get {
        const string __id = "getPriority.()I";
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        return __rm;
      }
      [Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
      set {
        const string __id = "setPriority.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the getSmallestDisplacement callback.
    /// </summary>
    static global::System.Delegate? cb_getSmallestDisplacement;
#pragma warning disable 0169
    static global::System.Delegate GetGetSmallestDisplacementHandler ()
    {
      if (cb_getSmallestDisplacement == null)
        cb_getSmallestDisplacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSmallestDisplacement);
      return cb_getSmallestDisplacement;
    }

    /// <summary>
    /// Returns the managed peer's SmallestDisplacement to Java as a float.
    /// </summary>
    static float n_GetSmallestDisplacement (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.SmallestDisplacement;
    }
#pragma warning restore 0169

    static global::System.Delegate? cb_setSmallestDisplacement_F;
#pragma warning disable 0169
    static global::System.Delegate GetSetSmallestDisplacement_FHandler ()
    {
      if (cb_setSmallestDisplacement_F == null)
        cb_setSmallestDisplacement_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSmallestDisplacement_F);
      return cb_setSmallestDisplacement_F;
    }

    /// <summary>
    /// Assigns the float from Java through the virtual property.
    /// </summary>
    static void n_SetSmallestDisplacement_F (nint jnienv, nint native__this, float p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.SmallestDisplacement = p0;
    }
#pragma warning restore 0169

#pragma warning disable 0169, 0612
    /// <summary>
    /// Single-precision value read and written on the Java object, using InvokeVirtualSingleMethod
    /// because the JNI signature returns F.
    /// </summary>
    public unsafe virtual float SmallestDisplacement {
      [Register ("getSmallestDisplacement", "()F", "GetGetSmallestDisplacementHandler")]
      get {
        const string __id = "getSmallestDisplacement.()F";
        var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
        return __rm;
      }
      [Register ("setSmallestDisplacement", "(F)V", "GetSetSmallestDisplacement_FHandler")]
      set {
        const string __id = "setSmallestDisplacement.(F)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }
#pragma warning restore 0169, 0612

    /// <summary>
    /// Cached delegate for the deductNumUpdates callback.
    /// </summary>
    static global::System.Delegate? cb_deductNumUpdates;
#pragma warning disable 0169
    static global::System.Delegate GetDeductNumUpdatesHandler ()
    {
      if (cb_deductNumUpdates == null)
        cb_deductNumUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeductNumUpdates);
      return cb_deductNumUpdates;
    }

    /// <summary>
    /// Forwards Java's deductNumUpdates call to the managed virtual method and returns its int
    /// result.
    /// </summary>
    static int n_DeductNumUpdates (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.DeductNumUpdates ();
    }
#pragma warning restore 0169

    /// <summary>
    /// A method rather than a property, so each call runs Java's deductNumUpdates and returns its
    /// int result. Any change it makes to NumUpdates happens on the Java side.
    /// </summary>
    [global::Android.Runtime.Register ("deductNumUpdates", "()I", "GetDeductNumUpdatesHandler")]
    public unsafe virtual int DeductNumUpdates ()
    {
      const string __id = "deductNumUpdates.()I";

      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      return __rm;
    }

    /// <summary>
    /// Cached delegate for the describeContents callback, used when a managed subclass answers this
    /// part of the Parcelable contract.
    /// </summary>
    static global::System.Delegate? cb_describeContents;
#pragma warning disable 0169
    static global::System.Delegate GetDescribeContentsHandler ()
    {
      if (cb_describeContents == null)
        cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
      return cb_describeContents;
    }

    /// <summary>
    /// Forwards describeContents from Java to the managed virtual method.
    /// </summary>
    static int n_DescribeContents (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.DescribeContents ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Part of IParcelable; returns the int flags reported by the Java describeContents method.
    /// </summary>
    [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
    public unsafe virtual int DescribeContents ()
    {
      const string __id = "describeContents.()I";

      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      return __rm;
    }

    /// <summary>
    /// Cached delegate for the writeToParcel callback.
    /// </summary>
    static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
    static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
    {
      if (cb_writeToParcel_Landroid_os_Parcel_I == null)
        cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
      return cb_writeToParcel_Landroid_os_Parcel_I;
    }

    /// <summary>
    /// Wraps the Java Parcel without taking ownership and casts the raw int to
    /// ParcelableWriteFlags; a C# enum cast keeps values that have no named member, so unknown flag
    /// bits reach WriteToParcel unchanged.
    /// </summary>
    static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_p0, int native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Req.LocationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
      __this.WriteToParcel (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Serializes this object into p0 by calling the Java writeToParcel. The flags are cast back to
    /// int because the JNI signature takes I, and a null p0 reaches Java as a null reference.
    /// </summary>
    [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
    {
      const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue ((int) p1);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the Parcel wrapper alive until Java has finished writing, because only its raw
        // handle was placed in __args.
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Shared by all instances and every member above: it holds the Java class name and managed
    /// type, and caches method and field lookups keyed by the __id strings. As a static initializer
    /// it is set before any static or instance member first uses it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/req/LocationRequestInfo", typeof (LocationRequestInfo));

#pragma warning disable 0169, 0612
    /// <summary>
    /// Reads the Java static field CREATOR on each access, with no caching in this class; the field
    /// key joins the name and its type signature, and TransferLocalRef hands the returned local
    /// reference to the wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("CREATOR")]
    public static global::Android.OS.IParcelableCreator? Creator {
      get {
        return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      }
    }
#pragma warning restore 0169, 0612
  }
}
