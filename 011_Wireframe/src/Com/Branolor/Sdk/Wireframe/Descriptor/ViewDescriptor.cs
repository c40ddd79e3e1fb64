/*
 * Binds a Java abstract class that describes one Android view to C#, and works in both directions.
 * Describe packs its seven arguments into JNI values and calls the Java describe method through
 * the shared _members table, then wraps the returned wireframe view. When Java calls describe on
 * an instance backed by a C# subclass, the runtime asks the handler getter for a cached delegate.
 * n_Describe then unwraps every handle and calls the virtual Describe, so the C# override runs.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Branolor.Sdk.Wireframe.Descriptor
{
    /// <summary>
    /// Base of the view descriptors: turns one Android view into a wireframe view. DoNotGenerateAcw
    /// is set because the Java class already ships in the SDK.
    /// </summary>
    [Register ("com/branolor/sdk/wireframe/descriptor/ViewDescriptor", DoNotGenerateAcw=true)]
    public abstract class ViewDescriptor : Java.Lang.Object
    {
        /// <summary>
        /// Built once per type from the Java class name. Every method lookup and class handle below
        /// comes from it, so the name has to match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/descriptor/ViewDescriptor", typeof (ViewDescriptor));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table makes instance calls resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the declaring type. InvokeVirtualObjectMethod
        /// compares the instance against it to choose virtual or non-virtual dispatch, so a C#
        /// override that calls base.Describe reaches the Java code instead of calling itself again.
        /// </summary>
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

        protected ViewDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached marshalling delegate, null until the handler getter first runs and reused on
        /// every later request.
        /// </summary>
        private static Delegate cb_describe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_;

        /// <summary>
        /// This name must match the connector string in the describe Register attribute.
        /// </summary>
        static Delegate GetDescribe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_Handler ()
        {
            // Lazy creation without a lock; if two threads race, each gets a working delegate. The
            // cast fixes the native shape: env, this, three object references, two floats and two
            // object references, returning an object reference, in the order of the Java
            // signature.
            if (cb_describe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_ == null)
                cb_describe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFFLL_L) n_Describe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_);
            return cb_describe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_;
        }

        private static IntPtr n_Describe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_viewRect, IntPtr native_clipRect, float parentScaleX, float parentScaleY, IntPtr native_viewConsumer, IntPtr native_fragmentConsumer)
        {
            // Each handle is borrowed with DoNotTransfer because the JNI local references belong
            // to the Java caller's frame. The ! marks only silence nullability checks, so a null
            // Java argument still arrives as null.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Descriptor.ViewDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer)!;
            var viewRect = global::Java.Lang.Object.GetObject<Rect> (native_viewRect, JniHandleOwnership.DoNotTransfer)!;
            var clipRect = global::Java.Lang.Object.GetObject<Rect> (native_clipRect, JniHandleOwnership.DoNotTransfer)!;
            var viewConsumer = global::Java.Lang.Object.GetObject<IFunction5> (native_viewConsumer, JniHandleOwnership.DoNotTransfer)!;
            var fragmentConsumer = global::Java.Lang.Object.GetObject<IFunction1> (native_fragmentConsumer, JniHandleOwnership.DoNotTransfer)!;
            // The result becomes a new local reference that Java receives as the return value; a
            // null view comes back as a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Describe (view, viewRect, clipRect, parentScaleX, parentScaleY, viewConsumer, fragmentConsumer));
        }

        [Register ("describe", "(Landroid/view/View;Landroid/graphics/Rect;Landroid/graphics/Rect;FFLkotlin/jvm/functions/Function5;Lkotlin/jvm/functions/Function1;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", "GetDescribe_Landroid_view_View_Landroid_graphics_Rect_Landroid_graphics_Rect_FFLkotlin_jvm_functions_Function5_Lkotlin_jvm_functions_Function1_Handler")]
        public virtual unsafe Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View Describe (View view, Rect viewRect, Rect clipRect, float parentScaleX, float parentScaleY, IFunction5 viewConsumer, IFunction1 fragmentConsumer)
        {
            try {
                // Seven slots, one per Java parameter in signature order. stackalloc keeps them on
                // the stack for this call only, which is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
                __args [1] = new JniArgumentValue (viewRect == null ? IntPtr.Zero : viewRect.Handle);
                __args [2] = new JniArgumentValue (clipRect == null ? IntPtr.Zero : clipRect.Handle);
                __args [3] = new JniArgumentValue (parentScaleX);
                __args [4] = new JniArgumentValue (parentScaleY);
                __args [5] = new JniArgumentValue (viewConsumer == null ? IntPtr.Zero : viewConsumer.Handle);
                __args [6] = new JniArgumentValue (fragmentConsumer == null ? IntPtr.Zero : fragmentConsumer.Handle);
                // The key joins the Java method name and signature with a dot, and the method ID
                // is looked up from it through _members.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("describe.(Landroid/view/View;Landroid/graphics/Rect;Landroid/graphics/Rect;FFLkotlin/jvm/functions/Function5;Lkotlin/jvm/functions/Function1;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns its release. A null Java result yields null.
                return global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps each argument's wrapper reachable until the JNI call has returned or
                // thrown, so its handle cannot be finalized while Java still uses it.
                GC.KeepAlive (view);
                GC.KeepAlive (viewRect);
                GC.KeepAlive (clipRect);
                GC.KeepAlive (viewConsumer);
                GC.KeepAlive (fragmentConsumer);
            }
        }
    }
}
