/*
 * Wraps a Java class that holds Galileo ephemeris data, and its nested Builder, so .NET code can
 * read and write their fields and call their methods through JNI. Each member pairs a JNI
 * name-and-signature string with the class's static _members table, which looks up and caches the
 * Java field or method ID and invokes it on this object's handle. Object results come back as
 * local references handed to a managed wrapper with TransferLocalRef. References created for
 * arguments or field writes are deleted in finally blocks. The outer getters also have static n_
 * callbacks, reached through the Get*Handler methods named in their Register attributes, so Java
 * calls into a managed subclass reach its overrides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph {

  // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']"
  [global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GalileoEphemeris", DoNotGenerateAcw=true)]
  public class GalileoEphemeris : global::Java.Lang.Object {
    // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/field[@name='mGalileoNavs']"
    [Register ("mGalileoNavs")]
    public IList<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav> MGalileoNavs {
      // Reads the Java array field on every access and caches nothing, so each get returns a
      // JavaArray list wrapper over the array the Java object holds at that moment, not a copied
      // managed array.
      get {
        const string __id = "mGalileoNavs.[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;";
        // The id is the Java field name and its JNI type signature joined by a dot. _members
        // resolves and caches the field ID from it, so a wrong name or signature only shows up at
        // run time.
        var __v = _members.InstanceFields.GetObjectValue (__id, this);
        // GetObjectValue returns a local reference. TransferLocalRef gives it to the wrapper,
        // which then owns and releases it, so no other code may delete it.
        return global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        const string __id = "mGalileoNavs.[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;";
        // Turns the managed list into a local reference to a Java array that can be stored in the
        // field.
        IntPtr native_value = global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav>.ToLocalJniHandle (value);
          try {
              _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
          } finally {
              // Deleting in finally releases the local reference even when SetValue throws. The
              // Java field keeps its own reference, so the stored array stays reachable.
              JNIEnv.DeleteLocalRef (native_value);
          }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/field[@name='mGalileoTim']"
    [Register ("mGalileoTim")]
    public global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim MGalileoTim {
      get {
        const string __id = "mGalileoTim.Lcom/galvorio/riemann/location/bean/eph/GalileoTim;";
        var __v = _members.InstanceFields.GetObjectValue (__id, this);
        // Same ownership rule as the array field. A null field arrives as a zero handle and yields
        // null.
        return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        const string __id = "mGalileoTim.Lcom/galvorio/riemann/location/bean/eph/GalileoTim;";
        // Creates a new local reference to value's Java object; null gives a zero handle, which
        // clears the field. The reference is deleted in the finally below.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
          try {
              _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
          } finally {
              JNIEnv.DeleteLocalRef (native_value);
          }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/field[@name='mNonBroadcastInd']"
    [Register ("mNonBroadcastInd")]
    public int MNonBroadcastInd {
      get {
        const string __id = "mNonBroadcastInd.I";
        // Primitive int fields are read and written by value, so no JNI references are created or
        // released here.
        return _members.InstanceFields.GetInt32Value (__id, this);
      }
      set {
        const string __id = "mNonBroadcastInd.I";
            _members.InstanceFields.SetValue (__id, this, value);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/field[@name='mSatNumber']"
    [Register ("mSatNumber")]
    public int MSatNumber {
      get {
        const string __id = "mSatNumber.I";
        return _members.InstanceFields.GetInt32Value (__id, this);
      }
      set {
        const string __id = "mSatNumber.I";
            _members.InstanceFields.SetValue (__id, this, value);
      }
    }

    /// <summary>
    /// Shared by every member of this class. It maps the Java class name to this managed type and
    /// caches the class reference plus each field and method ID looked up by id string. Builder has
    /// its own table, so each member must use the table of the class that declares it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GalileoEphemeris", typeof (GalileoEphemeris));

    /// <summary>
    /// Raw handle of the Java class object, taken from the cached peer type, for code that needs
    /// the class itself.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returning this class's table makes the base Java.Lang.Object logic resolve members against
    /// GalileoEphemeris, not java.lang.Object.
    /// </summary>
    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, reports the Java class and managed type this wrapper is
    /// declared for. The binding runtime checks them against an instance's real type when it
    /// chooses between virtual and nonvirtual calls.
    /// </summary>
    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object instead of creating one. transfer says whether the wrapper
    /// takes over the given reference. It is used when a Java call returns an instance of this
    /// class.
    /// </summary>
    protected GalileoEphemeris (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/constructor[@name='GalileoEphemeris' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe GalileoEphemeris () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base constructor may already have bound a handle, as when the Java side creates the
      // object and activates its managed peer. In that case no second Java object may be created.
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "()V";
        // Creation is split in two so that SetHandle can bind this wrapper to the new Java object
        // before FinishCreateInstance completes construction. Callbacks made during that step can
        // then find the managed peer.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for the getGalileoTim callback. It is created on first request and then
    /// reused.
    /// </summary>
    static Delegate cb_getGalileoTim;
    #pragma warning disable 0169
    /// <summary>
    /// Named as the third argument of the Register attribute on the GalileoTim getter, so the
    /// runtime asks for it when it routes Java calls of getGalileoTim to a managed override.
    /// CreateDelegate wraps n_GetGalileoTim so managed exceptions are handled at the JNI boundary.
    /// </summary>
    static Delegate GetGetGalileoTimHandler ()
    {
      if (cb_getGalileoTim == null)
        cb_getGalileoTim = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGalileoTim);
      return cb_getGalileoTim;
    }

    /// <summary>
    /// Entry point for Java. jnienv is the JNI environment and native__this is the Java object
    /// being called.
    /// </summary>
    static IntPtr n_GetGalileoTim (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer is used because the incoming this reference belongs to the JNI call frame.
      // The lookup finds the managed peer without taking ownership of the reference.
      global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the managed, possibly overridden, property and returns a new local reference as the
      // Java method result. A null result becomes a zero handle, which Java sees as null.
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GalileoTim);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/method[@name='getGalileoTim' and count(parameter)=0]"
    public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim GalileoTim {
      [Register ("getGalileoTim", "()Lcom/galvorio/riemann/location/bean/eph/GalileoTim;", "GetGetGalileoTimHandler")]
      get {
        const string __id = "getGalileoTim.()Lcom/galvorio/riemann/location/bean/eph/GalileoTim;";
        // The virtual-call helper makes a nonvirtual call when the instance is a managed subclass,
        // so an override that calls base does not loop back into itself.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The returned wrapper owns the result's local reference. A null Java result gives null.
        return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_getNonBroadcastInd;
    #pragma warning disable 0169
    /// <summary>
    /// Same lazy, cached delegate pattern as the getGalileoTim handler, here for the int getter.
    /// </summary>
    static Delegate GetGetNonBroadcastIndHandler ()
    {
      if (cb_getNonBroadcastInd == null)
        cb_getNonBroadcastInd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNonBroadcastInd);
      return cb_getNonBroadcastInd;
    }

    static int n_GetNonBroadcastInd (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The int crosses the JNI boundary by value, so no reference conversion is needed before
      // returning.
      return __this.NonBroadcastInd;
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/method[@name='getNonBroadcastInd' and count(parameter)=0]"
    public virtual unsafe int NonBroadcastInd {
      [Register ("getNonBroadcastInd", "()I", "GetGetNonBroadcastIndHandler")]
      get {
        const string __id = "getNonBroadcastInd.()I";
        // Calls getNonBroadcastInd rather than reading mNonBroadcastInd, so any Java override of
        // that getter decides the value.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
    }

    static Delegate cb_getSatNumber;
    #pragma warning disable 0169
    static Delegate GetGetSatNumberHandler ()
    {
      if (cb_getSatNumber == null)
        cb_getSatNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSatNumber);
      return cb_getSatNumber;
    }

    static int n_GetSatNumber (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SatNumber;
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/method[@name='getSatNumber' and count(parameter)=0]"
    public virtual unsafe int SatNumber {
      [Register ("getSatNumber", "()I", "GetGetSatNumberHandler")]
      get {
        const string __id = "getSatNumber.()I";
        // Calls getSatNumber virtually, so a Java override can return something other than the raw
        // mSatNumber field.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      }
    }

    static Delegate cb_getGalileoNavs;
    #pragma warning disable 0169
    static Delegate GetGetGalileoNavsHandler ()
    {
      if (cb_getGalileoNavs == null)
        cb_getGalileoNavs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGalileoNavs);
      return cb_getGalileoNavs;
    }

    static IntPtr n_GetGalileoNavs (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewArray builds a new Java array from the managed result, and Java receives it as the
      // return value.
      return JNIEnv.NewArray (__this.GetGalileoNavs ());
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris']/method[@name='getGalileoNavs' and count(parameter)=0]"
    [Register ("getGalileoNavs", "()[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;", "GetGetGalileoNavsHandler")]
    public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav[] GetGalileoNavs ()
    {
      const string __id = "getGalileoNavs.()[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;";
      // Calls getGalileoNavs through the cached method ID and gets back a local reference to a
      // Java array.
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // GetArray copies the Java array into a new managed GalileoNav array and wraps each element.
      // Changing that managed array does not change the Java object's array.
      return (global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav));
    }

    /// <summary>
    /// Wraps the nested Java Builder class. Its field properties match the outer class's but target
    /// the Builder's own fields through its own _members table. Its methods carry an empty handler
    /// name in Register, so none of them has a Java-to-managed callback.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder", DoNotGenerateAcw=true)]
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']"
    public sealed class Builder : global::Java.Lang.Object {

      // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/field[@name='mGalileoNavs']"
      [Register ("mGalileoNavs")]
      public IList<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav> MGalileoNavs {
        get {
          const string __id = "mGalileoNavs.[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;";
          var __v = _members.InstanceFields.GetObjectValue (__id, this);
          // Same local-reference ownership as the outer array getter.
          return global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          const string __id = "mGalileoNavs.[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;";
          IntPtr native_value = global::Android.Runtime.JavaArray<global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                // The finally block releases the temporary array reference even if the field write
                // fails.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/field[@name='mGalileoTim']"
      [Register ("mGalileoTim")]
      public global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim MGalileoTim {
        get {
          const string __id = "mGalileoTim.Lcom/galvorio/riemann/location/bean/eph/GalileoTim;";
          var __v = _members.InstanceFields.GetObjectValue (__id, this);
          return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          const string __id = "mGalileoTim.Lcom/galvorio/riemann/location/bean/eph/GalileoTim;";
          // A null value gives a zero handle, which clears the Java field.
          IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/field[@name='mNonBroadcastInd']"
      [Register ("mNonBroadcastInd")]
      public int MNonBroadcastInd {
        get {
          const string __id = "mNonBroadcastInd.I";
          return _members.InstanceFields.GetInt32Value (__id, this);
        }
        set {
          const string __id = "mNonBroadcastInd.I";
              _members.InstanceFields.SetValue (__id, this, value);
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/field[@name='mSatNumber']"
      [Register ("mSatNumber")]
      public int MSatNumber {
        get {
          const string __id = "mSatNumber.I";
          return _members.InstanceFields.GetInt32Value (__id, this);
        }
        set {
          const string __id = "mSatNumber.I";
              _members.InstanceFields.SetValue (__id, this, value);
        }
      }

      /// <summary>
      /// A separate table keyed by the $ name Java uses for the nested class. The ids below are
      /// resolved against Builder, not GalileoEphemeris.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder", typeof (Builder));

      internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Internal. It wraps an existing Java Builder handle, for example when one of the Java
      /// methods below returns a Builder.
      /// </summary>
      internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/constructor[@name='GalileoEphemeris.Builder' and count(parameter)=0]"
      [Register (".ctor", "()V", "")]
      public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Same early return as the outer constructor when a handle is already bound.
        if (Handle != IntPtr.Zero)
          return;

        const string __id = "()V";
          // Same two-step creation as the outer constructor, with SetHandle between the two steps.
          var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
          SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (__id, this, null);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/method[@name='aGalileoEphemeris' and count(parameter)=0]"
      [Register ("aGalileoEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;", "")]
      public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder AGalileoEphemeris ()
      {
        const string __id = "aGalileoEphemeris.()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;";
        // A static Java call, so no instance handle is passed. The wrapper takes over the returned
        // local reference.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/method[@name='build' and count(parameter)=0]"
      [Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;", "")]
      public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris Build ()
      {
        const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;";
        // Asks the Java Builder for a GalileoEphemeris. Which values end up in it is decided by
        // the Java build method, not here.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/method[@name='but' and count(parameter)=0]"
      [Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;", "")]
      public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder ToBuilder ()
      {
        const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;";
        // The Java method is named "but"; ToBuilder is only the managed name. It returns whatever
        // Builder the Java method returns.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/method[@name='withGalileoNavs' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.eph.GalileoNav[]']]"
      [Register ("withGalileoNavs", "([Lcom/galvorio/riemann/location/bean/eph/GalileoNav;)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;", "")]
      public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder WithGalileoNavs (global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav[] p0)
      {
        // NewArray copies the managed elements into a new Java array, which is passed as the
        // argument.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
          // One argument slot on the stack. It holds only raw handles, so nothing here needs
          // freeing.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          const string __id = "withGalileoNavs.([Lcom/galvorio/riemann/location/bean/eph/GalileoNav;)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;";
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // A Java array was created only from a non-null p0, so copy-back and deletion happen
          // only in that case.
          if (p0 != null) {
            // Copies the Java array's elements back into p0, so element changes made by the Java
            // method become visible to the caller.
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
          }
          // Keeps p0 reachable until the Java call and the copy-back have finished.
          GC.KeepAlive (p0);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/method[@name='withGalileoTim' and count(parameter)=1 and parameter[1][@type='com.galvorio.riemann.location.bean.eph.GalileoTim']]"
      [Register ("withGalileoTim", "(Lcom/galvorio/riemann/location/bean/eph/GalileoTim;)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;", "")]
      public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder WithGalileoTim (global::Galvorio.Riemann.Location.Bean.Eph.GalileoTim p0)
      {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Passes the wrapper's existing handle without creating a new reference, so nothing has
          // to be deleted afterwards. Null becomes a Java null.
          __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
          const string __id = "withGalileoTim.(Lcom/galvorio/riemann/location/bean/eph/GalileoTim;)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;";
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Keeps the p0 wrapper, and so its handle, alive until the Java call returns.
          GC.KeepAlive (p0);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/method[@name='withNonBroadcastInd' and count(parameter)=1 and parameter[1][@type='int']]"
      [Register ("withNonBroadcastInd", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;", "")]
      public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder WithNonBroadcastInd (int p0)
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The int is passed by value, so this call needs no cleanup.
        __args [0] = new JniArgumentValue (p0);
        const string __id = "withNonBroadcastInd.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GalileoEphemeris.Builder']/method[@name='withSatNumber' and count(parameter)=1 and parameter[1][@type='int']]"
      [Register ("withSatNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;", "")]
      public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder WithSatNumber (int p0)
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Same by-value argument as WithNonBroadcastInd. The returned Builder is wrapped with
        // TransferLocalRef.
        __args [0] = new JniArgumentValue (p0);
        const string __id = "withSatNumber.(I)Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris$Builder;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

    }
  }
}
