/*
 * Wraps a Java setup configuration object that holds a region value and a relay proxy host string,
 * both readable and writable from managed code through JNI. Getters call the Java accessor
 * nonvirtually and take ownership of the returned local reference. They turn a Region object into
 * its managed peer and a Java string into a .NET string. The Region setter passes null as a Java
 * null. The host setter first builds a new Java string and releases it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Branolor.Android.Core.Api.Enumeration;

namespace Com.Branolor.Android.Core.Api {
    [Register("com/branolor/android/core/api/SetupConfiguration", DoNotGenerateAcw = true)]
    public sealed class SetupConfiguration : Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/branolor/android/core/api/SetupConfiguration", typeof(SetupConfiguration));

        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
          get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }


        /// <summary>
        /// Wraps an existing Java instance. No public constructor is declared, so instances come
        /// from Java calls.
        /// </summary>
        internal SetupConfiguration(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }


        public unsafe global::Com.Branolor.Android.Core.Api.Enumeration.Region? Region {
            [Register ("getRegion", "()Lcom/branolor/android/core/api/enumeration/Region;", "")]
            get {
                const string __id = "getRegion.()Lcom/branolor/android/core/api/enumeration/Region;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Region is a Java object type, so the getter returns its managed peer, or
                    // null when Java returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Enumeration.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRegion", "(Lcom/branolor/android/core/api/enumeration/Region;)V", "")]
            set {
                const string __id = "setRegion.(Lcom/branolor/android/core/api/enumeration/Region;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed Region wrapper alive until setRegion returns, so its
                    // handle stays valid during the call.
                    GC.KeepAlive (value);
                }
            }
        }

        public unsafe string? RelayProxyHost {
            [Register ("getRelayProxyHost", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getRelayProxyHost.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetString copies the Java characters into a .NET string. With
                    // TransferLocalRef it also deletes the returned local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRelayProxyHost", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setRelayProxyHost.(Ljava/lang/String;)V";
                // NewString creates the Java string as a local reference. The finally block
                // deletes it even if the Java setter throws, so repeated sets do not exhaust the
                // local reference table.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
