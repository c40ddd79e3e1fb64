/*
 * Wraps a Java object so managed code can read five numeric values from it (four int, one long)
 * through JNI. Each public getter forwards to the Java method named, with its signature, in its
 * Register attribute, and uses the shared _members cache to find it. A managed subclass can
 * override a getter. In that case Java calls the matching static n_ method, which finds the
 * managed peer and runs the override. The Get...Handler methods create and supply those callbacks.
 * A peer comes either from the public constructor, which creates a new Java object, or from the
 * protected one, which wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Ephemeris
{
    [Register("com/galvorio/location/ephemeris/Vw", DoNotGenerateAcw = true)]
    public class EphemerisSource : Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference and caches method IDs looked up by the name plus
        /// signature strings used below. Every property and call in the class goes through it, so
        /// this class string must match the one in the type's Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/galvorio/location/ephemeris/Vw", typeof(EphemerisSource));

        /// <summary>
        /// Callback delegates. Each Get...Handler method builds its delegate on first request,
        /// stores it here and returns the stored one on later requests.
        /// </summary>
        static Delegate cb_GetBatchCount;
        static Delegate cb_GetLeapWeek;
        static Delegate cb_GetTimeValue;
        static Delegate cb_GetDataCount;
        static Delegate cb_GetStatus;

        /// <summary>
        /// Raw JNI class handle, taken from the same cached peer type that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which class these bindings
        /// belong to. When the instance is a managed subclass, the Invoke calls below target this
        /// Java class non-virtually, so an override that calls its base version doesn't loop back
        /// into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this peer takes over the reference or only borrows it.
        /// </summary>
        protected EphemerisSource(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(J)V", "")]
        public unsafe EphemerisSource(long value)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // One argument slot, because the Java constructor signature (J)V takes a single long;
            // a value of 42 is passed as the 64-bit 42 unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // Creation runs in two steps: StartCreateInstance obtains a Java object for GetType(),
            // so a subclass maps to its own Java type; SetHandle binds it to this peer;
            // FinishCreateInstance completes construction with the same arguments. The handle must
            // be set between the two steps.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }

        static Delegate GetGetBatchCountHandler()
        {
            if (cb_GetBatchCount == null)
                cb_GetBatchCount = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_GetBatchCount));
            return cb_GetBatchCount;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides GetBatchCount. It looks up the peer
        /// for native__this without taking ownership and calls the virtual method, so the override
        /// runs. The other n_ methods in this class follow the same pattern.
        /// </summary>
        static int n_GetBatchCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EphemerisSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBatchCount();
        }

        /// <summary>
        /// Returns the int from Java method FB with signature ()I; the lookup key "FB.()I" must
        /// match the name and signature in the Register attribute.
        /// </summary>
        [Register("FB", "()I", "GetGetBatchCountHandler")]
        public virtual unsafe int GetBatchCount()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("FB.()I", this, null);
        }

        static Delegate GetGetLeapWeekHandler()
        {
            if (cb_GetLeapWeek == null)
                cb_GetLeapWeek = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_GetLeapWeek));
            return cb_GetLeapWeek;
        }

        static int n_GetLeapWeek(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EphemerisSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLeapWeek();
        }

        [Register("LW", "()I", "GetGetLeapWeekHandler")]
        public virtual unsafe int GetLeapWeek()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("LW.()I", this, null);
        }

        static Delegate GetGetTimeValueHandler()
        {
            if (cb_GetTimeValue == null)
                cb_GetTimeValue = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_J(n_GetTimeValue));
            return cb_GetTimeValue;
        }

        static long n_GetTimeValue(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EphemerisSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTimeValue();
        }

        [Register("Vw", "()J", "GetGetTimeValueHandler")]
        public virtual unsafe long GetTimeValue()
        {
            // The 64-bit invoker is needed because the signature ends in J; the invoker must agree
            // with the return-type letter.
            return _members.InstanceMethods.InvokeVirtualInt64Method("Vw.()J", this, null);
        }

        static Delegate GetGetDataCountHandler()
        {
            if (cb_GetDataCount == null)
                cb_GetDataCount = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_GetDataCount));
            return cb_GetDataCount;
        }

        static int n_GetDataCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EphemerisSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataCount();
        }

        [Register("dC", "()I", "GetGetDataCountHandler")]
        public virtual unsafe int GetDataCount()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("dC.()I", this, null);
        }

        static Delegate GetGetStatusHandler()
        {
            if (cb_GetStatus == null)
                cb_GetStatus = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_GetStatus));
            return cb_GetStatus;
        }

        static int n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EphemerisSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStatus();
        }

        [Register("yn", "()I", "GetGetStatusHandler")]
        public virtual unsafe int GetStatus()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("yn.()I", this, null);
        }
    }
}
