/*
 * Lets managed code drive a Java object that implements the
 * com/galvorio/torrelio/maps/model/internal/IPolylineDelegate interface, and lets Java reach a
 * managed implementation of the same interface. Calls from C# go through the instance properties
 * and methods: each looks up its JNI method ID against class_ref on first use, caches it in a
 * per-instance field, and invokes it on Handle with arguments packed in a stack-allocated JValue
 * array. Calls from Java go through the static n_ methods, which the lazily built cb_ delegates
 * wrap; each resolves the managed peer from the raw handle and forwards to the matching interface
 * member. The constructor must validate the handle and fill class_ref before any member runs, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Model.Internal {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java callable wrapper for it, since it only wraps objects that already
	/// exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/model/internal/IPolylineDelegate", DoNotGenerateAcw=true)]
	internal class IPolylineDelegateInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor;
		/// every GetMethodID call below resolves against it, and ThresholdClass returns it. Dispose
		/// deletes it and sets it back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so callers get the peer typed as the interface;
		/// transfer states whether the caller's JNI reference is handed over or only borrowed. May
		/// return null, as the nullable return type allows.
		/// </summary>
		public static new global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so it runs before Java.Lang.Object takes hold
		/// of the handle; a handle whose object is not an instance of the interface throws
		/// InvalidCastException naming both the actual Java class and the expected interface. It
		/// checks against java_class_ref, the interface class from _members, because class_ref is
		/// not set yet at this point.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.model.internal.IPolylineDelegate"));
			// A handle that passes is returned unchanged so the base constructor receives the same
			// pointer.
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base object releases its own handle.
		/// Resetting class_ref to IntPtr.Zero means a second Dispose skips DeleteGlobalRef instead
		/// of deleting the same reference twice. The cached method IDs are left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate throws before any reference is stored, then the base constructor
		/// adopts the handle per transfer, and only then is Handle valid for the class lookup
		/// below.
		/// </summary>
		public IPolylineDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete class of the object, which may be any class
			// implementing the interface, so method IDs found through it match the object actually
			// being called.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference dies when the current JNI frame returns, so it is promoted to a
			// global one that lives as long as this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once; keeping it would use up a slot in the thread's
			// limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per Java callback, held in a static field so it is created once per process
		/// and shared by every instance.
		/// </summary>
		static Delegate? cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Java-to-managed path for the colour getter. DoNotTransfer is used because the JNI
		/// runtime owns native__this; the managed peer only borrows it. The trailing ! asserts that
		/// a peer was found.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Color;
		}
#pragma warning restore 0169

		static Delegate? cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Receives the int from Java as p0 and stores it through the managed interface property;
		/// no conversion is needed because a Java int and a C# int have the same 32-bit layout.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Color = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached per instance because they are looked up against this instance's
		/// class_ref; IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_getColor;
		IntPtr id_setColor_I;
		/// <summary>
		/// Managed-to-Java path. The JNI signature "()I" means no arguments and an int result; the
		/// getter looks the ID up once, then every later read goes straight to CallIntMethod.
		/// </summary>
		public unsafe int Color {
			get {
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getColor);
			}
			// "(I)V" is one int argument and void result; the int goes in the only slot of a
			// one-element JValue array.
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				// stackalloc keeps the argument block off the managed heap; it lives only until
				// the setter returns, which is long enough because CallVoidMethod finishes before
				// that.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
			}
		}

		static Delegate? cb_getEndCap;
#pragma warning disable 0169
		static Delegate GetGetEndCapHandler ()
		{
			if (cb_getEndCap == null)
				cb_getEndCap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndCap);
			return cb_getEndCap;
		}

		/// <summary>
		/// Object results must go back to Java as a JNI reference, so the managed Cap is turned
		/// into a fresh local reference that the JNI return hands to the caller.
		/// </summary>
		static IntPtr n_GetEndCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndCap);
		}
#pragma warning restore 0169

		static Delegate? cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_;
#pragma warning disable 0169
		static Delegate GetSetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler ()
		{
			if (cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ == null)
				cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_);
			return cb_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		}

		/// <summary>
		/// native_p0 is the Java Cap argument; it is wrapped with DoNotTransfer because JNI owns
		/// that reference for the length of the callback.
		/// </summary>
		static void n_SetEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.Cap p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Cap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndCap = p0;
		}
#pragma warning restore 0169

		IntPtr id_getEndCap;
		IntPtr id_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		/// <summary>
		/// "()Lcom/galvorio/torrelio/maps/model/Cap;" means no arguments and a result of that Java
		/// class; the property type is non-nullable and the getter asserts the result with !.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Maps.Model.Cap EndCap {
			get {
				if (id_getEndCap == IntPtr.Zero)
					id_getEndCap = JNIEnv.GetMethodID (class_ref, "getEndCap", "()Lcom/galvorio/torrelio/maps/model/Cap;");
				// CallObjectMethod returns a new local reference; TransferLocalRef gives it to
				// GetObject, which takes charge of releasing it once the managed peer is found or
				// made.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Cap> (JNIEnv.CallObjectMethod (Handle, id_getEndCap), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ == IntPtr.Zero)
					id_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_ = JNIEnv.GetMethodID (class_ref, "setEndCap", "(Lcom/galvorio/torrelio/maps/model/Cap;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Cap is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// peer's existing Handle is passed without making a new reference, so nothing
				// needs deleting afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setEndCap_Lcom_galvorio_torrelio_maps_model_Cap_, __args);
			}
		}

		static Delegate? cb_isGeodesic;
#pragma warning disable 0169
		static Delegate GetIsGeodesicHandler ()
		{
			if (cb_isGeodesic == null)
				cb_isGeodesic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeodesic);
			return cb_isGeodesic;
		}

		/// <summary>
		/// JNI booleans arrive here already as a C# bool, shaped by _JniMarshal_PP_Z (Z is the JNI
		/// code for boolean).
		/// </summary>
		static bool n_IsGeodesic (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Geodesic;
		}
#pragma warning restore 0169

		static Delegate? cb_setGeodesic_Z;
#pragma warning disable 0169
		static Delegate GetSetGeodesic_ZHandler ()
		{
			if (cb_setGeodesic_Z == null)
				cb_setGeodesic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeodesic_Z);
			return cb_setGeodesic_Z;
		}

		static void n_SetGeodesic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Geodesic = p0;
		}
#pragma warning restore 0169

		IntPtr id_isGeodesic;
		IntPtr id_setGeodesic_Z;
		/// <summary>
		/// "()Z" and "(Z)V" are the boolean getter and setter signatures; CallBooleanMethod returns
		/// the Java result as a bool.
		/// </summary>
		public unsafe bool Geodesic {
			get {
				if (id_isGeodesic == IntPtr.Zero)
					id_isGeodesic = JNIEnv.GetMethodID (class_ref, "isGeodesic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGeodesic);
			}
			set {
				if (id_setGeodesic_Z == IntPtr.Zero)
					id_setGeodesic_Z = JNIEnv.GetMethodID (class_ref, "setGeodesic", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGeodesic_Z, __args);
			}
		}

		static Delegate? cb_getJointType;
#pragma warning disable 0169
		static Delegate GetGetJointTypeHandler ()
		{
			if (cb_getJointType == null)
				cb_getJointType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJointType);
			return cb_getJointType;
		}

		/// <summary>
		/// Same int path as the colour getter; the joint type travels as a plain int and is
		/// returned unchanged.
		/// </summary>
		static int n_GetJointType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JointType;
		}
#pragma warning restore 0169

		static Delegate? cb_setJointType_I;
#pragma warning disable 0169
		static Delegate GetSetJointType_IHandler ()
		{
			if (cb_setJointType_I == null)
				cb_setJointType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJointType_I);
			return cb_setJointType_I;
		}

		static void n_SetJointType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JointType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getJointType;
		IntPtr id_setJointType_I;
		/// <summary>
		/// Joint type is passed as an int in both directions; this wrapper applies no range check,
		/// so any int value reaches the Java method.
		/// </summary>
		public unsafe int JointType {
			get {
				if (id_getJointType == IntPtr.Zero)
					id_getJointType = JNIEnv.GetMethodID (class_ref, "getJointType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJointType);
			}
			set {
				if (id_setJointType_I == IntPtr.Zero)
					id_setJointType_I = JNIEnv.GetMethodID (class_ref, "setJointType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJointType_I, __args);
			}
		}

		static Delegate? cb_getPattern;
#pragma warning disable 0169
		static Delegate GetGetPatternHandler ()
		{
			if (cb_getPattern == null)
				cb_getPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPattern);
			return cb_getPattern;
		}

		static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of PatternItem into a Java list and returns it as a local
			// reference for the JNI return.
			return JavaList<global::Galvorio.Torrelio.Maps.Model.PatternItem>.ToLocalJniHandle (__this.Pattern);
		}
#pragma warning restore 0169

		static Delegate? cb_setPattern_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPattern_Ljava_util_List_Handler ()
		{
			if (cb_setPattern_Ljava_util_List_ == null)
				cb_setPattern_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPattern_Ljava_util_List_);
			return cb_setPattern_Ljava_util_List_;
		}

		static void n_SetPattern_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed IList without taking ownership of
			// native_p0; the ! asserts non-null even though the declared type is nullable.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.PatternItem>? p0 = JavaList<global::Galvorio.Torrelio.Maps.Model.PatternItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Pattern = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPattern;
		IntPtr id_setPattern_Ljava_util_List_;
		/// <summary>
		/// "()Ljava/util/List;" returns a raw java.util.List; JavaList&lt;PatternItem&gt; gives the
		/// managed side typed access to it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.PatternItem>? Pattern {
			get {
				if (id_getPattern == IntPtr.Zero)
					id_getPattern = JNIEnv.GetMethodID (class_ref, "getPattern", "()Ljava/util/List;");
				// TransferLocalRef hands the list's local reference to FromJniHandle, so the
				// getter does not delete it itself.
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.PatternItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPattern), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPattern_Ljava_util_List_ == IntPtr.Zero)
					id_setPattern_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPattern", "(Ljava/util/List;)V");
				// The managed list is turned into a Java list local reference that this setter
				// owns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.PatternItem>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPattern_Ljava_util_List_, __args);
				// Deleted only after CallVoidMethod has returned, because the Java method needs
				// the reference live while it runs; skipping the delete would leak a local
				// reference on each call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getPoints;
#pragma warning disable 0169
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
			return cb_getPoints;
		}

		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the pattern getter, here for a list of LatLng points.
			return JavaList<global::Galvorio.Torrelio.Maps.Model.LatLng>.ToLocalJniHandle (__this.Points);
		}
#pragma warning restore 0169

		static Delegate? cb_setPoints_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoints_Ljava_util_List_);
			return cb_setPoints_Ljava_util_List_;
		}

		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed Java list wrapped as IList<LatLng>, then handed to the managed setter.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.LatLng>? p0 = JavaList<global::Galvorio.Torrelio.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Points = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPoints;
		IntPtr id_setPoints_Ljava_util_List_;
		/// <summary>
		/// Points uses the same java.util.List signatures as Pattern, with LatLng as the element
		/// type.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Maps.Model.LatLng>? Points {
			get {
				if (id_getPoints == IntPtr.Zero)
					id_getPoints = JNIEnv.GetMethodID (class_ref, "getPoints", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.LatLng>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPoints), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPoints_Ljava_util_List_ == IntPtr.Zero)
					id_setPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPoints", "(Ljava/util/List;)V");
				// The local reference made here is owned by this setter and freed after the call
				// below, as in the Pattern setter.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Maps.Model.LatLng>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPoints_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getStartCap;
#pragma warning disable 0169
		static Delegate GetGetStartCapHandler ()
		{
			if (cb_getStartCap == null)
				cb_getStartCap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartCap);
			return cb_getStartCap;
		}

		static IntPtr n_GetStartCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Start cap is returned to Java as a new local reference, as for the end cap.
			return JNIEnv.ToLocalJniHandle (__this.StartCap);
		}
#pragma warning restore 0169

		static Delegate? cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_;
#pragma warning disable 0169
		static Delegate GetSetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_Handler ()
		{
			if (cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ == null)
				cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_);
			return cb_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		}

		static void n_SetStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.Cap p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Cap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCap = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStartCap;
		IntPtr id_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_;
		/// <summary>
		/// Mirrors EndCap with the getStartCap and setStartCap Java methods; both getters use the
		/// same TransferLocalRef ownership rule.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Maps.Model.Cap StartCap {
			get {
				if (id_getStartCap == IntPtr.Zero)
					id_getStartCap = JNIEnv.GetMethodID (class_ref, "getStartCap", "()Lcom/galvorio/torrelio/maps/model/Cap;");
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Cap> (JNIEnv.CallObjectMethod (Handle, id_getStartCap), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ == IntPtr.Zero)
					id_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_ = JNIEnv.GetMethodID (class_ref, "setStartCap", "(Lcom/galvorio/torrelio/maps/model/Cap;)V");
				JValue* __args = stackalloc JValue [1];
				// Null start cap becomes a Java null via IntPtr.Zero; a non-null one passes its
				// existing handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setStartCap_Lcom_galvorio_torrelio_maps_model_Cap_, __args);
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// _JniMarshal_PP_F marks a float result (F is the JNI float code); the value goes back to
		/// Java unchanged.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate? cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = p0;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		IntPtr id_setWidth_F;
		/// <summary>
		/// "()F" and "(F)V" read and write a Java float; CallFloatMethod returns it as a C# float.
		/// </summary>
		public unsafe float Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getWidth);
			}
			set {
				if (id_setWidth_F == IntPtr.Zero)
					id_setWidth_F = JNIEnv.GetMethodID (class_ref, "setWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWidth_F, __args);
			}
		}

		/// <summary>
		/// Callback for a method that takes another IPolylineDelegate and returns a boolean, hence
		/// _JniMarshal_PPL_Z: two pointers, one object reference, boolean result.
		/// </summary>
		static Delegate? cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_;
#pragma warning disable 0169
		static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_Handler ()
		{
			if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ == null)
				cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_);
			return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_;
		}

		static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The other delegate is wrapped with DoNotTransfer, so the managed comparison borrows
			// its reference from the JNI call.
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.EqualsRemote (p0);
		}
#pragma warning restore 0169

		IntPtr id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_;
		/// <summary>
		/// Signature "(Lcom/galvorio/torrelio/maps/model/internal/IPolylineDelegate;)Z": one
		/// argument of the interface type, boolean result; the comparison itself runs on the Java
		/// side.
		/// </summary>
		public unsafe bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate? p0)
		{
			if (id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ == IntPtr.Zero)
				id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IPolylineDelegate;)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 is placed in the JValue through its Java object wrapper, so Java receives p0's
			// existing reference.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_, __args);
		}

		static Delegate? cb_isClickable;
#pragma warning disable 0169
		static Delegate GetIsClickableHandler ()
		{
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
			return cb_isClickable;
		}

		/// <summary>
		/// Clickable follows the same boolean path as the geodesic flag, using isClickable and
		/// setClickable.
		/// </summary>
		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Clickable;
		}
#pragma warning restore 0169

		static Delegate? cb_setClickable_Z;
#pragma warning disable 0169
		static Delegate GetSetClickable_ZHandler ()
		{
			if (cb_setClickable_Z == null)
				cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
			return cb_setClickable_Z;
		}

		static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clickable = p0;
		}
#pragma warning restore 0169

		IntPtr id_isClickable;
		IntPtr id_setClickable_Z;
		/// <summary>
		/// Boolean property backed by isClickable "()Z" and setClickable "(Z)V", each ID looked up
		/// once per instance.
		/// </summary>
		public unsafe bool Clickable {
			get {
				if (id_isClickable == IntPtr.Zero)
					id_isClickable = JNIEnv.GetMethodID (class_ref, "isClickable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isClickable);
			}
			set {
				if (id_setClickable_Z == IntPtr.Zero)
					id_setClickable_Z = JNIEnv.GetMethodID (class_ref, "setClickable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setClickable_Z, __args);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string local reference from the managed Id, which JNI returns
			// to the Java caller.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		/// <summary>
		/// Read-only: only getId is bound, so there is neither a setter nor a setter callback for
		/// it.
		/// </summary>
		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag is an IObjectWrapper and goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Tag);
		}
#pragma warning restore 0169

		static Delegate? cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		static void n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Incoming tag wrapped as IObjectWrapper, borrowed from JNI rather than owned.
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tag = p0;
		}
#pragma warning restore 0169

		IntPtr id_getTag;
		IntPtr id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// Uses the IObjectWrapper type from com/galvorio/torrelio/feature/dynamic in both
		/// signatures; the getter may return null, as the nullable type allows.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? Tag {
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;");
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
					id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V");
				JValue* __args = stackalloc JValue [1];
				// A null tag is sent as IntPtr.Zero so Java stores null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args);
			}
		}

		static Delegate? cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Visibility is a plain boolean, read with isVisible and written with setVisible.
		/// </summary>
		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
			}
		}

		static Delegate? cb_getZIndex;
#pragma warning disable 0169
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		/// <summary>
		/// Z-index travels as a float, like the width.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setZIndex_F;
#pragma warning disable 0169
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_F;
		}

		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZIndex = p0;
		}
#pragma warning restore 0169

		IntPtr id_getZIndex;
		IntPtr id_setZIndex_F;
		/// <summary>
		/// "()F" and "(F)V" again; the float is passed through with no clamping or rounding in this
		/// wrapper.
		/// </summary>
		public unsafe float ZIndex {
			get {
				if (id_getZIndex == IntPtr.Zero)
					id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getZIndex);
			}
			set {
				if (id_setZIndex_F == IntPtr.Zero)
					id_setZIndex_F = JNIEnv.GetMethodID (class_ref, "setZIndex", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZIndex_F, __args);
			}
		}

		static Delegate? cb_hashCodeRemote;
#pragma warning disable 0169
		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		/// <summary>
		/// Forwards Java's call to the managed HashCodeRemote and returns its int unchanged.
		/// </summary>
		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HashCodeRemote ();
		}
#pragma warning restore 0169

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// Calls the Java hashCodeRemote "()I"; the result comes from the Java object, not from
		/// this wrapper's own GetHashCode.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		static Delegate? cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void callback: Java gets no result back, only the side effect of the managed Remove.
			__this.Remove ();
		}
#pragma warning restore 0169

		IntPtr id_remove;
		/// <summary>
		/// "()V" takes no arguments, so no JValue array is built and CallVoidMethod is given only
		/// the handle and method ID.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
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
			global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IBinder is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder "()Landroid/os/IBinder;" and wraps the result as an Android IBinder,
		/// taking over its local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static handle of the interface class itself, as held by _members; this differs from
		/// class_ref, which is the concrete class of one wrapped object. Validate uses it because
		/// it is available before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static member table, so all instances report the same Java type
		/// binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this object's concrete class for member dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IPolylineDelegateInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static, read-only table binding the Java interface name to this managed type; it is
		/// initialised before any static member reads it, so Validate can rely on it inside the
		/// first constructor call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IPolylineDelegate", typeof (IPolylineDelegateInvoker));
	}
}
