/*
 * Lets managed code use and extend a Java descriptor that turns a view into a wireframe view
 * model. Managed calls to Describe run the Java implementation directly. DescribeChild and
 * UseScrollOffsetForChildren work in both directions: managed calls go to Java, and when Java
 * calls them on a managed subclass, the registered handler returns a cached delegate. That
 * delegate routes to an n_ method, which wraps the raw references and calls the managed override.
 * All instance calls share the static peer-member table, and each handler delegate is kept in a
 * static field after its first use.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Branolor.Sdk.Wireframe.Descriptor
{
    [Register ("com/branolor/sdk/wireframe/descriptor/ViewGroupDescriptor", DoNotGenerateAcw=true)]
    public class ViewGroupDescriptor : ViewDescriptor
    {
        /// <summary>
        /// Holds the JNI class and method lookups for this type; every call below goes through it
        /// with a JNI signature string that has to match the Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/descriptor/ViewGroupDescriptor", typeof (ViewGroupDescriptor));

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
        /// Wraps an existing Java instance instead of creating one; subclasses and the runtime use
        /// it, and transfer decides who owns the passed reference.
        /// </summary>
        protected ViewGroupDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ViewGroupDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime builds this wrapper for an instance that
            // Java created itself, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation, binding and construction are separate steps: GetType() lets a managed
            // subclass get its matching Java subclass, and the handle is bound before the Java
            // constructor runs so that callbacks made during construction can find this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Sealed and invoked non-virtually, so the Java class's own describe runs even when this
        /// object is a managed subclass.
        /// </summary>
        [Register ("describe", "(Landroid/view/View;Landroid/graphics/Rect;Landroid/graphics/Rect;FFLkotlin/jvm/functions/Function5;Lkotlin/jvm/functions/Function1;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", "")]
        public sealed override unsafe Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View Describe(View view, Rect viewRect, Rect clipRect, float parentScaleX, float parentScaleY, IFunction5 viewConsumer, IFunction1 fragmentConsumer)
        {
            try
            {
                // The seven slots follow the JNI signature order: view, viewRect and clipRect,
                // then the two floats marked FF at 3 and 4, then the two function objects;
                // swapping any two would send values to the wrong Java parameters.
                JniArgumentValue* _args = stackalloc JniArgumentValue[7];
                // A null wrapper is sent as a zero handle, which Java sees as null.
                _args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _args[1] = new JniArgumentValue(viewRect == null ? IntPtr.Zero : viewRect.Handle);
                _args[2] = new JniArgumentValue(clipRect == null ? IntPtr.Zero : clipRect.Handle);
                _args[3] = new JniArgumentValue(parentScaleX);
                _args[4] = new JniArgumentValue(parentScaleY);
                _args[5] = new JniArgumentValue(viewConsumer == null ? IntPtr.Zero : viewConsumer.Handle);
                _args[6] = new JniArgumentValue(fragmentConsumer == null ? IntPtr.Zero : fragmentConsumer.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("describe.(Landroid/view/View;Landroid/graphics/Rect;Landroid/graphics/Rect;FFLkotlin/jvm/functions/Function5;Lkotlin/jvm/functions/Function1;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", this, _args);
                // Takes over the returned local reference and wraps it; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps each wrapper reachable until the Java call has returned, so none is
                // collected and has its handle released while Java still uses it.
                GC.KeepAlive(view);
                GC.KeepAlive(viewRect);
                GC.KeepAlive(clipRect);
                GC.KeepAlive(viewConsumer);
                GC.KeepAlive(fragmentConsumer);
            }
        }

        /// <summary>
        /// Virtual on both sides: Java reaches a managed override through the handler named in
        /// Register, and calling this base version runs the Java implementation.
        /// </summary>
        [Register ("describeChild", "(Landroid/view/ViewGroup;Landroid/view/View;Landroid/graphics/Rect;Landroid/graphics/Rect;FFLkotlin/jvm/functions/Function5;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", "GetDescribeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Handler")]
        protected virtual unsafe Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View DescribeChild(ViewGroup view, View childView, Rect childRect, Rect viewClipRect, float viewScaleX, float viewScaleY, IFunction5 viewConsumer)
        {
            try
            {
                // Same layout as in Describe, but with the parent first and the child second:
                // view, childView, childRect, viewClipRect, the two scales at 4 and 5, then
                // viewConsumer.
                JniArgumentValue* _args = stackalloc JniArgumentValue[7];
                _args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _args[1] = new JniArgumentValue(childView == null ? IntPtr.Zero : childView.Handle);
                _args[2] = new JniArgumentValue(childRect == null ? IntPtr.Zero : childRect.Handle);
                _args[3] = new JniArgumentValue(viewClipRect == null ? IntPtr.Zero : viewClipRect.Handle);
                _args[4] = new JniArgumentValue(viewScaleX);
                _args[5] = new JniArgumentValue(viewScaleY);
                _args[6] = new JniArgumentValue(viewConsumer == null ? IntPtr.Zero : viewConsumer.Handle);
                // For a managed subclass, the peer members call the Java base method
                // non-virtually, so calling base.DescribeChild from an override does not loop back
                // into that override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("describeChild.(Landroid/view/ViewGroup;Landroid/view/View;Landroid/graphics/Rect;Landroid/graphics/Rect;FFLkotlin/jvm/functions/Function5;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", this, _args);
                return global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(view);
                GC.KeepAlive(childView);
                GC.KeepAlive(childRect);
                GC.KeepAlive(viewClipRect);
                GC.KeepAlive(viewConsumer);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of describeChild; it stays null until its
        /// handler is first asked for.
        /// </summary>
        private static Delegate cb_describeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_;

        /// <summary>
        /// Entry point for Java: it receives the JNI environment, the Java this and the raw
        /// arguments in the order of the _JniMarshal_PPLLLLFFL_L delegate.
        /// </summary>
        private static IntPtr n_DescribeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_childView, IntPtr native_childRect, IntPtr native_viewClipRect, float viewScaleX, float viewScaleY, IntPtr native_viewConsumer)
        {
            // DoNotTransfer is used because these references belong to the calling Java frame, so
            // the wrappers must not release them.
            global::Com.Branolor.Sdk.Wireframe.Descriptor.ViewGroupDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Descriptor.ViewGroupDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_view, JniHandleOwnership.DoNotTransfer)!;
            var childView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_childView, JniHandleOwnership.DoNotTransfer)!;
            var childRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_childRect, JniHandleOwnership.DoNotTransfer)!;
            var viewClipRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_viewClipRect, JniHandleOwnership.DoNotTransfer)!;
            var viewConsumer = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction5>(native_viewConsumer, JniHandleOwnership.DoNotTransfer)!;
            // Java gets a fresh local reference to the result, separate from the reference the
            // managed wrapper holds; a null result becomes zero.
            var __ret = JNIEnv.ToLocalJniHandle( __this.DescribeChild (view, childView, childRect, viewClipRect, viewScaleX, viewScaleY, viewConsumer));
            return __ret;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of useScrollOffsetForChildren, created on the
        /// first handler request.
        /// </summary>
        private static Delegate cb_useScrollOffsetForChildren_Landroid_view_View_;

        /// <summary>
        /// Returns the Java answer for view unless overridden; when Java calls
        /// useScrollOffsetForChildren on a managed subclass, it gets the managed override's answer
        /// instead.
        /// </summary>
        [Register ("useScrollOffsetForChildren", "(Landroid/view/View;)Z", "GetUseScrollOffsetForChildren_Landroid_view_View_Handler")]
        protected virtual unsafe bool UseScrollOffsetForChildren (global::Android.Views.View? view)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("useScrollOffsetForChildren.(Landroid/view/View;)Z", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Named in the Register attribute of DescribeChild; the runtime calls it when binding the
        /// Java method for a managed subclass, and it creates the wrapped delegate on the first
        /// call and returns the cached one afterwards.
        /// </summary>
        static Delegate GetDescribeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Handler ()
        {
            // CreateDelegate wraps n_DescribeChild so that a managed exception is passed back to
            // Java instead of escaping into native code; the cast picks the shape with four
            // references, two floats and one reference.
            if (cb_describeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_ == null)
                cb_describeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLFFL_L) n_DescribeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_);
            return cb_describeChild_Landroid_view_ViewGroup_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_;
        }

        static Delegate GetUseScrollOffsetForChildren_Landroid_view_View_Handler ()
        {
            // Same lazy caching as above, using the shape with one reference argument and a
            // boolean result.
            if (cb_useScrollOffsetForChildren_Landroid_view_View_ == null)
                cb_useScrollOffsetForChildren_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UseScrollOffsetForChildren_Landroid_view_View_);
            return cb_useScrollOffsetForChildren_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point for Java: it wraps this and view without taking ownership, then returns the
        /// managed override's answer as a JNI boolean.
        /// </summary>
        static bool n_UseScrollOffsetForChildren_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Com.Branolor.Sdk.Wireframe.Descriptor.ViewGroupDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Descriptor.ViewGroupDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UseScrollOffsetForChildren (view);
            return __ret;
        }

#pragma warning restore 1591

        /// <summary>
        /// Peer for a nested Java class of ViewGroupDescriptor; this wrapper exposes only
        /// construction and wrapping.
        /// </summary>
        [Register ("com/branolor/sdk/wireframe/descriptor/ViewGroupDescriptor$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/descriptor/ViewGroupDescriptor$Companion", typeof (Companion));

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

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a new Java instance through the constructor that takes the marker argument; a
            /// null marker is sent as a zero handle.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Uses the same allocate, bind and construct order as the outer constructor, with
                // the marker as the only argument; finally keeps the marker's wrapper alive until
                // both steps are done.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
