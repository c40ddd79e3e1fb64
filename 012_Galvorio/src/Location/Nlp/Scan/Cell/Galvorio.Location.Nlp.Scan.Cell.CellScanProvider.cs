/*
 * Binds the Java class registered as Vw in the cell scan package as CellScanProvider, a
 * ScanLocator that also implements IScanCallback. An instance is built around an ILocationSink,
 * which is passed to the Java constructor. It offers three calls into Java that return nothing:
 * Refresh, Notify and NotifyDelayed. Each has a static n_ entry point and a cached delegate, so
 * Java calls reach a managed subclass's override. Otherwise the managed method forwards to the
 * Java implementation through the class's _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Nlp.Scan.Cell
{

    [Register("com/galvorio/location/nlp/scan/cell/Vw", DoNotGenerateAcw = true)]
    public class CellScanProvider : global::Galvorio.Location.Nlp.Scan.ScanLocator, global::Galvorio.Location.Nlp.Scan.IScanCallback
    {

        /// <summary>
        /// JNI handle of the Java class Vw; the `new` modifier hides the base class's member of the
        /// same name.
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
        /// Gives the managed type this binding declares, so base logic can detect a managed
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
        /// Wraps an existing Java Vw object for the runtime.
        /// </summary>
        protected CellScanProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/galvorio/location/nlp/api/Vw;)V", "")]
        public unsafe CellScanProvider(global::Galvorio.Location.Nlp.Api.ILocationSink p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor taking the sink. The same string is used for
            // both the start and finish steps so they match.
            const string __id = "(Lcom/galvorio/location/nlp/api/Vw;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null sink reaches the Java constructor as a null reference.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // GetType() makes a managed subclass get its own registered Java type. SetHandle
                // owns the reference before FinishCreateInstance runs the Java constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the sink wrapper alive until the Java constructor has returned.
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
        /// Java-side entry for Vw() on an object whose managed class overrides Refresh.
        /// </summary>
        static void n_Refresh(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Location.Nlp.Scan.Cell.CellScanProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Cell.CellScanProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Refresh();
        }
#pragma warning restore 0169

        [Register("Vw", "()V", "GetRefreshHandler")]
        public virtual unsafe void Refresh()
        {
            // The Java method is Vw with signature ()V. No arguments are passed, so nothing needs
            // keeping alive.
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
            global::Galvorio.Location.Nlp.Scan.Cell.CellScanProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Cell.CellScanProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Notify();
        }
#pragma warning restore 0169

        /// <summary>
        /// Java has two methods named yn here, told apart only by signature: ()V maps to Notify and
        /// (J)V to NotifyDelayed.
        /// </summary>
        [Register("yn", "()V", "GetNotifyHandler")]
        public virtual unsafe void Notify()
        {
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
        /// Receives the Java long argument directly as a C# long and passes it to the managed
        /// override.
        /// </summary>
        static void n_NotifyDelayed_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Galvorio.Location.Nlp.Scan.Cell.CellScanProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Cell.CellScanProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyDelayed(p0);
        }
#pragma warning restore 0169

        [Register("yn", "(J)V", "GetNotifyDelayed_JHandler")]
        public virtual unsafe void NotifyDelayed(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 goes to Java as a JNI long with no conversion or range check.
            __args [0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("yn.(J)V", this, __args);
        }

        /// <summary>
        /// Keys every member lookup of CellScanProvider to the Java class Vw in the cell scan
        /// package.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/nlp/scan/cell/Vw", typeof(CellScanProvider));
    }
}
