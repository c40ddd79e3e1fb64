/*
 * Wraps a Java object that implements the location-callback interface so managed code can hold it
 * as ILocationProviderCallback and call into it through JNI. The constructor first checks the
 * handle's Java type, then keeps a global reference to that object's class. OnLocationChanged
 * looks up the Java method ID against that class on first use and invokes it on the wrapped
 * object. The reverse path goes from Java through the delegate returned by the handler getter into
 * n_OnLocationChanged, which forwards to the managed implementation. Dispose frees the class
 * reference before the base releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Location
{
	[Register("com/galvorio/torrelio/location/LocationProviderCallback", DoNotGenerateAcw = true)]
	internal class ILocationProviderCallbackInvoker : global::Java.Lang.Object, ILocationProviderCallback
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is owned by this
		/// object, freed in Dispose, and used for the method ID lookup.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Built on first request and then shared by every instance of the invoker.
		/// </summary>
		static Delegate cb_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_;
		/// <summary>
		/// Cached per instance and zero until the first OnLocationChanged call resolves it.
		/// </summary>
		IntPtr id_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ILocationProviderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationProviderCallback> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type raises
			// InvalidCastException before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.location.LocationProviderCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the reference is
			// never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationProviderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_Handler ()
		{
			if (cb_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_ == null)
				cb_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_);
			return cb_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_;
		}

		static void n_OnLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so the managed
			// wrappers must neither take them over nor free them.
			global::Galvorio.Torrelio.Location.ILocationProviderCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.ILocationProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Location.HwLocationResult? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.HwLocationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}

		public unsafe void OnLocationChanged (global::Galvorio.Torrelio.Location.HwLocationResult? p0)
		{
			if (id_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_ == IntPtr.Zero)
				id_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Lcom/galvorio/torrelio/location/HwLocationResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onLocationChanged_Lcom_galvorio_torrelio_location_HwLocationResult_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/location/LocationProviderCallback", typeof (ILocationProviderCallbackInvoker));
	}
}
