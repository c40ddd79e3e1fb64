/*
 * Exposes a Java location-request object to managed code as a set of properties: boot time, cell
 * and Wi-Fi scan lists, extra info, last GPS fix, indoor mode and network type. Each managed
 * getter or setter forwards through the shared _members table to the matching Java getX/setX
 * method, which is named by a "name.signature" string. In the other direction, each Register
 * attribute names a static handler getter whose cached delegate lets Java calls reach the managed
 * property, so an override in a managed subclass is honored. Object values cross the boundary as
 * JNI handles, and every crossing states who owns the reference through JniHandleOwnership.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Galvorio.Location.Nlp.Network.Request;
using Galvorio.Location.Nlp.Network.Request.Cell;
using Galvorio.Location.Nlp.Network.Request.Wifi;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network.Request
{
    /// <summary>
    /// Binds this type to the existing Java class of that name; DoNotGenerateAcw tells the build
    /// not to emit a Java wrapper class for it, because the Java class is already provided.
    /// </summary>
    [Register("com/galvorio/location/nlp/network/request/OnlineLocationRequest", DoNotGenerateAcw = true)]
    public class OnlineLocationRequest : Java.Lang.Object
    {
        /// <summary>
        /// Resolves and caches the Java class once for the type, and every instance shares it. All
        /// field-free Java calls below, plus class_ref and the threshold properties, go through
        /// this one table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/nlp/network/request/OnlineLocationRequest", typeof(OnlineLocationRequest));

        /// <summary>
        /// Each callback delegate stays null until its handler getter first runs, and is then
        /// reused. Holding it in a static field keeps the marshalling delegate reachable for as
        /// long as Java may call through it.
        /// </summary>
        private static Delegate cb_getBoottime;
        private static Delegate cb_setBoottime_J;
        private static Delegate cb_getCellInfos;
        private static Delegate cb_setCellInfos_Ljava_util_List_;
        private static Delegate cb_getExtraInfo;
        private static Delegate cb_setExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_;
        private static Delegate cb_getGpsLastLocation;
        private static Delegate cb_setGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_;
        private static Delegate cb_getIndoorMode;
        private static Delegate cb_setIndoorMode_I;
        private static Delegate cb_getNetworkType;
        private static Delegate cb_setNetworkType_I;
        private static Delegate cb_getWifiScanResult;
        private static Delegate cb_setWifiScanResult_Ljava_util_List_;

        /// <summary>
        /// Raw JNI class handle, the same value that ThresholdClass reports.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base class which Java class and
        /// managed type this wrapper level stands for. The runtime compares them with the object's
        /// actual type to decide whether a call can go straight to this class's Java method or must
        /// dispatch virtually for a subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether the wrapper takes over
        /// releasing javaReference or leaves it with the caller.
        /// </summary>
        protected OnlineLocationRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OnlineLocationRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class's own type makes a managed subclass get an
            // instance of its own Java class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor. That way
            // any virtual call the Java constructor makes back into managed code already finds
            // this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The runtime calls this handler getter, named in the Register attribute, when it wires
        /// getBoottime to managed code.
        /// </summary>
        private static Delegate GetGetBoottimeHandler()
        {
            if (cb_getBoottime == null)
                cb_getBoottime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetBoottime));
            return cb_getBoottime;
        }

        /// <summary>
        /// Runs when Java calls getBoottime on an object with a managed peer. GetObject with
        /// DoNotTransfer finds that peer without taking ownership of native__this, which Java still
        /// owns for the call. It then reads the managed property, which may be a subclass override.
        /// </summary>
        private static long n_GetBoottime(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Boottime;
        }

        private static Delegate GetSetBoottime_JHandler()
        {
            if (cb_setBoottime_J == null)
                cb_setBoottime_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetBoottime_J));
            return cb_setBoottime_J;
        }

        private static void n_SetBoottime_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Boottime = p0;
        }

        /// <summary>
        /// Maps to a Java long field pair; J in the signatures is JNI's 64-bit long.
        /// </summary>
        public virtual unsafe long Boottime
        {
            [Register("getBoottime", "()J", "GetGetBoottimeHandler")]
            get
            {
                // The string joins the Java method name and its JNI signature. The invoker uses
                // the threshold values to pick virtual or non-virtual dispatch.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getBoottime.()J", this, null);
            }
            [Register("setBoottime", "(J)V", "GetSetBoottime_JHandler")]
            set
            {
                // Java arguments travel in a stack array with one slot per parameter. For example,
                // setting Boottime to 5000 fills the single slot with a long 5000, which matches
                // the (J)V signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBoottime.(J)V", this, args);
            }
        }

        private static Delegate GetGetCellInfosHandler()
        {
            if (cb_getCellInfos == null)
                cb_getCellInfos = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCellInfos));
            return cb_getCellInfos;
        }

        /// <summary>
        /// Turns the managed list into a Java list reference to return. It is a local reference, so
        /// JNI releases it when this native call returns to Java.
        /// </summary>
        private static IntPtr n_GetCellInfos(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<CellSourceInfo>.ToLocalJniHandle(GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CellInfos);
        }

        private static Delegate GetSetCellInfos_Ljava_util_List_Handler()
        {
            if (cb_setCellInfos_Ljava_util_List_ == null)
                cb_setCellInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCellInfos_Ljava_util_List_));
            return cb_setCellInfos_Ljava_util_List_;
        }

        private static void n_SetCellInfos_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            OnlineLocationRequest request = GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again, because native_p0 belongs to the Java caller and the list
            // wrapper must not release it.
            IList<CellSourceInfo> cellInfos = JavaList<CellSourceInfo>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            request.CellInfos = cellInfos;
        }

        public virtual unsafe IList<CellSourceInfo> CellInfos
        {
            [Register("getCellInfos", "()Ljava/util/List;", "GetGetCellInfosHandler")]
            get
            {
                // TransferLocalRef gives the local reference returned by the Java getter to the
                // list wrapper, which then becomes responsible for releasing it.
                return JavaList<CellSourceInfo>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCellInfos.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCellInfos", "(Ljava/util/List;)V", "GetSetCellInfos_Ljava_util_List_Handler")]
            set
            {
                // This local reference is created here, so this setter must delete it.
                IntPtr native_value = JavaList<CellSourceInfo>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCellInfos.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Deleting in finally releases the reference even when the Java call throws,
                    // so repeated sets cannot fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps value reachable until the Java call has finished, so its Java side
                    // cannot be released mid-call.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetExtraInfoHandler()
        {
            if (cb_getExtraInfo == null)
                cb_getExtraInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExtraInfo));
            return cb_getExtraInfo;
        }

        private static IntPtr n_GetExtraInfo(IntPtr jnienv, IntPtr native__this)
        {
            // Creates a local reference to the Java object behind the managed ExtraInfo value so
            // it can be returned to Java.
            return JNIEnv.ToLocalJniHandle(GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtraInfo);
        }

        private static Delegate GetSetExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_Handler()
        {
            if (cb_setExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_ == null)
                cb_setExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_));
            return cb_setExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_;
        }

        private static void n_SetExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            OnlineLocationRequest request = GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or makes the managed wrapper for the Java argument without taking over the
            // caller's reference.
            RequestExtraInfo extraInfo = GetObject<RequestExtraInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            request.ExtraInfo = extraInfo;
        }

        public virtual unsafe RequestExtraInfo ExtraInfo
        {
            [Register("getExtraInfo", "()Lcom/galvorio/location/nlp/network/request/RequestExtraInfo;", "GetGetExtraInfoHandler")]
            get
            {
                // Ownership of the returned local reference moves to the wrapper that GetObject
                // returns, rather than staying with this getter.
                return GetObject<RequestExtraInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("getExtraInfo.()Lcom/galvorio/location/nlp/network/request/RequestExtraInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setExtraInfo", "(Lcom/galvorio/location/nlp/network/request/RequestExtraInfo;)V", "GetSetExtraInfo_Lcom_galvorio_location_nlp_network_request_RequestExtraInfo_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, so Java receives null. Otherwise the
                    // object's existing handle is passed directly. No new reference is created
                    // here, so unlike the list setters there is nothing to delete afterward.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setExtraInfo.(Lcom/galvorio/location/nlp/network/request/RequestExtraInfo;)V", this, args);
                }
                finally
                {
                    // Keeps value alive until setExtraInfo returns; otherwise its handle could be
                    // released while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetGpsLastLocationHandler()
        {
            if (cb_getGpsLastLocation == null)
                cb_getGpsLastLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGpsLastLocation));
            return cb_getGpsLastLocation;
        }

        private static IntPtr n_GetGpsLastLocation(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as n_GetExtraInfo, applied to the last GPS fix.
            return JNIEnv.ToLocalJniHandle(GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GpsLastLocation);
        }

        private static Delegate GetSetGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_Handler()
        {
            if (cb_setGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_ == null)
                cb_setGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_));
            return cb_setGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_;
        }

        private static void n_SetGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            OnlineLocationRequest request = GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller-owned Java argument without taking ownership, then routes it
            // through the managed setter so an override runs.
            GPSLocationOnline location = GetObject<GPSLocationOnline>(native_p0, JniHandleOwnership.DoNotTransfer);
            request.GpsLastLocation = location;
        }

        public virtual unsafe GPSLocationOnline GpsLastLocation
        {
            [Register("getGpsLastLocation", "()Lcom/galvorio/location/nlp/network/request/GPSLocationOnline;", "GetGetGpsLastLocationHandler")]
            get
            {
                // Ownership of the local reference passes to the returned GPSLocationOnline
                // wrapper.
                return GetObject<GPSLocationOnline>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGpsLastLocation.()Lcom/galvorio/location/nlp/network/request/GPSLocationOnline;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setGpsLastLocation", "(Lcom/galvorio/location/nlp/network/request/GPSLocationOnline;)V", "GetSetGpsLastLocation_Lcom_galvorio_location_nlp_network_request_GPSLocationOnline_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a null reference; otherwise the existing
                    // handle is passed and no reference needs deleting.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setGpsLastLocation.(Lcom/galvorio/location/nlp/network/request/GPSLocationOnline;)V", this, args);
                }
                finally
                {
                    // Keeps value and its handle alive for the duration of the Java call.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetIndoorModeHandler()
        {
            if (cb_getIndoorMode == null)
                cb_getIndoorMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetIndoorMode));
            return cb_getIndoorMode;
        }

        private static int n_GetIndoorMode(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed property, so an override in a managed subclass answers Java's
            // getIndoorMode call.
            return GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IndoorMode;
        }

        private static Delegate GetSetIndoorMode_IHandler()
        {
            if (cb_setIndoorMode_I == null)
                cb_setIndoorMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetIndoorMode_I));
            return cb_setIndoorMode_I;
        }

        private static void n_SetIndoorMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IndoorMode = p0;
        }

        /// <summary>
        /// A plain Java int that crosses JNI by value, so there are no references or ownership to
        /// manage. The code gives no meaning to particular values.
        /// </summary>
        public virtual unsafe int IndoorMode
        {
            [Register("getIndoorMode", "()I", "GetGetIndoorModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getIndoorMode.()I", this, null);
            }
            [Register("setIndoorMode", "(I)V", "GetSetIndoorMode_IHandler")]
            set
            {
                // For example, setting 1 puts that int in the single argument slot for the (I)V
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIndoorMode.(I)V", this, args);
            }
        }

        private static Delegate GetGetNetworkTypeHandler()
        {
            if (cb_getNetworkType == null)
                cb_getNetworkType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetNetworkType));
            return cb_getNetworkType;
        }

        private static int n_GetNetworkType(IntPtr jnienv, IntPtr native__this)
        {
            // Like n_GetIndoorMode, it forwards Java's call to the possibly overridden managed
            // NetworkType.
            return GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NetworkType;
        }

        private static Delegate GetSetNetworkType_IHandler()
        {
            if (cb_setNetworkType_I == null)
                cb_setNetworkType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetNetworkType_I));
            return cb_setNetworkType_I;
        }

        private static void n_SetNetworkType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NetworkType = p0;
        }

        /// <summary>
        /// Also a Java int passed by value; its codes are not interpreted here.
        /// </summary>
        public virtual unsafe int NetworkType
        {
            [Register("getNetworkType", "()I", "GetGetNetworkTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getNetworkType.()I", this, null);
            }
            [Register("setNetworkType", "(I)V", "GetSetNetworkType_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNetworkType.(I)V", this, args);
            }
        }

        private static Delegate GetGetWifiScanResultHandler()
        {
            if (cb_getWifiScanResult == null)
                cb_getWifiScanResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWifiScanResult));
            return cb_getWifiScanResult;
        }

        private static IntPtr n_GetWifiScanResult(IntPtr jnienv, IntPtr native__this)
        {
            // Same path as n_GetCellInfos, with WifiInfo elements: the managed list becomes a
            // local Java list reference that JNI frees when the call returns.
            return JavaList<WifiInfo>.ToLocalJniHandle(GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WifiScanResult);
        }

        private static Delegate GetSetWifiScanResult_Ljava_util_List_Handler()
        {
            if (cb_setWifiScanResult_Ljava_util_List_ == null)
                cb_setWifiScanResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetWifiScanResult_Ljava_util_List_));
            return cb_setWifiScanResult_Ljava_util_List_;
        }

        private static void n_SetWifiScanResult_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            OnlineLocationRequest request = GetObject<OnlineLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list argument stays owned by the caller, so the wrapper is built with
            // DoNotTransfer.
            IList<WifiInfo> wifiScanResult = JavaList<WifiInfo>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            request.WifiScanResult = wifiScanResult;
        }

        public virtual unsafe IList<WifiInfo> WifiScanResult
        {
            [Register("getWifiScanResult", "()Ljava/util/List;", "GetGetWifiScanResultHandler")]
            get
            {
                // The list wrapper takes ownership of the local reference that getWifiScanResult
                // returns.
                return JavaList<WifiInfo>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getWifiScanResult.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setWifiScanResult", "(Ljava/util/List;)V", "GetSetWifiScanResult_Ljava_util_List_Handler")]
            set
            {
                // A local reference this setter creates and must release, as in the CellInfos
                // setter.
                IntPtr native_value = JavaList<WifiInfo>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setWifiScanResult.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Released in finally so that a Java exception from setWifiScanResult does not
                    // leak the local reference. KeepAlive then keeps the managed list reachable
                    // until the call has completed.
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
