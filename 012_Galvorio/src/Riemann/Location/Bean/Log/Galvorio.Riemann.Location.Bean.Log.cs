/*
 * Exposes the fields of the Java GpsUtc object to managed code under descriptive property names,
 * while each Register attribute keeps the short Java field name. Every read and write goes through
 * the static _members table, keyed by field name plus JNI signature, so no Java getter or setter
 * is ever called. New instances come from the parameterless Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
    /// <summary>
    /// Binds the Java class com/galvorio/riemann/location/bean/log/GpsUtc. DoNotGenerateAcw means
    /// no Java wrapper is produced for it, so that Java class must already exist at runtime. Each
    /// property reads or writes the Java object's field directly.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GpsUtc", DoNotGenerateAcw=true)]
    public class GpsUtc : global::Java.Lang.Object
    {
        
        /// <summary>
        /// Property UtcConstantTerm is bound to Java field a0, so search the Java class for a0
        /// rather than the managed name. The lookup string "a0.I" is that field name followed by
        /// the JNI int signature.
        /// </summary>
        [global::Android.Runtime.Register ("a0")]
        public int UtcConstantTerm {
            get {
                return _members.InstanceFields.GetInt32Value ("a0.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("a0.I", this, value);
            }
        }
        
        /// <summary>
        /// Bound to the int field a1.
        /// </summary>
        [global::Android.Runtime.Register ("a1")]
        public int UtcRateTerm {
            get {
                return _members.InstanceFields.GetInt32Value ("a1.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("a1.I", this, value);
            }
        }
        
        /// <summary>
        /// Bound to the int field deltaTls.
        /// </summary>
        [global::Android.Runtime.Register ("deltaTls")]
        public int DeltaTls {
            get {
                return _members.InstanceFields.GetInt32Value ("deltaTls.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("deltaTls.I", this, value);
            }
        }
        
        /// <summary>
        /// Bound to the int field deltaTlsf.
        /// </summary>
        [global::Android.Runtime.Register ("deltaTlsf")]
        public int DeltaTlsf {
            get {
                return _members.InstanceFields.GetInt32Value ("deltaTlsf.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("deltaTlsf.I", this, value);
            }
        }
        
        /// <summary>
        /// Property DeltaN is bound to the Java field dn.
        /// </summary>
        [global::Android.Runtime.Register ("dn")]
        public int DeltaN {
            get {
                return _members.InstanceFields.GetInt32Value ("dn.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dn.I", this, value);
            }
        }
        
        /// <summary>
        /// Property TimeOfTransmission is bound to the Java field tot.
        /// </summary>
        [global::Android.Runtime.Register ("tot")]
        public int TimeOfTransmission {
            get {
                return _members.InstanceFields.GetInt32Value ("tot.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("tot.I", this, value);
            }
        }
        
        /// <summary>
        /// "Z" is the JNI signature for boolean, so this accessor uses the boolean field calls
        /// rather than the int ones.
        /// </summary>
        [global::Android.Runtime.Register ("valid")]
        public bool Valid {
            get {
                return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("valid.Z", this, value);
            }
        }
        
        /// <summary>
        /// Property LeapSecondWeekNumber is bound to the Java field wnLsf.
        /// </summary>
        [global::Android.Runtime.Register ("wnLsf")]
        public int LeapSecondWeekNumber {
            get {
                return _members.InstanceFields.GetInt32Value ("wnLsf.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("wnLsf.I", this, value);
            }
        }
        
        /// <summary>
        /// Property WeekNumber is bound to the Java field wnt.
        /// </summary>
        [global::Android.Runtime.Register ("wnt")]
        public int WeekNumber {
            get {
                return _members.InstanceFields.GetInt32Value ("wnt.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("wnt.I", this, value);
            }
        }

        /// <summary>
        /// JNI class handle of GpsUtc, read from _members; `new` hides the base member of the same
        /// name.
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
        /// Wraps an existing Java GpsUtc; transfer decides whether this wrapper takes ownership of
        /// the reference.
        /// </summary>
        protected GpsUtc (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GpsUtc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so a second one is never made.
            if (Handle != IntPtr.Zero)
                return;

            // Begins creating the Java object for the runtime type, binds its local reference,
            // then finishes the ()V construction once the wrapper holds the handle.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Lookup table pairing the JNI class name with GpsUtc; every property and constructor call
        /// above resolves through it.
        /// </summary>
        private static  readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsUtc", typeof (GpsUtc));
    }
}
