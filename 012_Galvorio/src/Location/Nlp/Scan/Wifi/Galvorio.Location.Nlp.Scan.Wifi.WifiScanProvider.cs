/*
 * Binds the Java class registered as yn in the wifi scan package as WifiScanProvider, a
 * ScanLocator that implements IScanCallback. Construction passes an ILocationSink to the Java
 * constructor. Refresh, Notify and NotifyDelayed then forward to Java methods that return nothing.
 * For each of them, a cached delegate and a static n_ method route Java calls into a managed
 * override when a subclass supplies one. All lookups go through the single static _members table,
 * which matches the Java wifi class name to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Nlp.Scan.Wifi
{

    [Register("com/galvorio/location/nlp/scan/wifi/yn", DoNotGenerateAcw = true)]
    public class WifiScanProvider : global::Galvorio.Location.Nlp.Scan.ScanLocator, global::Galvorio.Location.Nlp.Scan.IScanCallback
    {

        /// <summary>
        /// JNI handle of the Java wifi class yn, read from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:JniPeerMembersFields should not be referenced directly.", Justification = "Generated code.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:JniPeerMembersFields should not be referenced directly.", Justification = "Generated code.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Declared managed type, compared against the instance's type to detect a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:JniPeerMembersFields should not be referenced directly.", Justification = "Generated code.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime path for wrapping a Java wifi yn object that already exists.
        /// </summary>
        protected WifiScanProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/galvorio/location/nlp/api/Vw;)V", "")]
        public unsafe WifiScanProvider(global::Galvorio.Location.Nlp.Api.ILocationSink p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Shared constructor signature for StartCreateInstance and FinishCreateInstance, which
            // must agree.
            const string __id = "(Lcom/galvorio/location/nlp/api/Vw;)V";

            // An instance that already holds a handle is not given a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null sink reaches Java as a null reference.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The runtime type selects which registered Java class is instantiated. The local
                // reference is owned by the wrapper before the Java constructor runs.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Holds the sink wrapper alive until the Java constructor returns.
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate cb_Refresh;
#pragma warning disable 0169
        static Delegate GetRefreshHandler()
        {
            if (cb_Refresh == null)
                cb_Refresh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Refresh);
            return cb_Refresh;
        }

        /// <summary>
        /// Entry point for Java calls of Vw() on a managed subclass that overrides Refresh.
        /// </summary>
        static void n_Refresh(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Refresh();
        }
#pragma warning restore 0169

        [Register("Vw", "()V", "GetRefreshHandler")]
        public virtual unsafe void Refresh()
        {
            // Calls Java Vw with signature ()V; there are no arguments to marshal.
            _members.InstanceMethods.InvokeVirtualVoidMethod("Vw.()V", this, null);
        }

        static Delegate cb_Notify;
#pragma warning disable 0169
        static Delegate GetNotifyHandler()
        {
            if (cb_Notify == null)
                cb_Notify = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Notify);
            return cb_Notify;
        }

        static void n_Notify(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Notify();
        }
#pragma warning restore 0169

        [Register("yn", "()V", "GetNotifyHandler")]
        public virtual unsafe void Notify()
        {
            // Selected by the ()V signature, which separates it from the (J)V overload of the same
            // Java name.
            _members.InstanceMethods.InvokeVirtualVoidMethod("yn.()V", this, null);
        }

        static Delegate cb_NotifyDelayed_J;
#pragma warning disable 0169
        static Delegate GetNotifyDelayed_JHandler()
        {
            if (cb_NotifyDelayed_J == null)
                cb_NotifyDelayed_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V) n_NotifyDelayed_J);
            return cb_NotifyDelayed_J;
        }

        /// <summary>
        /// Passes the Java long straight through to the managed NotifyDelayed.
        /// </summary>
        static void n_NotifyDelayed_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Wifi.WifiScanProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyDelayed(p0);
        }
#pragma warning restore 0169

        [Register("yn", "(J)V", "GetNotifyDelayed_JHandler")]
        public virtual unsafe void NotifyDelayed(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The value reaches Java unchanged as a JNI long.
            __args [0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("yn.(J)V", this, __args);
        }

        /// <summary>
        /// Ties this type's lookups to the Java class yn in the wifi scan package; it is separate
        /// from the cell package class of the same short name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/nlp/scan/wifi/yn", typeof(WifiScanProvider));
    }
}
