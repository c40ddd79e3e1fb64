/*
 * Wraps a Java ResponseExtraInfo object so managed code can read and replace four object
 * references on it: cell extra data, wifi extra data, and two IndoorLocation values. No managed
 * field backs any of them. Each getter calls the Java getter through JNI and wraps the returned
 * local reference as a managed peer, and each setter passes the argument's handle, or a zero
 * handle for null, to the Java setter. The static n_ methods carry calls the other way, from Java
 * into the managed property, so a managed subclass's override is what Java sees. Those methods are
 * reached through delegates that the Get...Handler methods named in the Register attributes build
 * on first request. Every JNI lookup goes through the shared _members table, keyed by
 * method-name-plus-signature strings.
 */
using System;
using Android.Runtime;
using Galvorio.Location.Nlp.Network.Request.Cell;
using Galvorio.Location.Nlp.Network.Request.Wifi;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network.Request
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']"
    [Register("com/galvorio/location/nlp/network/request/ResponseExtraInfo", DoNotGenerateAcw = true)]
    public partial class ResponseExtraInfo : Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class resolved by _members, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Every get and set crosses JNI to the Java object, so two reads can differ if Java code
        /// changed the value in between.
        /// </summary>
        public virtual unsafe Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo CellExtraInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='getCellExtraInfo' and count(parameter)=0]"
            [Register ("getCellExtraInfo", "()Lcom/galvorio/location/nlp/network/request/cell/CellExtraInfo;", "GetGetCellExtraInfoHandler")]
            get {
                // _members resolves this name-plus-signature key to the Java method, so it must
                // match the Java declaration exactly or the lookup fails at run time.
                const string __id = "getCellExtraInfo.()Lcom/galvorio/location/nlp/network/request/cell/CellExtraInfo;";
                // The result arrives as a JNI local reference to whatever Java returned, possibly
                // null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands that local reference to the wrapper, so nothing here
                // deletes it; a null Java result is returned as null.
                return global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='setCellExtraInfo' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.nlp.network.request.cell.CellExtraInfo']]"
            [Register ("setCellExtraInfo", "(Lcom/galvorio/location/nlp/network/request/cell/CellExtraInfo;)V", "GetSetCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_Handler")]
            set {
            	const string __id = "setCellExtraInfo.(Lcom/galvorio/location/nlp/network/request/cell/CellExtraInfo;)V";
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// A null value becomes a zero handle, which Java receives as null; otherwise
            		// the cast exposes the existing peer's handle without making a new reference.
            		__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		// Keeps value reachable until the Java call returns, so the collector cannot
            		// finalize it and release its Java reference after the handle was read but
            		// before Java used it.
            		GC.KeepAlive (value);
            	}
            }
        }

        /// <summary>
        /// Holds the marshaling delegate for Java-to-managed getter calls once it is built, so the
        /// same instance is handed out on every later request.
        /// </summary>
        static Delegate? cb_getCellExtraInfo;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the runtime asks for it when wiring native
        /// methods for a Java class derived from this binding and receives the delegate that wraps
        /// n_GetCellExtraInfo.
        /// </summary>
        static Delegate GetGetCellExtraInfoHandler ()
        {
            // Built lazily on the first request; later requests return the cached delegate.
            if (cb_getCellExtraInfo is null)
                cb_getCellExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellExtraInfo);
            return cb_getCellExtraInfo;
        }

        /// <summary>
        /// Runs when Java calls getCellExtraInfo on an object backed by a managed subclass. It
        /// looks up the peer with DoNotTransfer because Java still owns native__this, then reads
        /// the possibly overridden property. It returns a fresh local reference for Java to
        /// consume, or a zero handle when the property is null.
        /// </summary>
        static IntPtr n_GetCellExtraInfo (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CellExtraInfo);
        }
#pragma warning restore 0169

        static Delegate? cb_setCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the getter handler, for setCellExtraInfo; the delegate type matches
        /// the three-pointer, void-returning signature of the n_ method below.
        /// </summary>
        static Delegate GetSetCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_Handler ()
        {
            if (cb_setCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_ is null)
                cb_setCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_);
            return cb_setCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_;
        }

        static void n_SetCellExtraInfo_Lcom_galvorio_location_nlp_network_request_cell_CellExtraInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the argument reference belongs to the Java caller. A null Java
            // argument yields a null p0; the ! only silences the nullable warning and does not
            // guard against it.
            global::Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Cell.CellExtraInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the property lets a managed override receive the value Java
            // passed.
            __this.CellExtraInfo = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same JNI get/set pattern as CellExtraInfo. Both indoor properties share the
        /// IndoorLocation type, so only the method names in the __id strings keep global and local
        /// apart.
        /// </summary>
        public virtual unsafe Galvorio.Location.Nlp.Network.Request.IndoorLocation IndoorGlobalLocation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='getIndoorGlobalLocation' and count(parameter)=0]"
            [Register ("getIndoorGlobalLocation", "()Lcom/galvorio/location/nlp/network/request/IndoorLocation;", "GetGetIndoorGlobalLocationHandler")]
            get {
                const string __id = "getIndoorGlobalLocation.()Lcom/galvorio/location/nlp/network/request/IndoorLocation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The caller owns the returned peer, and a null Java result gives null.
                return global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.IndoorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='setIndoorGlobalLocation' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.nlp.network.request.IndoorLocation']]"
            [Register ("setIndoorGlobalLocation", "(Lcom/galvorio/location/nlp/network/request/IndoorLocation;)V", "GetSetIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_Handler")]
            set {
            	const string __id = "setIndoorGlobalLocation.(Lcom/galvorio/location/nlp/network/request/IndoorLocation;)V";
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Same null-to-zero-handle conversion as the other setters; the handle is only
            		// borrowed for the call.
            		__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		// Holds value alive past the JNI call, as in the CellExtraInfo setter.
            		GC.KeepAlive (value);
            	}
            }
        }

        static Delegate? cb_getIndoorGlobalLocation;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate that routes Java calls of getIndoorGlobalLocation
        /// into n_GetIndoorGlobalLocation.
        /// </summary>
        static Delegate GetGetIndoorGlobalLocationHandler ()
        {
            if (cb_getIndoorGlobalLocation is null)
                cb_getIndoorGlobalLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndoorGlobalLocation);
            return cb_getIndoorGlobalLocation;
        }

        static IntPtr n_GetIndoorGlobalLocation (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new local reference to the property's value, or a zero handle when it is
            // null.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IndoorGlobalLocation);
        }
#pragma warning restore 0169

        static Delegate? cb_setIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_;
#pragma warning disable 0169
        static Delegate GetSetIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_Handler ()
        {
            if (cb_setIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_ is null)
                cb_setIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_);
            return cb_setIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_;
        }

        static void n_SetIndoorGlobalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowed reference from Java; p0 is null when Java passed null.
            global::Galvorio.Location.Nlp.Network.Request.IndoorLocation? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.IndoorGlobalLocation = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Local counterpart of IndoorGlobalLocation, bound to the getIndoorLocalLocation and
        /// setIndoorLocalLocation Java methods.
        /// </summary>
        public virtual unsafe Galvorio.Location.Nlp.Network.Request.IndoorLocation IndoorLocalLocation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='getIndoorLocalLocation' and count(parameter)=0]"
            [Register ("getIndoorLocalLocation", "()Lcom/galvorio/location/nlp/network/request/IndoorLocation;", "GetGetIndoorLocalLocationHandler")]
            get {
                const string __id = "getIndoorLocalLocation.()Lcom/galvorio/location/nlp/network/request/IndoorLocation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Ownership of the local reference moves into the returned wrapper.
                return global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.IndoorLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='setIndoorLocalLocation' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.nlp.network.request.IndoorLocation']]"
            [Register ("setIndoorLocalLocation", "(Lcom/galvorio/location/nlp/network/request/IndoorLocation;)V", "GetSetIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_Handler")]
            set {
            	const string __id = "setIndoorLocalLocation.(Lcom/galvorio/location/nlp/network/request/IndoorLocation;)V";
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		// Keeps the argument alive until Java has finished with its handle.
            		GC.KeepAlive (value);
            	}
            }
        }

        static Delegate? cb_getIndoorLocalLocation;
#pragma warning disable 0169
        static Delegate GetGetIndoorLocalLocationHandler ()
        {
            if (cb_getIndoorLocalLocation is null)
                cb_getIndoorLocalLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndoorLocalLocation);
            return cb_getIndoorLocalLocation;
        }

        static IntPtr n_GetIndoorLocalLocation (IntPtr jnienv, IntPtr native__this)
        {
            // Reads the possibly overridden managed property and returns it to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IndoorLocalLocation);
        }
#pragma warning restore 0169

        static Delegate? cb_setIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_;
#pragma warning disable 0169
        static Delegate GetSetIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_Handler ()
        {
            if (cb_setIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_ is null)
                cb_setIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_);
            return cb_setIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_;
        }

        static void n_SetIndoorLocalLocation_Lcom_galvorio_location_nlp_network_request_IndoorLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Location.Nlp.Network.Request.IndoorLocation? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Any managed override of IndoorLocalLocation receives the value Java supplied.
            __this.IndoorLocalLocation = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and replaces the wifi extra data through the getWifiExtraInfo and setWifiExtraInfo
        /// Java methods, typed as the WifiExtraInfo binding.
        /// </summary>
        public virtual unsafe Galvorio.Location.Nlp.Network.Request.Wifi.WifiExtraInfo WifiExtraInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='getWifiExtraInfo' and count(parameter)=0]"
            [Register ("getWifiExtraInfo", "()Lcom/galvorio/location/nlp/network/request/wifi/WifiExtraInfo;", "GetGetWifiExtraInfoHandler")]
            get {
                const string __id = "getWifiExtraInfo.()Lcom/galvorio/location/nlp/network/request/wifi/WifiExtraInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Ownership of the local reference moves into the returned WifiExtraInfo wrapper.
                return global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.Wifi.WifiExtraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/method[@name='setWifiExtraInfo' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.nlp.network.request.wifi.WifiExtraInfo']]"
            [Register ("setWifiExtraInfo", "(Lcom/galvorio/location/nlp/network/request/wifi/WifiExtraInfo;)V", "GetSetWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_Handler")]
            set {
            	const string __id = "setWifiExtraInfo.(Lcom/galvorio/location/nlp/network/request/wifi/WifiExtraInfo;)V";
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// A null value is sent as a zero handle, so Java receives null.
            		__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		GC.KeepAlive (value);
            	}
            }
        }

        static Delegate? cb_getWifiExtraInfo;
#pragma warning disable 0169
        static Delegate GetGetWifiExtraInfoHandler ()
        {
            if (cb_getWifiExtraInfo is null)
                cb_getWifiExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiExtraInfo);
            return cb_getWifiExtraInfo;
        }

        static IntPtr n_GetWifiExtraInfo (IntPtr jnienv, IntPtr native__this)
        {
            // Same reverse path as the other getters: look up the peer, read the property, return
            // a new local reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiExtraInfo);
        }
#pragma warning restore 0169

        static Delegate? cb_setWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_;
#pragma warning disable 0169
        static Delegate GetSetWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_Handler ()
        {
            if (cb_setWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_ is null)
                cb_setWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_);
            return cb_setWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_;
        }

        static void n_SetWifiExtraInfo_Lcom_galvorio_location_nlp_network_request_wifi_WifiExtraInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.ResponseExtraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiExtraInfo? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.Wifi.WifiExtraInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Routes the Java-supplied value, possibly null, into any managed override.
            __this.WifiExtraInfo = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='ResponseExtraInfo']/constructor[@name='ResponseExtraInfo' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ResponseExtraInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means this peer is already bound to a Java object, for example when
            // the object was created from Java and this managed peer is being attached to it;
            // creating a second Java instance would orphan the first.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() lets a managed subclass get an instance of its own Java
            // class; the "()V" signature selects the Java constructor that takes no arguments.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            // The peer takes ownership of the new local reference and is bound to the Java object
            // before FinishCreateInstance completes construction.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Per-class JNI member table binding the Java class name to this managed type; every __id
        /// lookup in this class goes through it, so the name must match the Register attribute.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/galvorio/location/nlp/network/request/ResponseExtraInfo", typeof (ResponseExtraInfo));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes lookups made by base-class code use this class's table rather than its
            // parent's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class this binding declares, paired with ThresholdType so the runtime can
            // compare them with an instance's actual class and type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type registered in _members for this binding.
            get { return _members.ManagedPeerType; }
        }

        // This constructor is required by the JavaObject base class
        protected ResponseExtraInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
