/*
 * Wraps the Java class com/galvorio/riemann/location/bean/eph/BdsEphemeris and its nested Builder
 * so managed code can create, read and assemble these objects across JNI. Each field access and
 * method call is found by name and JNI signature through a static _members table, and BdsEphemeris
 * and Builder each keep their own table. The M-prefixed properties read and write the Java fields
 * directly. NonBroadcastInd, SatNumber and the Get*s methods instead call the Java getters, and
 * each getter's handler and n_ pair lets Java reach a managed override of it. A Builder comes from
 * ABdsEphemeris, its constructor or ToBuilder, is configured through With* calls that each return
 * a Builder, and is finished with Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph
{
    /// <summary>
    /// Managed peer of the Java BdsEphemeris object. The Register name ties this type to that Java
    /// class, and since no Java class is emitted for it, the named class must already be loadable
    /// at runtime.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/BdsEphemeris", DoNotGenerateAcw=true)]
    public class BdsEphemeris : global::Java.Lang.Object
    {
        /// <summary>
        /// Delegate caches for the five overridable Java getters, one field each. Each is filled
        /// the first time its Get*Handler method is asked for it and is reused afterwards.
        /// </summary>
        static Delegate cb_getNonBroadcastInd;
        static Delegate cb_getSatNumber;
        static Delegate cb_getBdsIons;
        static Delegate cb_getBdsNavs;
        static Delegate cb_getBdsTims;
        
        /// <summary>
        /// Exposes the Java array field mBdsIons directly. In the lookup string, the part before
        /// the dot is the Java field name and the part after is its JNI type signature, and both
        /// must match the Java class or the lookup fails at runtime.
        /// </summary>
        [global::Android.Runtime.Register ("mBdsIons")]
        public global::System.Collections.Generic.IList<BdsIon> MBdsIons {
            get {
                 // GetObjectValue yields a local reference to the Java array, and TransferLocalRef
                 // hands ownership of that reference to the returned wrapper, so the caller has
                 // nothing to delete.
                 return global::Android.Runtime.JavaArray<BdsIon>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBdsIons.[Lcom/galvorio/riemann/location/bean/eph/BdsIon;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java array from the managed list and returns a local reference that
                // this setter owns and must release.
                IntPtr native_value = global::Android.Runtime.JavaArray<BdsIon>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBdsIons.[Lcom/galvorio/riemann/location/bean/eph/BdsIon;", this, new JniObjectReference (native_value));
                } finally {
                    // Runs even if SetValue throws, so the local reference never leaks. The Java
                    // field keeps its own reference to the array, so the stored value outlives
                    // this deletion.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern as MBdsIons, applied to the mBdsNavs array field.
        /// </summary>
        [global::Android.Runtime.Register ("mBdsNavs")]
        public global::System.Collections.Generic.IList<BdsNav> MBdsNavs {
            get {
                 return global::Android.Runtime.JavaArray<BdsNav>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBdsNavs.[Lcom/galvorio/riemann/location/bean/eph/BdsNav;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<BdsNav>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBdsNavs.[Lcom/galvorio/riemann/location/bean/eph/BdsNav;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern as MBdsIons, applied to the mBdsTims array field.
        /// </summary>
        [global::Android.Runtime.Register ("mBdsTims")]
        public global::System.Collections.Generic.IList<BdsTim> MBdsTims {
            get {
                 return global::Android.Runtime.JavaArray<BdsTim>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBdsTims.[Lcom/galvorio/riemann/location/bean/eph/BdsTim;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<BdsTim>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBdsTims.[Lcom/galvorio/riemann/location/bean/eph/BdsTim;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the int field mNonBroadcastInd ("I" is the JNI int signature) without
        /// calling getNonBroadcastInd, so unlike NonBroadcastInd it bypasses any override of that
        /// getter.
        /// </summary>
        [global::Android.Runtime.Register ("mNonBroadcastInd")]
        public int MNonBroadcastInd {
            get {
                return _members.InstanceFields.GetInt32Value ("mNonBroadcastInd.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mNonBroadcastInd.I", this, value);
            }
        }
        
        /// <summary>
        /// Direct access to the int field mSatNumber; like MNonBroadcastInd, it skips the
        /// getSatNumber getter.
        /// </summary>
        [global::Android.Runtime.Register ("mSatNumber")]
        public int MSatNumber {
            get {
                return _members.InstanceFields.GetInt32Value ("mSatNumber.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mSatNumber.I", this, value);
            }
        }

        /// <summary>
        /// JNI class handle of BdsEphemeris, taken from _members; `new` hides the base class member
        /// of the same name.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the per-class _members table to the Java.Lang.Object base, which uses it for
        /// lookups made on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper binds, read from the same _members table as
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is BdsEphemeris.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected BdsEphemeris (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java BdsEphemeris through its parameterless ()V constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BdsEphemeris () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set by the time this body runs, the Java object already
            // exists, and creating another would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into three steps: StartCreateInstance begins creating the Java
            // object for the runtime type from GetType(), SetHandle binds the returned local
            // reference to this wrapper, and FinishCreateInstance completes the ()V construction
            // only once the wrapper holds the handle.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on NonBroadcastInd. It supplies the delegate Java
        /// invokes when getNonBroadcastInd is overridden in managed code, creating it on first use
        /// and returning the cached copy after that.
        /// </summary>
        static Delegate GetGetNonBroadcastIndHandler ()
        {
            if (cb_getNonBroadcastInd == null)
                cb_getNonBroadcastInd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNonBroadcastInd);
            return cb_getNonBroadcastInd;
        }

        /// <summary>
        /// Entry point called from Java. It looks up the managed wrapper for native__this with
        /// DoNotTransfer, because Java keeps ownership of that reference, then returns the managed
        /// NonBroadcastInd value, which may come from a subclass override.
        /// </summary>
        static int n_GetNonBroadcastInd (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NonBroadcastInd;
        }
        
        /// <summary>
        /// Virtual so a managed subclass can override it, and the override is reached from Java
        /// through the handler above.
        /// </summary>
        public virtual unsafe int NonBroadcastInd {
            [global::Android.Runtime.Register ("getNonBroadcastInd", "()I", "GetGetNonBroadcastIndHandler")]
            get {
                // Calls the Java getter virtually, so a Java-side override of getNonBroadcastInd
                // is honoured, whereas MNonBroadcastInd reads the field directly.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getNonBroadcastInd.()I", this, null);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as GetGetNonBroadcastIndHandler, serving getSatNumber.
        /// </summary>
        static Delegate GetGetSatNumberHandler ()
        {
            if (cb_getSatNumber == null)
                cb_getSatNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSatNumber);
            return cb_getSatNumber;
        }

        /// <summary>
        /// Java-to-managed entry for getSatNumber; it resolves the peer without taking ownership
        /// and returns SatNumber.
        /// </summary>
        static int n_GetSatNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SatNumber;
        }
        
        /// <summary>
        /// Calls the Java getSatNumber virtually; managed overrides are reached through
        /// GetGetSatNumberHandler.
        /// </summary>
        public virtual unsafe int SatNumber {
            [global::Android.Runtime.Register ("getSatNumber", "()I", "GetGetSatNumberHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSatNumber.()I", this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate Java uses to call a managed override of
        /// getBdsIons.
        /// </summary>
        static Delegate GetGetBdsIonsHandler ()
        {
            if (cb_getBdsIons == null)
                cb_getBdsIons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBdsIons);
            return cb_getBdsIons;
        }

        /// <summary>
        /// Unlike the int getters, this one must return an object, so the managed BdsIon[] from
        /// GetBdsIons is turned into a new Java array and its handle is passed back to Java.
        /// </summary>
        static IntPtr n_GetBdsIons (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetBdsIons ());
        }
        
        /// <summary>
        /// Calls the Java getBdsIons and converts the returned Java array into a managed BdsIon[].
        /// </summary>
        [global::Android.Runtime.Register ("getBdsIons", "()[Lcom/galvorio/riemann/location/bean/eph/BdsIon;", "GetGetBdsIonsHandler")]
        public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsIon[] GetBdsIons ()
        {
            const string __id = "getBdsIons.()[Lcom/galvorio/riemann/location/bean/eph/BdsIon;";
            // GetArray copies the Java array into a managed array of BdsIon and takes over the
            // local reference through TransferLocalRef. The cast is needed because GetArray
            // returns a plain Array.
            return (global::Galvorio.Riemann.Location.Bean.Eph.BdsIon[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.BdsIon));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for managed overrides of getBdsNavs.
        /// </summary>
        static Delegate GetGetBdsNavsHandler ()
        {
            if (cb_getBdsNavs == null)
                cb_getBdsNavs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBdsNavs);
            return cb_getBdsNavs;
        }

        /// <summary>
        /// Resolves the managed peer and returns GetBdsNavs() to Java as a freshly created Java
        /// array.
        /// </summary>
        static IntPtr n_GetBdsNavs (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetBdsNavs ());
        }
        
        /// <summary>
        /// Same array round trip as GetBdsIons, for getBdsNavs and element type BdsNav.
        /// </summary>
        [global::Android.Runtime.Register ("getBdsNavs", "()[Lcom/galvorio/riemann/location/bean/eph/BdsNav;", "GetGetBdsNavsHandler")]
        public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav[] GetBdsNavs ()
        {
            const string __id = "getBdsNavs.()[Lcom/galvorio/riemann/location/bean/eph/BdsNav;";
            return (global::Galvorio.Riemann.Location.Bean.Eph.BdsNav[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.BdsNav));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for managed overrides of getBdsTims.
        /// </summary>
        static Delegate GetGetBdsTimsHandler ()
        {
            if (cb_getBdsTims == null)
                cb_getBdsTims = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBdsTims);
            return cb_getBdsTims;
        }

        /// <summary>
        /// Resolves the managed peer and returns GetBdsTims() to Java as a freshly created Java
        /// array.
        /// </summary>
        static IntPtr n_GetBdsTims (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetBdsTims ());
        }
        
        /// <summary>
        /// Same array round trip as GetBdsIons, for getBdsTims and element type BdsTim.
        /// </summary>
        [global::Android.Runtime.Register ("getBdsTims", "()[Lcom/galvorio/riemann/location/bean/eph/BdsTim;", "GetGetBdsTimsHandler")]
        public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsTim[] GetBdsTims ()
        {
            const string __id = "getBdsTims.()[Lcom/galvorio/riemann/location/bean/eph/BdsTim;";
            return (global::Galvorio.Riemann.Location.Bean.Eph.BdsTim[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.BdsTim));
        }

        /// <summary>
        /// Per-class lookup table keyed by the JNI class name and the managed type. Every field and
        /// method access in BdsEphemeris goes through it, and the nested Builder has its own.
        /// </summary>
        private static  readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsEphemeris", typeof (BdsEphemeris));
        
        /// <summary>
        /// Managed peer of the nested Java class BdsEphemeris$Builder; the $ in the name marks the
        /// nested class. It is sealed, so its calls are never overridden from managed code, and
        /// unlike BdsEphemeris it has no handler and n_ pairs.
        /// </summary>
        [global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            
            /// <summary>
            /// Mirrors BdsEphemeris.MBdsIons, but its lookups resolve against the Builder's own
            /// _members table, so the field read is the one on the Java builder object.
            /// </summary>
            [global::Android.Runtime.Register ("mBdsIons")]
            public global::System.Collections.Generic.IList<BdsIon> MBdsIons {
                get {
                     return global::Android.Runtime.JavaArray<BdsIon>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBdsIons.[Lcom/galvorio/riemann/location/bean/eph/BdsIon;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = global::Android.Runtime.JavaArray<BdsIon>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mBdsIons.[Lcom/galvorio/riemann/location/bean/eph/BdsIon;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            
            /// <summary>
            /// Direct access to the builder's mBdsNavs field, using the same local reference
            /// handling as MBdsIons.
            /// </summary>
            [global::Android.Runtime.Register ("mBdsNavs")]
            public global::System.Collections.Generic.IList<BdsNav> MBdsNavs {
                get {
                     return global::Android.Runtime.JavaArray<BdsNav>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBdsNavs.[Lcom/galvorio/riemann/location/bean/eph/BdsNav;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = global::Android.Runtime.JavaArray<BdsNav>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mBdsNavs.[Lcom/galvorio/riemann/location/bean/eph/BdsNav;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            
            /// <summary>
            /// Direct access to the builder's mBdsTims field, using the same local reference
            /// handling as MBdsIons.
            /// </summary>
            [global::Android.Runtime.Register ("mBdsTims")]
            public global::System.Collections.Generic.IList<BdsTim> MBdsTims {
                get {
                     return global::Android.Runtime.JavaArray<BdsTim>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBdsTims.[Lcom/galvorio/riemann/location/bean/eph/BdsTim;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = global::Android.Runtime.JavaArray<BdsTim>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mBdsTims.[Lcom/galvorio/riemann/location/bean/eph/BdsTim;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            
            /// <summary>
            /// Reads and writes the builder's mNonBroadcastInd field directly, with no Java method
            /// involved.
            /// </summary>
            [global::Android.Runtime.Register ("mNonBroadcastInd")]
            public int MNonBroadcastInd {
                get {
                    return _members.InstanceFields.GetInt32Value ("mNonBroadcastInd.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("mNonBroadcastInd.I", this, value);
                }
            }
            
            /// <summary>
            /// Reads and writes the builder's mSatNumber field directly.
            /// </summary>
            [global::Android.Runtime.Register ("mSatNumber")]
            public int MSatNumber {
                get {
                    return _members.InstanceFields.GetInt32Value ("mSatNumber.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("mSatNumber.I", this, value);
                }
            }

            /// <summary>
            /// JNI class handle of BdsEphemeris$Builder, which is distinct from the outer class's
            /// handle.
            /// </summary>
            internal static new System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only code in this assembly can wrap an existing Java builder reference
            /// directly.
            /// </summary>
            internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a Java builder through its parameterless constructor, using the same start,
            /// bind and finish sequence as the BdsEphemeris constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
            
            /// <summary>
            /// Static factory that calls the Java static aBdsEphemeris and wraps the builder it
            /// returns.
            /// </summary>
            [global::Android.Runtime.Register ("aBdsEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;", "")]
            public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder ABdsEphemeris ()
            {
                const string __id = "aBdsEphemeris.()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;";
                // Static call with no arguments, so null is passed for the argument list.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Calls the Java build method and wraps the resulting BdsEphemeris, taking ownership
            /// of the returned local reference.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris Build ()
            {
                const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Managed name ToBuilder is bound to the Java method "but", which returns a Builder;
            /// the managed and Java names differ, so search the Java side for "but".
            /// </summary>
            [global::Android.Runtime.Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder ToBuilder ()
            {
                const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Passes a managed BdsIon array to the Java withBdsIons and returns the Builder that
            /// Java hands back, so calls can be chained.
            /// </summary>
            [global::Android.Runtime.Register ("withBdsIons", "([Lcom/galvorio/riemann/location/bean/eph/BdsIon;)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder WithBdsIons (global::Galvorio.Riemann.Location.Bean.Eph.BdsIon[] p0)
            {
                const string __id = "withBdsIons.([Lcom/galvorio/riemann/location/bean/eph/BdsIon;)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;";
                // Creates a Java copy of p0, because JNI cannot pass the managed array directly.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The single Java argument lives in a stack-allocated one-slot buffer, valid
                    // only for the duration of this call.
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only a non-null p0 produced a Java array to copy back and release, so a null
                    // argument skips both steps.
                    if (p0 != null) {
                        // Copies the Java array's elements back into p0, so any slot the Java
                        // method replaced shows up in the caller's array; the local reference is
                        // then released.
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                    // Keeps p0 reachable until the native call and the copy-back have finished.
                    global::System.GC.KeepAlive (p0);
                }
            }
            
            /// <summary>
            /// Same marshalling as WithBdsIons, with BdsNav elements passed to the Java
            /// withBdsNavs.
            /// </summary>
            [global::Android.Runtime.Register ("withBdsNavs", "([Lcom/galvorio/riemann/location/bean/eph/BdsNav;)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder WithBdsNavs (global::Galvorio.Riemann.Location.Bean.Eph.BdsNav[] p0)
            {
                const string __id = "withBdsNavs.([Lcom/galvorio/riemann/location/bean/eph/BdsNav;)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;";
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                    global::System.GC.KeepAlive (p0);
                }
            }
            
            /// <summary>
            /// Same marshalling as WithBdsIons, with BdsTim elements passed to the Java
            /// withBdsTims.
            /// </summary>
            [global::Android.Runtime.Register ("withBdsTims", "([Lcom/galvorio/riemann/location/bean/eph/BdsTim;)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder WithBdsTims (global::Galvorio.Riemann.Location.Bean.Eph.BdsTim[] p0)
            {
                const string __id = "withBdsTims.([Lcom/galvorio/riemann/location/bean/eph/BdsTim;)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;";
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                    global::System.GC.KeepAlive (p0);
                }
            }
            
            /// <summary>
            /// An int is passed by value, so unlike the array setters there is nothing to create,
            /// copy back or release.
            /// </summary>
            [global::Android.Runtime.Register ("withNonBroadcastInd", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder WithNonBroadcastInd (int p0)
            {
                const string __id = "withNonBroadcastInd.(I)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Passes an int to the Java withSatNumber and wraps the Builder it returns.
            /// </summary>
            [global::Android.Runtime.Register ("withSatNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;", "")]
            public unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder WithSatNumber (int p0)
            {
                const string __id = "withSatNumber.(I)Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lookup table for BdsEphemeris$Builder. It hides the outer _members inside this
            /// class, so every Builder member resolves against the builder's Java class.
            /// </summary>
            private static  readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/BdsEphemeris$Builder", typeof (BdsEphemeris.Builder));
        }
    }
}
