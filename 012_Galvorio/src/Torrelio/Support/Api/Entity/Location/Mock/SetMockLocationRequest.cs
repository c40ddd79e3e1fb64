/*
 * Gives managed code a Java request object, derived from LocationBaseRequest, that is built from
 * an Android Context and holds an android.location.Location. Every call goes through the static
 * _members table. The MockLocation accessors invoke the Java getter and setter, while the n_
 * callbacks let Java reach a managed override of the property. The constructor hands the Context
 * to the Java constructor. The protected constructor adopts a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Mock
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockLocationRequest']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/entity/location/mock/SetMockLocationRequest", DoNotGenerateAcw = true)]
    public class SetMockLocationRequest : global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseRequest
    {
        /// <summary>
        /// Hides LocationBaseRequest's class_ref and returns this Java class's handle instead.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// The base class resolves its JNI calls against this table, and so against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base invocation code this wrapper's Java class
        /// and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Adopts an existing Java reference. transfer decides whether the wrapper owns it.
        /// </summary>
        protected SetMockLocationRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockLocationRequest']/constructor[@name='SetMockLocationRequest' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SetMockLocationRequest(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If base construction already bound a handle, the Java object exists and the Context
            // argument is not used.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot holds the Context for the Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Handle is read through Java.Lang.Object. A null Context reaches Java as null.
                __args [0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The same descriptor and arguments are passed to StartCreateInstance and
                // FinishCreateInstance, and they must match the Java constructor's signature.
                var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The handle is bound before the Java constructor runs, so callbacks made during
                // construction reach this object.
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the Context reachable until the Java constructor has returned, whether or
                // not it throws.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lazily created callback delegate for Java's getMockLocation.
        /// </summary>
        static Delegate cb_getMockLocation;
#pragma warning disable 0169
        /// <summary>
        /// Found through the name in the getter's Register attribute when a managed subclass
        /// overrides MockLocation.
        /// </summary>
        static Delegate GetGetMockLocationHandler()
        {
            if (cb_getMockLocation == null)
                cb_getMockLocation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMockLocation);
            return cb_getMockLocation;
        }

        /// <summary>
        /// Entry for a Java call to getMockLocation. The managed peer is found without taking
        /// ownership, and its property value goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetMockLocation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SetMockLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MockLocation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily created callback delegate for Java's setMockLocation.
        /// </summary>
        static Delegate cb_setMockLocation_Landroid_location_Location_;
#pragma warning disable 0169
        /// <summary>
        /// This name is tied to the setter's Register attribute.
        /// </summary>
        static Delegate GetSetMockLocation_Landroid_location_Location_Handler()
        {
            if (cb_setMockLocation_Landroid_location_Location_ == null)
                cb_setMockLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMockLocation_Landroid_location_Location_);
            return cb_setMockLocation_Landroid_location_Location_;
        }

        /// <summary>
        /// Wraps the receiver and the Location argument, neither of them owned, and assigns through
        /// the property so that an override runs.
        /// </summary>
        static void n_SetMockLocation_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SetMockLocationRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MockLocation = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both accessors call straight into Java, and no Location is kept in managed memory.
        /// </summary>
        public virtual unsafe global::Android.Locations.Location MockLocation
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockLocationRequest']/method[@name='getMockLocation' and count(parameter)=0]"
            [Register("getMockLocation", "()Landroid/location/Location;", "GetGetMockLocationHandler")]
            get {
                // Method key: the Java name, then the descriptor of a method with no arguments
                // that returns a Location.
                const string __id = "getMockLocation.()Landroid/location/Location;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper takes over the returned local reference. A zero handle comes back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockLocationRequest']/method[@name='setMockLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
            [Register("setMockLocation", "(Landroid/location/Location;)V", "GetSetMockLocation_Landroid_location_Location_Handler")]
            set {
                const string __id = "setMockLocation.(Landroid/location/Location;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Location is passed as a zero handle. Otherwise the handle is read
                    // through Java.Lang.Object.
                    __args [0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // value is kept reachable through the Java call, so its handle cannot be
                    // released while Java is using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Pairs this type with its JNI class name. The constructors and accessors above all depend
        /// on this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/mock/SetMockLocationRequest", typeof (SetMockLocationRequest));
    }
}
