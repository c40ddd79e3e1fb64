/*
 * Binds a Java class registered as yn, exposed as CellScanCallback. Its one method,
 * RequestCellInfo, gives Java an ICellInfoListener, whose OnCellInfo later receives a list of
 * Android CellInfo objects. The nested interface and its invoker link both sides. A managed class
 * implementing ICellInfoListener can be passed to Java and is called back through n_OnCellInfo. A
 * listener implemented only in Java is wrapped by ICellInfoListenerInvoker, so managed code can
 * call OnCellInfo on it. The outer class and the invoker each keep their own static _members
 * table. The invoker also holds a global reference to the wrapped object's class for as long as
 * the wrapper lives.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Telephony;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Galvorio.Location.Nlp.Scan.Cell
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.nlp.scan.cell']/class[@name='yn']"
    [Register("com/galvorio/location/nlp/scan/cell/yn", DoNotGenerateAcw = true)]
    public class CellScanCallback : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class yn, taken from _members.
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

        /// <summary>
        /// Reports the declared Java class so base logic can tell whether this instance is exactly
        /// CellScanCallback or a managed subclass.
        /// </summary>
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
        /// Used by the runtime to wrap an existing Java yn object. transfer sets who owns
        /// javaReference.
        /// </summary>
        protected CellScanCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.nlp.scan.cell']/class[@name='yn']/constructor[@name='yn' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CellScanCallback()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this instance already has a handle.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // GetType() gives a managed subclass its own registered Java type. The local
                // reference goes to SetHandle before the Java constructor runs in
                // FinishCreateInstance.
                o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of yn(yn$Vw), created once by GetRequestCellInfoHandler.
        /// </summary>
        static Delegate cb_RequestCellInfo;
#pragma warning disable 0169
        static Delegate GetRequestCellInfoHandler()
        {
            if (cb_RequestCellInfo == null)
                cb_RequestCellInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RequestCellInfo);
            return cb_RequestCellInfo;
        }

        /// <summary>
        /// Runs when Java calls yn with a listener on an object whose managed class overrides
        /// RequestCellInfo. A listener without a managed peer comes back as an
        /// ICellInfoListenerInvoker, as named in the interface's Register attribute.
        /// </summary>
        static void n_RequestCellInfo(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Nlp.Scan.Cell.CellScanCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Cell.CellScanCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Location.Nlp.Scan.Cell.CellScanCallback.ICellInfoListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Cell.CellScanCallback.ICellInfoListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RequestCellInfo(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.scan.cell']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.nlp.scan.cell.yn.Vw']]"
        [Register("yn", "(Lcom/galvorio/location/nlp/scan/cell/yn$Vw;)V", "GetRequestCellInfoHandler")]
        public virtual unsafe void RequestCellInfo(global::Galvorio.Location.Nlp.Scan.Cell.CellScanCallback.ICellInfoListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener reaches Java as a null reference.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The Java name yn and its signature select the method; the managed name plays no
                // part.
                _members.InstanceMethods.InvokeVirtualVoidMethod("yn.(Lcom/galvorio/location/nlp/scan/cell/yn$Vw;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java returns, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Keys every member lookup of CellScanCallback to the Java class yn.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/nlp/scan/cell/yn", typeof(CellScanCallback));

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.nlp.scan.cell']/class[@name='yn']/interface[@name='yn$Vw']"
        [Register("com/galvorio/location/nlp/scan/cell/yn$Vw", "", "Galvorio.Location.Nlp.Scan.Cell.CellScanCallback/ICellInfoListenerInvoker")]
        public interface ICellInfoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.scan.cell']/class[@name='yn']/interface[@name='yn$Vw']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.telephony.CellInfo&gt;']]"
            [Register("yn", "(Ljava/util/List;)V", "GetOnCellInfoHandler:Galvorio.Location.Nlp.Scan.Cell.CellScanCallback/ICellInfoListenerInvoker, Galvorio.Torrelio.Core")]
            void OnCellInfo(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo> p0);
        }

        /// <summary>
        /// Wraps a Java object that implements yn$Vw but has no managed peer. DoNotGenerateAcw
        /// means no Java class is emitted for this wrapper.
        /// </summary>
        [global::Android.Runtime.Register("com/galvorio/location/nlp/scan/cell/yn$Vw", DoNotGenerateAcw = true)]
        internal class ICellInfoListenerInvoker : global::Java.Lang.Object, ICellInfoListener
        {
            /// <summary>
            /// Separate table keyed to the interface yn$Vw, not the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/nlp/scan/cell/yn$Vw", typeof(ICellInfoListenerInvoker));

            /// <summary>
            /// Handle of the interface class, used by Validate for the instance check.
            /// </summary>
            static IntPtr java_class_ref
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
                // Returns the concrete Java class of the wrapped object, held in the instance
                // field class_ref, rather than the interface class.
                get
                {
                    return class_ref;
                }
            }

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
            /// Global reference to the wrapped object's concrete class. It hides the outer class's
            /// static class_ref, is set in the constructor and is freed in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed listener for a JNI handle, reusing an existing peer where there
            /// is one.
            /// </summary>
            public static new ICellInfoListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ICellInfoListener>(handle, transfer);
            }

            /// <summary>
            /// Runs as an argument to the base constructor, so the check happens before the handle
            /// is taken. For example, a handle to an object that does not implement yn$Vw throws
            /// InvalidCastException naming its actual Java class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance(handle), "com.galvorio.location.nlp.scan.cell.yn.Vw"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference before the base releases the object handle. Zeroing
            /// it makes a second Dispose skip the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ICellInfoListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that lasts only for the current native
                // frame. It is promoted to a global reference for later calls, and the local one
                // is deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }
            /// <summary>
            /// Cached delegate for Java calling OnCellInfo on a listener implemented in managed
            /// code.
            /// </summary>
            static Delegate cb_OnCellInfo;
#pragma warning disable 0169
            static Delegate GetOnCellInfoHandler()
            {
                if (cb_OnCellInfo == null)
                    cb_OnCellInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnCellInfo);
                return cb_OnCellInfo;
            }

            /// <summary>
            /// Wraps the incoming Java list as an IList of CellInfo without taking ownership of the
            /// caller's reference, then hands it to the managed listener.
            /// </summary>
            static void n_OnCellInfo(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Galvorio.Location.Nlp.Scan.Cell.CellScanCallback.ICellInfoListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Scan.Cell.CellScanCallback.ICellInfoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo> p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnCellInfo(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of yn(List), looked up once per wrapper on first use.
            /// </summary>
            IntPtr id_OnCellInfo;

            public unsafe void OnCellInfo(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo> p0)
            {
                // The ID is resolved on the object's concrete class from class_ref, so it matches
                // that class's implementation of yn.
                if (id_OnCellInfo == IntPtr.Zero)
                    id_OnCellInfo = JNIEnv.GetMethodID(class_ref, "yn", "(Ljava/util/List;)V");
                // Converts p0 to a local JNI reference for the call.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle(p0);
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_OnCellInfo, __args);
                // Deleting the local reference right after the call keeps repeated calls from
                // filling the local reference table in a long-running native frame.
                JNIEnv.DeleteLocalRef(native_p0);
            }

        }
    }
}
