/*
 * Gives managed code a Java request object, derived from LocationBaseRequest, that is built from
 * an Android Context and holds a single boolean flag. The MockMode property reads and writes the
 * flag through JNI, using the static _members table. The n_ callbacks let Java calls reach a
 * managed override of the property. Because the flag is a primitive, these accessors manage no
 * references at all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Mock
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockModeRequest']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/entity/location/mock/SetMockModeRequest", DoNotGenerateAcw = true)]
    public class SetMockModeRequest : global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseRequest
    {
        /// <summary>
        /// Returns this class's JNI handle and hides the one from LocationBaseRequest.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Points the base class's JNI lookups at this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// The Java class and managed type reported to the base invocation code.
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
        /// Adopts an existing Java object. transfer says whether the reference is owned.
        /// </summary>
        protected SetMockModeRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockModeRequest']/constructor[@name='SetMockModeRequest' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SetMockModeRequest(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle bound during base construction means the Java object already exists, so no
            // new one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is passed to Java as a zero handle.
                __args [0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Allocates an object of the runtime type's Java class for the constructor taking
                // a Context.
                var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // Binding the handle first lets callbacks made during the Java constructor find
                // this peer.
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // p0 stays alive until the Java constructor has finished, including when it
                // throws.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for Java's isMockMode. It is null until first requested.
        /// </summary>
        static Delegate cb_isMockMode;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name in the getter's Register attribute when MockMode is overridden in
        /// a managed subclass.
        /// </summary>
        static Delegate GetIsMockModeHandler()
        {
            if (cb_isMockMode == null)
                cb_isMockMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsMockMode);
            return cb_isMockMode;
        }

        /// <summary>
        /// Java calls this for isMockMode on an object with a managed override. The bool is
        /// returned directly, so there is no reference to create.
        /// </summary>
        static bool n_IsMockMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SetMockModeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MockMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for Java's setMockMode, built on first use.
        /// </summary>
        static Delegate cb_setMockMode_Z;
#pragma warning disable 0169
        static Delegate GetSetMockMode_ZHandler()
        {
            if (cb_setMockMode_Z == null)
                cb_setMockMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetMockMode_Z);
            return cb_setMockMode_Z;
        }

        /// <summary>
        /// Java passes the flag as a plain bool. Only the receiver needs wrapping, and it is not
        /// owned.
        /// </summary>
        static void n_SetMockMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SetMockModeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MockMode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes always go to the Java object, and no copy of the flag is kept in
        /// managed code.
        /// </summary>
        public virtual unsafe bool MockMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockModeRequest']/method[@name='isMockMode' and count(parameter)=0]"
            [Register("isMockMode", "()Z", "GetIsMockModeHandler")]
            get {
                // The descriptor takes no arguments and returns a JNI boolean.
                const string __id = "isMockMode.()Z";
                // A virtual call whose boolean result needs no conversion or release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.mock']/class[@name='SetMockModeRequest']/method[@name='setMockMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setMockMode", "(Z)V", "GetSetMockMode_ZHandler")]
            set {
                const string __id = "setMockMode.(Z)V";
                // There is no try/finally here, because a bool has no handle that must be kept
                // alive during the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Pairs the JNI class name with this type, for all the JNI calls above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/mock/SetMockModeRequest", typeof (SetMockModeRequest));
    }
}
