/*
 * Exposes a Java class to managed code as OnlineLocationService. Its one call,
 * GetLocationFromCloud, hands an OnlineLocationRequest to the Java method getLocationFromCloud and
 * wraps the returned Java object as an HwLocationResult. Every member reaches Java through the
 * single static _members table, which names the Java class and caches method lookups by signature.
 * Calls run both ways: managed callers go through GetLocationFromCloud into Java, and Java calls
 * on a managed subclass come back through n_GetLocationFromCloud..., which the runtime finds by
 * the handler name in the Register attribute.
 */
using System;
using Android.Runtime;
using Galvorio.Location.Nlp.Network.Request;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.nlp.network']/class[@name='OnlineLocationService']"
    [Register("com/galvorio/location/nlp/network/OnlineLocationService", DoNotGenerateAcw = true)]
    public class OnlineLocationService : global::Java.Lang.Object
    {

        /// <summary>
        /// Mirrors the Java field SRC_DEFAULT. Because it is a C# const, its value is compiled into
        /// every caller, so callers must be rebuilt if it changes.
        /// </summary>
        [Register("SRC_DEFAULT")]
        public const string SrcDefault = (string) "4";

        /// <summary>
        /// Mirrors the Java field X_REQ_SRC and is inlined into callers in the same way as
        /// SrcDefault.
        /// </summary>
        [Register("X_REQ_SRC")]
        public const string XReqSrc = (string) "X-Req-src";

        /// <summary>
        /// JNI handle of the Java class, read from _members. The `new` modifier hides the base
        /// member of the same name.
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
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type. Base
        /// logic uses them to tell an instance of exactly this class from one of a managed
        /// subclass.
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
        /// The runtime uses this to wrap a Java object that already exists. transfer says whether
        /// the wrapper takes over the given reference.
        /// </summary>
        protected OnlineLocationService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.nlp.network']/class[@name='OnlineLocationService']/constructor[@name='OnlineLocationService' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe OnlineLocationService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An instance that already has a Java handle gets no second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // Passing GetType() lets a managed subclass get an object of its own registered
                // Java type. SetHandle then takes over the local reference, and
                // FinishCreateInstance runs the Java no-argument constructor on it.
                o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of getLocationFromCloud. The handler below builds it
        /// on first request and reuses it afterwards.
        /// </summary>
        static Delegate cb_getLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_;
#pragma warning disable 0169
        static Delegate GetGetLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_Handler()
        {
            if (cb_getLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_ == null)
                cb_getLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_);
            return cb_getLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_;
        }

        /// <summary>
        /// Runs when Java calls getLocationFromCloud on an object whose managed class overrides it.
        /// Both references belong to the JNI caller, so they are wrapped without taking ownership.
        /// The result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Nlp.Network.OnlineLocationService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.OnlineLocationService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Location.Nlp.Network.Request.OnlineLocationRequest p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.OnlineLocationRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetLocationFromCloud(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network']/class[@name='OnlineLocationService']/method[@name='getLocationFromCloud' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.nlp.network.request.OnlineLocationRequest']]"
        [Register("getLocationFromCloud", "(Lcom/galvorio/location/nlp/network/request/OnlineLocationRequest;)Lcom/galvorio/torrelio/location/HwLocationResult;", "GetGetLocationFromCloud_Lcom_galvorio_location_nlp_network_request_OnlineLocationRequest_Handler")]
        public virtual unsafe global::Galvorio.Torrelio.Location.HwLocationResult GetLocationFromCloud(global::Galvorio.Location.Nlp.Network.Request.OnlineLocationRequest p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request reaches Java as a null reference.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The key is the Java name and JNI signature joined by a dot. When an override in
                // a managed subclass calls this, the Java implementation runs instead of looping
                // back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocationFromCloud.(Lcom/galvorio/location/nlp/network/request/OnlineLocationRequest;)Lcom/galvorio/torrelio/location/HwLocationResult;", this, __args);
                // TransferLocalRef lets the wrapper take over and release the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.HwLocationResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the request wrapper alive until Java returns, so its handle is not
                // released mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/nlp/network/OnlineLocationService", typeof(OnlineLocationService));
    }
}
