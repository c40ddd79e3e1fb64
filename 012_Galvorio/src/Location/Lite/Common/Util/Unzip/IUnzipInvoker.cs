/*
 * Lets managed code call any Java object through the IUnzip interface: the two doUnzip overloads
 * and isSupportUnZip. Each call turns its strings and lists into local JNI references, calls the
 * Java method through JNIEnv.CallBooleanMethod, and deletes those references afterwards. The
 * constructor first checks that the object implements the Java interface, then keeps a global
 * reference to the object's own class. Method IDs are looked up against that class once per
 * wrapper and cached in instance fields, and Dispose releases the class reference. The static n_
 * callbacks run the other way, unpacking JNI arguments and calling an IUnzip implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Util.Unzip {
	/// <summary>
	/// Registered under the interface's JNI name, with no Java wrapper class emitted.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/galvorio/location/lite/common/util/unzip/IUnzip", DoNotGenerateAcw=true)]
	internal class IUnzipInvoker : Java.Lang.Object, global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip {
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/location/lite/common/util/unzip/IUnzip", typeof (IUnzipInvoker));
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor, used for method ID lookups and ThresholdClass, and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, resolved through _members; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle; transfer decides whether the handle's
		/// reference is taken over.
		/// </summary>
		public static global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call. An object that does not implement the Java
		/// interface therefore throws InvalidCastException, naming its actual Java class, before
		/// any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.util.unzip.IUnzip"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted once and then zeroed, so a second Dispose does not delete
			// it again. The base class then deals with the object reference itself.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUnzipInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current
			// native call. It is promoted to a global reference for the wrapper's lifetime, and
			// the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// The delegate is static and shared, but the method ID is per instance because it is
		/// looked up on this wrapper's class_ref, which can differ between wrappers.
		/// </summary>
		static Delegate cb_doUnzip_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_doUnzip_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_doUnzip_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_doUnzip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DoUnzip_Ljava_lang_String_Ljava_lang_String_);
			return cb_doUnzip_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for the two-string doUnzip; DoNotTransfer leaves the
		/// caller's references untouched.
		/// </summary>
		static bool n_DoUnzip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoUnzip (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool DoUnzip (string? p0, string? p1)
		{
			// Zero means the ID has not been looked up yet. The first call resolves it on
			// class_ref, and later calls reuse it.
			if (id_doUnzip_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_doUnzip_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doUnzip", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Java boolean comes back as the result, and both local string references are
			// deleted only after the call has finished with them.
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doUnzip_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		IntPtr id_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ == null)
				cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_DoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_);
			return cb_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		}

		static bool n_DoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle presents each Java list as an IList<string>. The
			// null-forgiving operator only silences nullability warnings and performs no null
			// check.
			global::System.Collections.Generic.IList<string>? p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DoUnzip (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool DoUnzip (string? p0, string? p1, global::System.Collections.Generic.IList<string>? p2, global::System.Collections.Generic.IList<string>? p3)
		{
			// This ID is cached separately from the two-string overload. Both methods share the
			// Java name doUnzip and differ only in JNI signature.
			if (id_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "doUnzip", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Each list becomes a local reference to a Java list for the duration of the call. All
			// four locals are deleted once it returns.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate cb_isSupportUnZip_Ljava_lang_String_;
		IntPtr id_isSupportUnZip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsSupportUnZip_Ljava_lang_String_Handler ()
		{
			if (cb_isSupportUnZip_Ljava_lang_String_ == null)
				cb_isSupportUnZip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupportUnZip_Ljava_lang_String_);
			return cb_isSupportUnZip_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for isSupportUnZip: the Java string is converted and the
		/// implementation's answer is returned as the JNI boolean.
		/// </summary>
		static bool n_IsSupportUnZip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Util.Unzip.IUnzip> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupportUnZip (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsSupportUnZip (string? p0)
		{
			// Resolved on first use against this wrapper's class, after which later calls skip
			// GetMethodID.
			if (id_isSupportUnZip_Ljava_lang_String_ == IntPtr.Zero)
				id_isSupportUnZip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSupportUnZip", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSupportUnZip_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
