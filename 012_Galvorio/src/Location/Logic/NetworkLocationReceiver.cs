/*
 * Binds the Java receiver class registered as com/galvorio/location/logic/dC, a subclass of
 * GnssAndNetReceiver, giving managed code a constructor and a NotifyListeners override that
 * forwards to Java notifyListeners. When Java calls notifyListeners on an object whose managed
 * type overrides it, the call returns through n_NotifyListeners.
 */
using Android.Runtime;
using Galvorio.Location.Lite.Common.Android.Receiver;
using Java.Interop;
using System;

namespace Galvorio.Location.Logic
{
    [Register ("com/galvorio/location/logic/dC", DoNotGenerateAcw=true)]
    public class NetworkLocationReceiver : global::Galvorio.Location.Lite.Common.Android.Receiver.GnssAndNetReceiver {
        private static Delegate cb_notifyListeners;

        internal static IntPtr class_ref {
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
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


        protected NetworkLocationReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Creates and binds a new Java instance; the base constructor gets IntPtr.Zero so the
        /// handle is set up here instead.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe NetworkLocationReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java object already backs this peer, so no second
            // one is made.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() lets a managed subclass get an instance of its own Java type. SetHandle
            // must run between StartCreateInstance and FinishCreateInstance so this peer owns the
            // new local reference before the ()V constructor step completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetNotifyListenersHandler ()
        {
            if (cb_notifyListeners == null)
                cb_notifyListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyListeners);
            return cb_notifyListeners;
        }

        /// <summary>
        /// Finds the managed peer without taking Java's reference and calls its NotifyListeners
        /// override.
        /// </summary>
        static void n_NotifyListeners (IntPtr jnienv, IntPtr native__this)
        {
            NetworkLocationReceiver __this = global::Java.Lang.Object.GetObject<NetworkLocationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyListeners ();
        }

        [Register ("notifyListeners", "()V", "GetNotifyListenersHandler")]
        public override unsafe void NotifyListeners ()
        {
            // notifyListeners takes no arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyListeners.()V", this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/logic/dC", typeof (NetworkLocationReceiver));
    }
}
