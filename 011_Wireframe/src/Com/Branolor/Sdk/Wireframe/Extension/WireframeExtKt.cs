/*
 * Calls static methods on the Java class com/branolor/sdk/wireframe/extension/WireframeExtKt from
 * C#, passing the Wireframe model object that each method works on as the first argument. Every
 * method follows the same path: it packs its arguments into a stack-allocated JniArgumentValue
 * array in the order of the JNI signature, and it turns a null wrapper into IntPtr.Zero. Strings,
 * lists and byte arrays become JNI local references that the finally block deletes. The call goes
 * through the shared static _members, looked up by a "name.signature" key. The result is wrapped
 * with TransferLocalRef, and GC.KeepAlive holds each managed argument until Java has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Branolor.Sdk.Wireframe.Extension {
	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced, so this type only wraps Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/extension/WireframeExtKt", DoNotGenerateAcw=true)]
	public sealed class WireframeExtKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new modifier hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		 /// <summary>
		 /// Hands the shared _members to the Java.Lang.Object base, so calls made through the base
		 /// resolve against this Java class and not a parent class.
		 /// </summary>
		 public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class, which uses it as the threshold
		/// class when dispatching calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both read _members, so they always name the same
		/// type pair.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of that handle. It is internal and there is no public constructor, so C# code
		/// cannot create a new Java instance of this class.
		/// </summary>
		internal WireframeExtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class and method IDs for every static call below. Each call passes its
		/// own "name.signature" string, so that key must match the Java method exactly or lookup
		/// fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/extension/WireframeExtKt", typeof (WireframeExtKt));

		[global::Android.Runtime.Register ("calcVisibleViewRectById", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Rect> CalcVisibleViewRectById (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window? obj, string? id)
		{
			// Creates a local Java string reference for id. It is deleted in the finally block
			// below, so it does not pile up in the JNI local reference table.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// Two slots, one for each Java parameter: the Window receiver first, then the
				// String. Swapping them would pass the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null receiver is sent to Java as a null reference. Otherwise the wrapper's
				// Handle is passed.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_id);
				// The key string carries the full JNI signature: Window and String parameters
				// returning java.util.List.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("calcVisibleViewRectById.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Ljava/lang/String;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List as an IList of Rect. TransferLocalRef lets the
				// wrapper own the local reference, so there is no separate delete for the result.
				return global::Android.Runtime.JavaList<global::Android.Graphics.Rect>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string reference is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Keeps obj reachable until here, so its wrapper cannot be collected and its
				// handle freed while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("create", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Companion;Ljava/util/List;J)Lcom/branolor/sdk/wireframe/model/Wireframe;", "")]
		public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe? Create (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Companion? obj, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>? frames, long timestamp)
		{
			// Converts frames into a Java List local reference, which the finally block releases.
			IntPtr native_frames = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>.ToLocalJniHandle (frames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The receiver is the Wireframe Companion object. Null becomes a Java null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_frames);
				// The timestamp is passed as a jlong, matching the J in the signature. The C# long
				// keeps the full 64 bits.
				__args [2] = new JniArgumentValue (timestamp);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/branolor/sdk/wireframe/model/Wireframe$Companion;Ljava/util/List;J)Lcom/branolor/sdk/wireframe/model/Wireframe;", __args);
				// GetObject with TransferLocalRef returns a Wireframe wrapper that owns the
				// returned reference. A null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the frames list reference. The returned object's reference is
				// already owned by the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frames);
				GC.KeepAlive (obj);
				// Keeps the managed frames list reachable until the Java call has finished.
				GC.KeepAlive (frames);
			}
		}

		[global::Android.Runtime.Register ("createEmpty", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Companion;IIJ)Lcom/branolor/sdk/wireframe/model/Wireframe;", "")]
		public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe? CreateEmpty (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Companion? obj, int width, int height, long timestamp)
		{
			// Apart from the receiver, every argument is a primitive, so there is no local
			// reference to delete and the finally block only keeps obj alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Width and then height go as jint values, in the order of the II in the
				// signature, followed by the jlong timestamp.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (timestamp);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEmpty.(Lcom/branolor/sdk/wireframe/model/Wireframe$Companion;IIJ)Lcom/branolor/sdk/wireframe/model/Wireframe;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// This overload takes a Frame as receiver. The next one takes a Window and uses a
		/// different signature key, and C# picks between them by the static type of obj.
		/// </summary>
		[global::Android.Runtime.Register ("findViewByInstance", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Landroid/view/View;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", "")]
		public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View? FindViewByInstance (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj, global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Casting to object makes this a reference null check that bypasses any ==
				// operator defined on View.
				__args [1] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Looks up the Java method taking a Frame and an android.view.View and returning a
				// Window.View model.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findViewByInstance.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Landroid/view/View;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", __args);
				// Returns the Window.View wrapper, or null if Java returned a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Window-receiver overload. Apart from its JNI signature, it works the same way as the
		/// Frame version above.
		/// </summary>
		[global::Android.Runtime.Register ("findViewByInstance", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Landroid/view/View;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", "")]
		public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View? FindViewByInstance (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window? obj, global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findViewByInstance.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Landroid/view/View;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the Window wrapper and the Android View are kept reachable until the call
				// has returned.
				GC.KeepAlive (obj);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T bounded by
		/// android.view.View. In C# that T is erased, so clazz is an untyped IKClass and the result
		/// is a list of Window.View model entries.
		/// </summary>
		[global::Android.Runtime.Register ("findViewsByClass", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Lkotlin/reflect/KClass;Ljava/util/List;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? FindViewsByClass (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj, global::Kotlin.Reflect.IKClass? clazz, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? result)
		{
			// result is converted to a Java List and sent as the third argument. The method
			// returns a list wrapped from Java's return value, and this code never copies anything
			// back into result, so callers should read the return value.
			IntPtr native_result = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// clazz is cast to object for a plain reference null check. A non-null value must
				// be a Java.Lang.Object to supply a handle.
				__args [1] = new JniArgumentValue ((object) clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findViewsByClass.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Lkotlin/reflect/KClass;Ljava/util/List;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List without copying it. The wrapper takes over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the reference made from result. The returned list's reference is not
				// affected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (obj);
				GC.KeepAlive (clazz);
				// Keeps the managed result list alive until the call completes.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Window-receiver overload of FindViewsByClass. Its signature differs only in the first
		/// parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("findViewsByClass", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Lkotlin/reflect/KClass;Ljava/util/List;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? FindViewsByClass (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window? obj, global::Kotlin.Reflect.IKClass? clazz, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? result)
		{
			// The same conversion as the Frame overload. The reference is released in the finally
			// block.
			IntPtr native_result = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((object) clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue (native_result);
				// The signature key names Window as receiver. This is the only difference from the
				// Frame overload's key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findViewsByClass.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Lkotlin/reflect/KClass;Ljava/util/List;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (obj);
				GC.KeepAlive (clazz);
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Searches by a string id, with a Frame receiver and an optional result list.
		/// </summary>
		[global::Android.Runtime.Register ("findViewsById", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? FindViewsById (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj, string? viewId, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? result)
		{
			// Two local references are made before the try: one for the id string and one for the
			// result list. Both are deleted in the finally block.
			IntPtr native_viewId = global::Android.Runtime.JNIEnv.NewString (viewId);
			IntPtr native_result = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_viewId);
				__args [2] = new JniArgumentValue (native_result);
				// The argument order is receiver, id string, then list, matching the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findViewsById.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (obj);
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Window-receiver overload of FindViewsById. It does the same argument handling and
		/// cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("findViewsById", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? FindViewsById (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window? obj, string? viewId, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? result)
		{
			// A string reference for viewId, released in the finally block.
			IntPtr native_viewId = global::Android.Runtime.JNIEnv.NewString (viewId);
			// A list reference for result, released in the finally block.
			IntPtr native_result = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_viewId);
				__args [2] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findViewsById.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", __args);
				// Wraps the list that Java returned. The managed result list is not updated here.
				return global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string and list references in the same order they were created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (obj);
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Takes a Frame and an Android View and returns the matching Window model, or null for a
		/// null Java result.
		/// </summary>
		[global::Android.Runtime.Register ("findWindow", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Landroid/view/View;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;", "")]
		public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window? FindWindow (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj, global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A reference null check on view. A non-null View supplies its handle directly.
				__args [1] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findWindow.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Landroid/view/View;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;", __args);
				// TransferLocalRef hands the returned reference to the new Window wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// NewArray copies the managed bytes into a new Java byte[] local reference before the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("fromByteArray", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Companion;[B)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;", "")]
		public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? FromByteArray (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Companion? obj, byte[]? bytes)
		{
			// The Java array is a copy. Java does not read the managed array directly.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_bytes);
				// The receiver is the Frame Companion object, and the signature takes a Java
				// byte[].
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromByteArray.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Companion;[B)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;", __args);
				// Returns a Frame wrapper built from Java's result, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only when bytes was non-null, and skips both the copy-back and the delete
				// otherwise.
				if (bytes != null) {
					// Copies the Java array back into bytes, so any change Java made to the
					// array's contents appears in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					// Releases the Java byte[] after its contents have been copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// The Java boolean comes back as a C# bool directly. With no object result and no
		/// converted arguments, there is nothing to wrap or delete.
		/// </summary>
		[global::Android.Runtime.Register ("isDrawDeterministic", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)Z", "")]
		public static unsafe bool IsDrawDeterministic (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Frame-receiver variant. The Window variant below differs only in its signature
				// key.
				return _members.StaticMethods.InvokeBooleanMethod ("isDrawDeterministic.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)Z", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Window-receiver overload, with the same boolean return path.
		/// </summary>
		[global::Android.Runtime.Register ("isDrawDeterministic", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;)Z", "")]
		public static unsafe bool IsDrawDeterministic (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isDrawDeterministic.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;)Z", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Passes two Frames to Java: the receiver and the frame to compare against. The order
		/// follows the signature, with obj first.
		/// </summary>
		[global::Android.Runtime.Register ("isSame", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)Z", "")]
		public static unsafe bool IsSame (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj, global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? frame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				// Either Frame may be null, and each becomes a Java null reference.
				return _members.StaticMethods.InvokeBooleanMethod ("isSame.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)Z", __args);
			} finally {
				GC.KeepAlive (obj);
				// Keeps both Frame wrappers reachable until Java returns.
				GC.KeepAlive (frame);
			}
		}

		/// <summary>
		/// The return value is a Java byte[] that is converted to a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("toByteArray", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)[B", "")]
		public static unsafe byte[] ToByteArray (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toByteArray.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)[B", __args);
				// GetArray copies the Java byte[] into a new managed array, taking the element
				// type from typeof(byte), and takes ownership of the returned reference. The cast
				// is needed because GetArray returns a general Array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The first of three ToJSONObject overloads, for the Wireframe, Frame and Scene receivers.
		/// Each uses its own signature key and returns an Org.Json.JSONObject wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("toJSONObject", "(Lcom/branolor/sdk/wireframe/model/Wireframe;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? ToJSONObject (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJSONObject.(Lcom/branolor/sdk/wireframe/model/Wireframe;)Lorg/json/JSONObject;", __args);
				// Wraps the returned org.json.JSONObject, or returns null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Frame overload. C# chooses it by the static type of obj.
		/// </summary>
		[global::Android.Runtime.Register ("toJSONObject", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? ToJSONObject (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJSONObject.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Scene overload, with the same argument packing and result wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("toJSONObject", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? ToJSONObject (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJSONObject.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Binds a nested managed peer to the nested Java class WireframeExtKt$WhenMappings. It
		/// declares only handle and type plumbing and no methods, so nothing can be called on it
		/// from C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/extension/WireframeExtKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Returns the nested class's own handle from its own _members, separate from the outer
			/// class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			 /// <summary>
			 /// Hands the nested _members to the base class, in the same way as the outer type.
			 /// </summary>
			 public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The internal wrapping constructor is the only one, so instances come only from
			/// existing Java references.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member cache keyed by the nested Java class name. It is shared by class_ref,
			/// ThresholdClass and ThresholdType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/extension/WireframeExtKt$WhenMappings", typeof (WhenMappings));
		}
	}
}
