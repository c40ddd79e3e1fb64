/*
 * Lets managed code call a Java object that implements the snapshot callback interface, and lets
 * Java call into a managed implementation of it. The constructor checks the handle against the
 * interface and keeps a global reference to the object's runtime class. Each outgoing method looks
 * up its Java method ID against that class the first time it is called, then makes the call
 * through JNI. The static n_ methods are the entry points from Java, and each is wrapped in a
 * delegate that is created on first request. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ISnapshotReadyCallback']"
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/torrelio/maps/internal/ISnapshotReadyCallback", DoNotGenerateAcw=true)]
	internal class ISnapshotReadyCallbackInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, every
		/// method ID lookup uses it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class taken from _members, which Validate tests instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the object's own runtime class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISnapshotReadyCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.internal.ISnapshotReadyCallback"));
			return handle;
		}

		/// <summary>
		/// The zero check skips the delete when there is no reference, and resetting to zero means
		/// a second Dispose deletes nothing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, then the local one is freed
		/// so it does not take a slot in the local reference table.
		/// </summary>
		public ISnapshotReadyCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSnapshotReady_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is kept in the static field and reused after its first creation.
		/// </summary>
		static Delegate GetOnSnapshotReady_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onSnapshotReady_Landroid_graphics_Bitmap_ == null)
				cb_onSnapshotReady_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSnapshotReady_Landroid_graphics_Bitmap_);
			return cb_onSnapshotReady_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed object behind native__this and wraps the
		/// bitmap with DoNotTransfer, so the caller keeps ownership of the handle. A null bitmap
		/// reaches OnSnapshotReady as null.
		/// </summary>
		static void n_OnSnapshotReady_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSnapshotReady (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet. It is resolved once per instance.
		/// </summary>
		IntPtr id_onSnapshotReady_Landroid_graphics_Bitmap_;
		public unsafe void OnSnapshotReady (global::Android.Graphics.Bitmap? p0)
		{
			if (id_onSnapshotReady_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onSnapshotReady_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSnapshotReady", "(Landroid/graphics/Bitmap;)V");
			// A single JNI argument slot on the stack, holding the bitmap reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onSnapshotReady_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate? cb_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetOnSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		static void n_OnSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning, so a null wrapper
			// from Java is still passed on.
			__this.OnSnapshotReadyWrapper (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		public unsafe void OnSnapshotReadyWrapper (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
		{
			if (id_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "onSnapshotReadyWrapper", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference, which is the form Java expects back from a native method.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the Java interface name to this type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/ISnapshotReadyCallback", typeof (ISnapshotReadyCallbackInvoker));
	}
}
