/*
 * Lets managed code call a Java object that implements the Java interface
 * com/galvorio/location/base/activity/ISoftARManager through the managed ISoftARManager interface.
 * The constructor checks that the handle's object implements that interface and keeps a global
 * reference to the object's concrete runtime class. Each public method uses that class to look up
 * its Java method ID once per instance, packs its arguments into JNI values and makes a void JNI
 * call. The static n_ methods run the other way: they turn raw JNI handles into managed wrappers
 * and call the managed interface. The Get...Handler methods build delegates for those n_ methods
 * and cache them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Galvorio.Location.Base.Activity {

	[global::Android.Runtime.Register ("com/galvorio/location/base/activity/ISoftARManager", DoNotGenerateAcw=true)]
	internal class ISoftARManagerInvoker : global::Java.Lang.Object, global::Galvorio.Location.Base.Activity.ISoftARManager {
		/// <summary>
		/// Peer members are keyed to the interface name, so java_class_ref is the interface class
		/// that Validate tests against, not the class of any one wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/base/activity/ISoftARManager", typeof (ISoftARManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, set in the constructor and
		/// used for every method-ID lookup; it is Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class held by
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer says whether the wrapper takes over
		/// the caller's reference.
		/// </summary>
		public static new global::Galvorio.Location.Base.Activity.ISoftARManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ISoftARManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.base.activity.ISoftARManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object handle; resetting it to
		/// Zero stops a repeated Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid in the current JNI frame,
		/// so it is promoted to a global one for the wrapper's lifetime and the local one is
		/// dropped at once.
		/// </summary>
		public ISoftARManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so one delegate is shared by every instance once it has been created.
		/// </summary>
		static Delegate cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_;
#pragma warning restore 0169
		/// <summary>
		/// Per instance because the lookup uses class_ref, and different wrapped objects can have
		/// different concrete classes; Zero until the first call.
		/// </summary>
		IntPtr id_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		/// <summary>
		/// Creates the delegate on first request, routing native calls through JNINativeWrapper
		/// into the n_ method below, and returns the cached one afterwards.
		/// </summary>
		static Delegate GetRemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler ()
		{
			if (cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ == null)
				cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_);
			return cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		}

		/// <summary>
		/// Entry point from Java: resolves the Java this and the callback argument without taking
		/// ownership, because JNI owns those references for the duration of the call, then forwards
		/// to the managed interface.
		/// </summary>
		static void n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ISoftARManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ISoftARManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Base.Activity.Callback.IATCallback? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityTransitionUpdates (p0);
		}

		/// <summary>
		/// Signature (Lcom/.../ATCallback;)V means one object argument and a void return; the
		/// callback is passed as its Java handle.
		/// </summary>
		public unsafe void RemoveActivityTransitionUpdates (global::Galvorio.Location.Base.Activity.Callback.IATCallback? p0)
		{
			if (id_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ == IntPtr.Zero)
				id_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNIEnv.GetMethodID (class_ref, "removeActivityTransitionUpdates", "(Lcom/galvorio/location/base/activity/callback/ATCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_;
#pragma warning restore 0169
		IntPtr id_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_;
		static Delegate GetRemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Handler ()
		{
			if (cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ == null)
				cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_);
			return cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_;
		}

		/// <summary>
		/// Same pattern as the transition variant, but it resolves an ARCallback.
		/// </summary>
		static void n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ISoftARManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ISoftARManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Base.Activity.Callback.IARCallback? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityUpdates (p0);
		}

		/// <summary>
		/// Same lookup-and-call sequence as RemoveActivityTransitionUpdates, but the signature
		/// names the ARCallback type.
		/// </summary>
		public unsafe void RemoveActivityUpdates (global::Galvorio.Location.Base.Activity.Callback.IARCallback? p0)
		{
			if (id_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ == IntPtr.Zero)
				id_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ = JNIEnv.GetMethodID (class_ref, "removeActivityUpdates", "(Lcom/galvorio/location/base/activity/callback/ARCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_;
#pragma warning restore 0169
		IntPtr id_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		static Delegate GetRequestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler ()
		{
			if (cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ == null)
				cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_);
			return cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		}

		/// <summary>
		/// The incoming java.util.List is wrapped as a JavaList of ActivityTransition without
		/// copying ownership; the ! operators only silence nullability warnings, so a null from
		/// Java reaches the managed method as null.
		/// </summary>
		static void n_RequestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Base.Activity.ISoftARManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ISoftARManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityTransitionUpdates (p0!, p1!);
		}

		/// <summary>
		/// The managed list must be turned into a Java list handle before the call, because JNI
		/// only accepts references.
		/// </summary>
		public unsafe void RequestActivityTransitionUpdates (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>? p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback? p1)
		{
			if (id_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ == IntPtr.Zero)
				id_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNIEnv.GetMethodID (class_ref, "requestActivityTransitionUpdates", "(Ljava/util/List;Lcom/galvorio/location/base/activity/callback/ATCallback;)V");
			// ToLocalJniHandle gives a new local reference owned by this method; it has to stay
			// alive until CallVoidMethod returns and is deleted right after.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_;
#pragma warning restore 0169
		IntPtr id_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_;
		static Delegate GetRequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Handler ()
		{
			if (cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ == null)
				cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_);
			return cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_;
		}

		/// <summary>
		/// p0 arrives as a raw jlong and needs no conversion, unlike the object argument.
		/// </summary>
		static void n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Base.Activity.ISoftARManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ISoftARManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Base.Activity.Callback.IARCallback? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityUpdates (p0, p1);
		}

		/// <summary>
		/// The J in the signature (JLcom/.../ARCallback;)V is a 64-bit Java long that maps directly
		/// to the C# long. For example, RequestActivityUpdates(5000, cb) puts 5000 into the first
		/// JValue unchanged and cb's handle into the second.
		/// </summary>
		public unsafe void RequestActivityUpdates (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback? p1)
		{
			if (id_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ == IntPtr.Zero)
				id_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ = JNIEnv.GetMethodID (class_ref, "requestActivityUpdates", "(JLcom/galvorio/location/base/activity/callback/ARCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_, __args);
		}
	}
}
