/*
 * Wraps a Java class for managed code but exposes no callable members of its own. The static
 * peer-member table resolves the Java class, and the members below only hand out that table, the
 * class reference or the managed type, so the runtime can find the class and wrap existing
 * instances.
 */
using System;
using Android.Content.Res;
using Android.Hardware.Display;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Branolor.Sdk.Wireframe.Model;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin.Jvm.Functions;
using Kotlin.Reflect;

namespace Com.Branolor.Sdk.Wireframe.Descriptor.Lib.Recyclerview
{ 
    [global::Android.Runtime.Register("com/branolor/sdk/wireframe/descriptor/lib/recyclerview/RecyclerViewDescriptorKt", DoNotGenerateAcw=true)]
    public sealed class RecyclerViewDescriptorKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Every member below reads this table, which is built from the JNI class name; that name
        /// has to match the Java class exactly or the class lookup through it cannot succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/descriptor/lib/recyclerview/RecyclerViewDescriptorKt", typeof (RecyclerViewDescriptorKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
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

        /// <summary>
        /// The runtime uses this to wrap a Java reference that already exists; transfer says
        /// whether this wrapper takes over that reference.
        /// </summary>
        internal RecyclerViewDescriptorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
