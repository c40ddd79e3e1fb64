/*
 * Managed bindings that let .NET code call a Java location library through JNI. The invoker class
 * wraps any Java object that implements the annotation interface. It resolves method IDs lazily
 * against the object's own runtime class and exposes static handlers that send Java calls back to
 * the managed peer. Each of the three utility classes holds one static peer-members table keyed by
 * its Java class name. Each static member calls the Java method by its name-and-signature string,
 * passing any arguments in a stack-allocated array and converting the returned handle. Java
 * strings built for arguments are freed in finally blocks, and Context arguments are kept alive
 * until the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/interface[@name='ComponentType']"
	[Register ("com/galvorio/location/lite/common/util/ComponentType", "", "Galvorio.Location.Lite.Common.Util.IComponentTypeInvoker")]
	public interface IComponentType : global::Java.Lang.Annotation.IAnnotation {
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when no more specific managed type is
	/// known. DoNotGenerateAcw tells the build not to generate a Java wrapper class, because the
	/// Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/ComponentType", DoNotGenerateAcw=true)]
	internal class IComponentTypeInvoker : global::Java.Lang.Object, IComponentType {

		/// <summary>
		/// Handle of the interface class itself, taken from _members. Validate uses it for the
		/// instance check before the wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class captured in the constructor, not the
		/// interface class from java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose. Every lazy GetMethodID lookup below resolves against it, so it must
		/// be set before any of those methods runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle. The transfer value says whether the caller's
		/// reference is handed over or only borrowed.
		/// </summary>
		public static IComponentType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IComponentType> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call. A handle whose object does not implement the
		/// interface throws InvalidCastException before any peer exists, and the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.util.ComponentType"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once: the field is zeroed afterwards, so a second
		/// Dispose skips the delete. Base disposal runs last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so only objects that implement the interface reach the body.
		/// </summary>
		public IComponentTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only for the current native
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// one is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed annotationType path, created on first request.
		/// </summary>
		static Delegate cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on the first call and returns the cached one
		/// afterwards. Its delegate type takes the JNI environment and the this handle and returns
		/// an object handle, matching n_AnnotationType.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Entry point for Java callers. It looks up the managed peer without taking ownership of
		/// native__this, calls AnnotationType on it, and hands Java a new local handle for the
		/// result.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Location.Lite.Common.Util.IComponentType __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Util.IComponentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		/// <summary>
		/// The method ID is looked up on the first call and kept per instance in id_annotationType,
		/// so later calls skip the lookup. The returned local reference is transferred to the
		/// managed Class wrapper.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_annotationType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed equals path.
		/// </summary>
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the this handle and the argument handle are borrowed with DoNotTransfer, because
		/// Java still owns them for the duration of the call.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			Galvorio.Location.Lite.Common.Util.IComponentType __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Util.IComponentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Calls Java equals on the wrapped object. A null argument is sent as a zero handle, which
		/// Java receives as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One stack slot holds the single argument and is released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed hashCode path.
		/// </summary>
		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Returns the managed peer's GetHashCode result to the Java caller as a Java int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Location.Lite.Common.Util.IComponentType __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Util.IComponentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Uses the same lazy ID caching as AnnotationType. The "()I" signature returns a primitive
		/// int, so there is no handle to release.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_hashCode);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed toString path.
		/// </summary>
		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Converts the managed string into a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Location.Lite.Common.Util.IComponentType __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Util.IComponentType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// GetString with TransferLocalRef copies the Java string's characters and then releases
		/// the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Static peer-members table for the interface. java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/util/ComponentType", typeof (IComponentTypeInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='LoadSoUtil']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/LoadSoUtil", DoNotGenerateAcw=true)]
	public class LoadSoUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='LoadSoUtil']/field[@name='SP_UNZIP_SO_RESULT']"
		[Register ("SP_UNZIP_SO_RESULT")]
		public const string SpUnzipSoResult = "sp_unzip_so_result";

		/// <summary>
		/// Peer-members table for this Java class. Every static call below is dispatched through
		/// its StaticMethods by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/util/LoadSoUtil", typeof (LoadSoUtil));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when wrapping an existing Java instance. The transfer value decides whether this
		/// peer takes over the given reference.
		/// </summary>
		protected LoadSoUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoadSoUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, construction stops here, so only one Java
			// object backs this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts the Java no-argument constructor for GetType(), so a managed subclass creates
			// an object of its own Java type. SetHandle must bind the new local reference before
			// FinishCreateInstance completes the pairing.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("getCurrentCpuAbi", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentCpuAbi (global::Android.Content.Context p0)
		{
			// A null context is sent as a zero handle. The returned string handle is copied into a
			// managed string and its local reference is released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentCpuAbi.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context reachable until the Java call has finished, so the GC cannot
				// collect it and release its handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getFilePath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetFilePath (global::Android.Content.Context p0)
		{
			// Same marshalling as GetCurrentCpuAbi: the context is sent by handle and the returned
			// Java string is copied and its reference released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFilePath.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("initLoadSo", "()V", "")]
		public static unsafe void InitLoadSo ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			_members.StaticMethods.InvokeVoidMethod ("initLoadSo.()V", null);
		}

		[global::Android.Runtime.Register ("loadLocalSo", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool LoadLocalSo (string p0)
		{
			// A Java string is created for p0 before the try block, and the finally block deletes
			// it even if the Java call throws. The Java boolean is returned as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("loadLocalSo.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("loadSo", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool LoadSo (string p0, string p1)
		{
			// Both Java strings are created before the try block, so the finally block can delete
			// both of them. Slot 0 holds p0 and slot 1 holds p1, in the order the signature lists
			// them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("loadSo.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='LocationUtil']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/LocationUtil", DoNotGenerateAcw=true)]
	public class LocationUtil : global::Java.Lang.Object {

		/// <summary>
		/// Peer-members table keyed by this Java class name. All static members below dispatch
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/util/LocationUtil", typeof (LocationUtil));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LocationUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same single-construction guard and two-phase Java instance creation as the
			// LoadSoUtil constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe bool IsSystemUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='LocationUtil']/method[@name='isSystemUser' and count(parameter)=0]"
			[Register ("isSystemUser", "()Z", "")]
			get {
				// Each read calls into Java; the result is not cached on the managed side.
				return _members.StaticMethods.InvokeBooleanMethod ("isSystemUser.()Z", null);
			}
		}

		/// <summary>
		/// The getter and setter map to separate Java static methods, getLocatorSDKVersion and
		/// setLocatorSDKVersion.
		/// </summary>
		public static unsafe int LocatorSDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='LocationUtil']/method[@name='getLocatorSDKVersion' and count(parameter)=0]"
			[Register ("getLocatorSDKVersion", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getLocatorSDKVersion.()I", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='LocationUtil']/method[@name='setLocatorSDKVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLocatorSDKVersion", "(I)V", "")]
			set {
				// The value is sent as a Java int in a single stack slot. The Java method returns
				// void, so nothing is read back.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setLocatorSDKVersion.(I)V", __args);
			}
		}

		[global::Android.Runtime.Register ("isBlePresent", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsBlePresent (global::Android.Content.Context p0)
		{
			// The context is sent by handle, or as zero when null, and the Java boolean result is
			// returned directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBlePresent.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isBlueBoothEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsBlueBoothEnabled (global::Android.Content.Context p0)
		{
			// Same shape as IsBlePresent: the context is kept alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBlueBoothEnabled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isLocationEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLocationEnabled (global::Android.Content.Context p0)
		{
			// Same shape as IsBlePresent, calling the Java isLocationEnabled method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLocationEnabled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context p0)
		{
			// Calls this class's own Java isNetworkAvailable through LocationUtil's peer table,
			// not NetworkUtil's.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNetworkAvailable.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isScanBleEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsScanBleEnabled (global::Android.Content.Context p0)
		{
			// Same shape as IsBlePresent, calling the Java isScanBleEnabled method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isScanBleEnabled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("registerScreenStatusBroadcast", "()V", "")]
		public static unsafe void RegisterScreenStatusBroadcast ()
		{
			// Takes no arguments and returns nothing; it only triggers the Java static method.
			_members.StaticMethods.InvokeVoidMethod ("registerScreenStatusBroadcast.()V", null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='NetworkUtil']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/util/NetworkUtil", DoNotGenerateAcw=true)]
	public class NetworkUtil : global::Java.Lang.Object {

		/// <summary>
		/// Peer-members table for this Java class, separate from LocationUtil's, so methods with
		/// the same name resolve to different Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/util/NetworkUtil", typeof (NetworkUtil));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NetworkUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same single-construction guard and two-phase Java instance creation as the other
			// utility classes.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe string NetworkState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='NetworkUtil']/method[@name='getNetworkState' and count(parameter)=0]"
			[Register ("getNetworkState", "()Ljava/lang/String;", "")]
			get {
				// The name-and-signature string identifies the Java static method to invoke.
				const string __id = "getNetworkState.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the returned Java string into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int NetworkType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.util']/class[@name='NetworkUtil']/method[@name='getNetworkType' and count(parameter)=0]"
			[Register ("getNetworkType", "()I", "")]
			get {
				const string __id = "getNetworkType.()I";
				// Returns the Java int unchanged, with no handle to manage.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context p0)
		{
			// Dispatches to NetworkUtil's Java isNetworkAvailable through this class's table. The
			// context is kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNetworkAvailable.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
#pragma warning restore 1591
