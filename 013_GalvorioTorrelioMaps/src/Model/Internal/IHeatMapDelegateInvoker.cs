/*
 * Lets managed code call a Java object that implements the heat-map delegate interface through
 * JNI, and lets Java call back into a managed implementation of the same interface. For outgoing
 * calls, each public member looks up its JNI method ID against the instance's class reference on
 * first use and caches it. It then packs any argument into a stack-allocated JValue, makes the
 * call, and deletes any local reference it created for a string or map. For incoming calls, each
 * Get…Handler builds and caches a static delegate around an n_ method. That method finds the
 * managed object for the native this handle, converts the arguments and calls the matching
 * interface member. The class reference is created in the constructor and released in Dispose, and
 * every public member depends on it.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections;
using System;
using Java.Lang;
using Android.OS;
namespace Galvorio.Torrelio.Maps.Model.Internal
{
	/// <summary>
	/// The Register attribute ties this type to the named Java interface; DoNotGenerateAcw=true
	/// means no Java callable wrapper class is produced for it, because the wrapped object is
	/// already a Java instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate", DoNotGenerateAcw=true)]
	internal class IHeatMapDelegateInvoker : global::Java.Lang.Object, IHeatMapDelegate
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from GetObjectClass,
		/// so it can be a concrete class rather than the interface itself. Every method ID below is
		/// resolved against it, and it is zero after Dispose.
		/// </summary>
		private nint class_ref;
		/// <summary>
		/// The cb_ fields are static, so one delegate per callback is shared by every instance;
		/// null means the delegate has not been created yet.
		/// </summary>
		static Delegate cb_getId;
		/// <summary>
		/// The id_ fields are per instance because each is resolved against this instance's
		/// class_ref; zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getId;
		static Delegate cb_getRadiusUnit;
		static Delegate cb_setRadiusUnit_I;
		IntPtr id_getRadiusUnit;
		IntPtr id_setRadiusUnit_I;
		static Delegate cb_changeDataSet_Ljava_lang_String_;
		IntPtr id_changeDataSet_Ljava_lang_String_;
		static Delegate cb_changeDataSetFromRes_I;
		IntPtr id_changeDataSetFromRes_I;
		static Delegate cb_remove;
		IntPtr id_remove;
		static Delegate cb_setColor_Ljava_util_Map_;
		IntPtr id_setColor_Ljava_util_Map_;
		static Delegate cb_setIntensity_Ljava_lang_String_;
		IntPtr id_setIntensity_Ljava_lang_String_;
		static Delegate cb_setIntensityMap_Ljava_util_Map_;
		IntPtr id_setIntensityMap_Ljava_util_Map_;
		static Delegate cb_setOpacity_Ljava_lang_String_;
		IntPtr id_setOpacity_Ljava_lang_String_;
		static Delegate cb_setOpacityMap_Ljava_util_Map_;
		IntPtr id_setOpacityMap_Ljava_util_Map_;
		static Delegate cb_setRadius_Ljava_lang_String_;
		IntPtr id_setRadius_Ljava_lang_String_;
		static Delegate cb_setRadiusMap_Ljava_util_Map_;
		IntPtr id_setRadiusMap_Ljava_util_Map_;
		static Delegate cb_setVisible_Z;
		IntPtr id_setVisible_Z;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// JNI handle of the Java interface class, resolved through _members; Validate uses it to
		/// check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Returns the shared static peer-member table that describes the Java interface for this
		/// wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports the wrapped instance's own class, held in class_ref, rather than the interface
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed IHeatMapDelegate wrapper; transfer decides whether the
		/// wrapper takes over the reference passed in or leaves it with the caller.
		/// </summary>
		public static IHeatMapDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeatMapDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an object of the wrong type is rejected
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message carries the object's actual Java class name next to the
			// expected interface name, for example when a binder of another type is passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.model.internal.IHeatMapDelegate"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the instance handle;
		/// after this the wrapper should not be used.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the class of the now-owned Handle is looked up.
		/// </summary>
		public IHeatMapDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so that method lookups made later can
			// still use it, and the local one is deleted at once so it does not take up a slot in
			// the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate that Java calls for getId on first request and returns the cached
		/// one afterwards. The marshal type's letters follow the shape of n_GetId: PP for the env
		/// and this pointers, then L for the returned object reference.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			// There is no lock here. Two threads racing could each build a delegate, but both
			// would wrap the same static method.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// native__this is owned by the JNI caller, so DoNotTransfer leaves it alone; the managed
		/// Id is turned into a new Java string reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning disable 0169
		public unsafe string Id {
			get {
				// Resolved once per instance against class_ref using the JNI signature
				// "()Ljava/lang/String;"; later calls reuse the cached ID.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod and release it once the text has been read into a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetRadiusUnitHandler ()
		{
			if (cb_getRadiusUnit == null)
				cb_getRadiusUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRadiusUnit);
			return cb_getRadiusUnit;
		}

		static int n_GetRadiusUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RadiusUnit;
		}

		static Delegate GetSetRadiusUnit_IHandler ()
		{
			if (cb_setRadiusUnit_I == null)
				cb_setRadiusUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRadiusUnit_I);
			return cb_setRadiusUnit_I;
		}

		static void n_SetRadiusUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusUnit = p0;
		}
#pragma warning disable 0169
		public unsafe int RadiusUnit {
			get {
				// Getter and setter each cache their own method ID, because getRadiusUnit and
				// setRadiusUnit are separate Java methods with signatures "()I" and "(I)V".
				if (id_getRadiusUnit == IntPtr.Zero)
					id_getRadiusUnit = JNIEnv.GetMethodID (class_ref, "getRadiusUnit", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRadiusUnit);
			}
			set {
				if (id_setRadiusUnit_I == IntPtr.Zero)
					id_setRadiusUnit_I = JNIEnv.GetMethodID (class_ref, "setRadiusUnit", "(I)V");
				// One stack slot matches the single int parameter; it lives only for this call and
				// needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRadiusUnit_I, __args);
			}
		}
#pragma warning restore 0169

		static Delegate GetChangeDataSet_Ljava_lang_String_Handler ()
		{
			if (cb_changeDataSet_Ljava_lang_String_ == null)
				cb_changeDataSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeDataSet_Ljava_lang_String_);
			return cb_changeDataSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's changeDataSet call to the managed implementation after turning the
		/// string argument into a managed string.
		/// </summary>
		static void n_ChangeDataSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the calling JNI frame, not
			// to this method.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeDataSet (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Sends the string to the wrapped Java object's changeDataSet.
		/// </summary>
		public unsafe void ChangeDataSet (string? p0)
		{
			if (id_changeDataSet_Ljava_lang_String_ == IntPtr.Zero)
				id_changeDataSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeDataSet", "(Ljava/lang/String;)V");
			// NewString makes a local Java string reference. It has to stay alive until
			// CallVoidMethod returns, so it is deleted only after the call, not before.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_changeDataSet_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate GetChangeDataSetFromRes_IHandler ()
		{
			if (cb_changeDataSetFromRes_I == null)
				cb_changeDataSetFromRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeDataSetFromRes_I);
			return cb_changeDataSetFromRes_I;
		}

		/// <summary>
		/// Same incoming path as changeDataSet, but the int argument needs no conversion.
		/// </summary>
		static void n_ChangeDataSetFromRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeDataSetFromRes (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Unlike ChangeDataSet, there is no local reference to free here because an int travels by
		/// value.
		/// </summary>
		public unsafe void ChangeDataSetFromRes (int p0)
		{
			if (id_changeDataSetFromRes_I == IntPtr.Zero)
				id_changeDataSetFromRes_I = JNIEnv.GetMethodID (class_ref, "changeDataSetFromRes", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changeDataSetFromRes_I, __args);
		}
#pragma warning restore 0169

		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Java calls this for remove; it has no arguments, so only the target object is resolved.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning disable 0169
		/// <summary>
		/// With no arguments, CallVoidMethod is used without a JValue array.
		/// </summary>
		public void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
#pragma warning restore 0169

		static Delegate GetSetColor_Ljava_util_Map_Handler ()
		{
			if (cb_setColor_Ljava_util_Map_ == null)
				cb_setColor_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Ljava_util_Map_);
			return cb_setColor_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this for setColor.
		/// </summary>
		static void n_SetColor_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.Map is wrapped as a JavaDictionary, then cast to IDictionary
			// for the managed SetColor; DoNotTransfer leaves the reference with the caller.
			global::System.Collections.IDictionary? p0 = (global::System.Collections.IDictionary?)global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Passes a managed dictionary to the Java setColor that takes a java.util.Map.
		/// </summary>
		public unsafe void SetColor (global::System.Collections.IDictionary? p0)
		{
			if (id_setColor_Ljava_util_Map_ == IntPtr.Zero)
				id_setColor_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Ljava/util/Map;)V");
			// ToLocalJniHandle yields a local reference to a Java map for p0; like the strings
			// above, it is deleted only after the call has returned.
			IntPtr native_p0 = JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setColor_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate GetSetIntensity_Ljava_lang_String_Handler ()
		{
			if (cb_setIntensity_Ljava_lang_String_ == null)
				cb_setIntensity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntensity_Ljava_lang_String_);
			return cb_setIntensity_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path as n_ChangeDataSet_Ljava_lang_String_, ending in SetIntensity.
		/// </summary>
		static void n_SetIntensity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIntensity (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as ChangeDataSet: create the local string, call setIntensity, then delete
		/// the local reference.
		/// </summary>
		public unsafe void SetIntensity (string? p0)
		{
			if (id_setIntensity_Ljava_lang_String_ == IntPtr.Zero)
				id_setIntensity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIntensity", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setIntensity_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate GetSetIntensityMap_Ljava_util_Map_Handler ()
		{
			if (cb_setIntensityMap_Ljava_util_Map_ == null)
				cb_setIntensityMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntensityMap_Ljava_util_Map_);
			return cb_setIntensityMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Same map path as n_SetColor_Ljava_util_Map_, ending in SetIntensityMap.
		/// </summary>
		static void n_SetIntensityMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary? p0 = (global::System.Collections.IDictionary?)global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIntensityMap (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as SetColor, but calls setIntensityMap.
		/// </summary>
		public unsafe void SetIntensityMap (global::System.Collections.IDictionary? p0)
		{
			if (id_setIntensityMap_Ljava_util_Map_ == IntPtr.Zero)
				id_setIntensityMap_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setIntensityMap", "(Ljava/util/Map;)V");
			IntPtr native_p0 = JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setIntensityMap_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate GetSetOpacity_Ljava_lang_String_Handler ()
		{
			if (cb_setOpacity_Ljava_lang_String_ == null)
				cb_setOpacity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpacity_Ljava_lang_String_);
			return cb_setOpacity_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path as the other string setters, ending in SetOpacity.
		/// </summary>
		static void n_SetOpacity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls setOpacity; the local string is freed after the call returns.
		/// </summary>
		public unsafe void SetOpacity (string? p0)
		{
			if (id_setOpacity_Ljava_lang_String_ == IntPtr.Zero)
				id_setOpacity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setOpacity_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate GetSetOpacityMap_Ljava_util_Map_Handler ()
		{
			if (cb_setOpacityMap_Ljava_util_Map_ == null)
				cb_setOpacityMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpacityMap_Ljava_util_Map_);
			return cb_setOpacityMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming map as an IDictionary for SetOpacityMap.
		/// </summary>
		static void n_SetOpacityMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary? p0 = (global::System.Collections.IDictionary?)global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacityMap (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls setOpacityMap with a local map reference that is freed once the call has returned.
		/// </summary>
		public unsafe void SetOpacityMap (global::System.Collections.IDictionary? p0)
		{
			if (id_setOpacityMap_Ljava_util_Map_ == IntPtr.Zero)
				id_setOpacityMap_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setOpacityMap", "(Ljava/util/Map;)V");
			IntPtr native_p0 = JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setOpacityMap_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate GetSetRadius_Ljava_lang_String_Handler ()
		{
			if (cb_setRadius_Ljava_lang_String_ == null)
				cb_setRadius_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRadius_Ljava_lang_String_);
			return cb_setRadius_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path as the other string setters, ending in SetRadius.
		/// </summary>
		static void n_SetRadius_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRadius (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls setRadius with a temporary Java string and frees that reference afterwards.
		/// </summary>
		public unsafe void SetRadius (string? p0)
		{
			if (id_setRadius_Ljava_lang_String_ == IntPtr.Zero)
				id_setRadius_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRadius", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setRadius_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate GetSetRadiusMap_Ljava_util_Map_Handler ()
		{
			if (cb_setRadiusMap_Ljava_util_Map_ == null)
				cb_setRadiusMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRadiusMap_Ljava_util_Map_);
			return cb_setRadiusMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming map as an IDictionary for SetRadiusMap.
		/// </summary>
		static void n_SetRadiusMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary? p0 = (global::System.Collections.IDictionary?)global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRadiusMap (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls setRadiusMap, following the same order of creating the reference, calling, then
		/// deleting it.
		/// </summary>
		public unsafe void SetRadiusMap (global::System.Collections.IDictionary? p0)
		{
			if (id_setRadiusMap_Ljava_util_Map_ == IntPtr.Zero)
				id_setRadiusMap_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRadiusMap", "(Ljava/util/Map;)V");
			IntPtr native_p0 = JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setRadiusMap_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z in _JniMarshal_PPZ_V stands for the single Java boolean argument.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// p0 arrives already marshalled as a managed bool and is passed on unchanged.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls setVisible "(Z)V"; the JValue holds the boolean, so there is no reference to
		/// release.
		/// </summary>
		public unsafe void SetVisible (bool p0)
		{
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
		}
#pragma warning restore 0169

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this for asBinder; the managed IBinder is turned into a local reference that
		/// is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IHeatMapDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning disable 0169
		/// <summary>
		/// Asks the wrapped Java object for its IBinder and wraps the result for managed use.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the IBinder wrapper take over the local reference returned by
			// CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static peer-member table keyed by the Java interface name and this type. java_class_ref
		/// and ThresholdType both read from it, and because java_class_ref is a property, the
		/// declaration order of this field does not matter.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IHeatMapDelegate", typeof (IHeatMapDelegateInvoker));
	}
}
