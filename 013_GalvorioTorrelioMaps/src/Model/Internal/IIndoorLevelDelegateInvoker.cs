/*
 * Wraps a Java object that implements the IIndoorLevelDelegate Java interface so managed code can
 * call it through the C# interface of the same name. Each instance member looks up its JNI method
 * ID on first use against the per-instance class reference, caches it in a field, and calls
 * through JNIEnv. The constructor checks the handle and holds a global reference to the object's
 * runtime class until Dispose releases it. The static n_* methods and their Get*Handler factories
 * run the other way, forwarding a native call to the managed object's implementation, with each
 * delegate created once and then reused.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Maps.Model.Internal {

	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate", DoNotGenerateAcw=true)]
	internal class IIndoorLevelDelegateInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor;
		/// every method ID is resolved against it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate", typeof (IIndoorLevelDelegateInvoker));

		/// <summary>
		/// The interface class itself, resolved through the shared peer members; only Validate uses
		/// it, to test the handle before the constructor body runs.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for the handle, with the transfer value deciding whether the
		/// caller's reference is taken over or left alone.
		/// </summary>
		public static new global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose class does not implement the
		/// interface throws before any wrapper exists; the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.model.internal.IIndoorLevelDelegate"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and then zeroed, so a second Dispose finds zero
		/// and deletes nothing; the base call then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIndoorLevelDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for the object's lifetime and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for n_GetName; the null check means the first request creates it
		/// and later requests reuse the same instance.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: the managed object is looked up with
		/// DoNotTransfer because the caller keeps its reference, and the returned Name becomes a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Per-instance cache of the getName method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getName;
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by the call
				// once it has been converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShortName;
		static Delegate GetGetShortNameHandler ()
		{
			if (cb_getShortName == null)
				cb_getShortName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortName);
			return cb_getShortName;
		}

		static IntPtr n_GetShortName (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ShortName);
		}

		IntPtr id_getShortName;
		public string ShortName {
			get {
				if (id_getShortName == IntPtr.Zero)
					id_getShortName = JNIEnv.GetMethodID (class_ref, "getShortName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShortName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_activate;
		static Delegate GetActivateHandler ()
		{
			if (cb_activate == null)
				cb_activate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Activate);
			return cb_activate;
		}

		static void n_Activate (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Activate ();
		}

		IntPtr id_activate;
		public void Activate ()
		{
			if (id_activate == IntPtr.Zero)
				id_activate = JNIEnv.GetMethodID (class_ref, "activate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_activate);
		}

		static Delegate cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_;
		static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_Handler ()
		{
			if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ == null)
				cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_);
			return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_;
		}

		static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EqualsRemote (p0);
			return __ret;
		}

		IntPtr id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_;
		public unsafe bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate? p0)
		{
			if (id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ == IntPtr.Zero)
				id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorLevelDelegate;)Z");
			// A single stack-allocated JValue carries the argument; it is built from p0, so the
			// Java method receives p0's object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IIndoorLevelDelegate_, __args);
			return __rm;
		}

		static Delegate cb_hashCodeRemote;
		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HashCodeRemote ();
		}

		IntPtr id_hashCodeRemote;
		public int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			int __rm = JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
			return __rm;
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorLevelDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed object is cast to IInterface to reach AsBinder, and the result goes back
			// to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// caller does not free it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
