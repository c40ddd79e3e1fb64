/*
 * Binds a Java WifiExtraInfo object, extending the BaseExtraInfo binding with one property holding
 * a list of Java Integer values. The getter wraps the java.util.List returned over JNI as a
 * managed IList. The setter turns a managed list into a JNI local reference and deletes that
 * reference after the call. The n_ callbacks let Java reach a managed override of the property
 * through delegates created on first request, and all lookups use this class's own _members table
 * rather than the base class's.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Galvorio.Location.Nlp.Network.Request.Wifi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiExtraInfo']"
    [Register("com/galvorio/location/nlp/network/request/wifi/WifiExtraInfo", DoNotGenerateAcw = true)]
    public partial class WifiExtraInfo : global::Galvorio.Location.Nlp.Network.Request.BaseExtraInfo
    {
        /// <summary>
        /// Handle of the Java class resolved by this class's _members, the same value
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Declared nullable because Java may return or accept a null list.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? MacDetails {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiExtraInfo']/method[@name='getMacDetails' and count(parameter)=0]"
            [Register ("getMacDetails", "()Ljava/util/List;", "GetGetMacDetailsHandler")]
            get {
                const string __id = "getMacDetails.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle takes ownership of the local reference and returns null for a null
                // Java list; the result wraps the Java list, so reading it crosses JNI.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiExtraInfo']/method[@name='setMacDetails' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
            [Register ("setMacDetails", "(Ljava/util/List;)V", "GetSetMacDetails_Ljava_util_List_Handler")]
            set {
            	const string __id = "setMacDetails.(Ljava/util/List;)V";
            	// Produces a local reference this setter owns. It is made before the try so the
            	// finally block always has the handle to delete.
            	IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (native_value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		// Deletes that local reference even when the Java call throws, so repeated
            		// sets do not fill the JNI local reference table.
            		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            		// Keeps value reachable until the Java call has returned.
            		GC.KeepAlive (value);
            	}
            }
        }

        static Delegate? cb_getMacDetails;
#pragma warning disable 0169
        static Delegate GetGetMacDetailsHandler ()
        {
            // Built on the first request and reused afterwards, like every handler in this class.
            if (cb_getMacDetails is null)
                cb_getMacDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacDetails);
            return cb_getMacDetails;
        }

        static IntPtr n_GetMacDetails (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the property's list to a new local reference that Java receives as the
            // return value.
            return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.MacDetails);
        }
#pragma warning restore 0169

        static Delegate? cb_setMacDetails_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetMacDetails_Ljava_util_List_Handler ()
        {
            if (cb_setMacDetails_Ljava_util_List_ is null)
                cb_setMacDetails_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMacDetails_Ljava_util_List_);
            return cb_setMacDetails_Ljava_util_List_;
        }

        static void n_SetMacDetails_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps Java's list without taking its reference, which the caller still owns; a null
            // Java list gives a null p0.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MacDetails = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.nlp.network.request.wifi']/class[@name='WifiExtraInfo']/constructor[@name='WifiExtraInfo' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe WifiExtraInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips creation when this peer is already bound to a Java object, for example when
            // the object was created from Java.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates an instance of this object's own Java class, which matters when a managed
            // subclass is being constructed.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Separate member table for WifiExtraInfo, so its lookups resolve against its own Java
        /// class rather than BaseExtraInfo's.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/galvorio/location/nlp/network/request/wifi/WifiExtraInfo", typeof (WifiExtraInfo));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // This constructor is required by the JavaObject base class
        protected WifiExtraInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
