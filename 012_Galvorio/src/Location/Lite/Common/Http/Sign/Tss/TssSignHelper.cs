/*
 * Exposes a Java request-signing class to managed code and lets Java calls to its methods reach
 * managed overrides. Managed code gets the shared instance from the static getInstance method.
 * Each wrapper method looks up its Java method by name and JNI signature in the shared _members
 * table and invokes it virtually on this object's Java peer. For the other direction, each method
 * has a lazily cached static delegate that turns Java handles into managed objects and strings,
 * calls the managed virtual method, and converts the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Sign.Tss {

	/// <summary>
	/// <para>Encapsulates APIs of the TSS component for request signing. </para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/location/lite/common/http/sign/tss/TssSignHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/sign/tss/TssSignHelper", DoNotGenerateAcw=true)]
	public class TssSignHelper : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Returns an instance of this class. </para>
		/// </summary>
		/// <returns>
		///   <para>TssSignHelper instance. </para>
		/// </returns>
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/galvorio/location/lite/common/http/sign/tss/TssSignHelper;", "")]
			get {
				// getInstance takes no arguments, so null is passed. TransferLocalRef hands the
				// returned local reference to the wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/galvorio/location/lite/common/http/sign/tss/TssSignHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays null until the handler below is first requested, then holds the same delegate for
		/// every later request.
		/// </summary>
		static Delegate cb_clearLocalCertifiedCredential;
#pragma warning disable 0169
		/// <summary>
		/// Located by the name given as the third argument of the Register attribute on
		/// ClearLocalCertifiedCredential. The null check builds the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetClearLocalCertifiedCredentialHandler ()
		{
			if (cb_clearLocalCertifiedCredential == null)
				cb_clearLocalCertifiedCredential = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLocalCertifiedCredential);
			return cb_clearLocalCertifiedCredential;
		}

		/// <summary>
		/// Called from Java: resolves the Java `this` handle to its managed wrapper without taking
		/// ownership. It then calls the virtual method, so a managed subclass override runs.
		/// </summary>
		static void n_ClearLocalCertifiedCredential (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLocalCertifiedCredential ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Clears a local certificate for sensitive data. </para>
		/// </summary>
		/// <java-name>
		/// clearLocalCertifiedCredential
		/// </java-name>
		[global::Android.Runtime.Register ("clearLocalCertifiedCredential", "()V", "GetClearLocalCertifiedCredentialHandler")]
		public virtual unsafe void ClearLocalCertifiedCredential ()
		{
			// No arguments are passed, so the argument pointer is null. The virtual invocation
			// lets an overriding Java implementation run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearLocalCertifiedCredential.()V", this, null);
		}

		static Delegate cb_getSignature_Lcom_galvorio_location_lite_common_http_sign_yn_;
#pragma warning disable 0169
		static Delegate GetGetSignature_Lcom_galvorio_location_lite_common_http_sign_yn_Handler ()
		{
			if (cb_getSignature_Lcom_galvorio_location_lite_common_http_sign_yn_ == null)
				cb_getSignature_Lcom_galvorio_location_lite_common_http_sign_yn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignature_Lcom_galvorio_location_lite_common_http_sign_yn_);
			return cb_getSignature_Lcom_galvorio_location_lite_common_http_sign_yn_;
		}

		static IntPtr n_GetSignature_Lcom_galvorio_location_lite_common_http_sign_yn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped without ownership, because the Java caller still owns
			// that reference.
			global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSignature (p0);
			// Creates a new Java string reference from the managed result and returns it to the
			// Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Generates a signature. </para>
		/// </summary>
		/// <returns>
		///   <para>Returns a signature. </para>
		/// </returns>
		/// <java-name>
		/// getSignature
		/// </java-name>
		[global::Android.Runtime.Register ("getSignature", "(Lcom/galvorio/location/lite/common/http/sign/yn;)Ljava/lang/String;", "GetGetSignature_Lcom_galvorio_location_lite_common_http_sign_yn_Handler")]
		public virtual unsafe string GetSignature (global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed, with no new reference created.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.(Lcom/galvorio/location/lite/common/http/sign/yn;)Ljava/lang/String;", this, __args);
				// Reads the returned Java string into a managed string. TransferLocalRef also
				// releases that local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned, so its
				// handle stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete to match the deprecated three-string overload it dispatches to.
		/// </summary>
		[System.Obsolete]
		static Delegate GetGetSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		[System.Obsolete]
		static IntPtr n_GetSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied to a managed string. The Java references remain owned by
			// the caller, so none are deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSignature (p0, p1, p2);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>deprecated. </para>
		/// </summary>
		/// <returns>
		///   <para>Returns a signature. </para>
		/// </returns>
		/// <java-name>
		/// getSignature
		/// </java-name>
		[global::Android.Runtime.Register ("getSignature", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSignature_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string GetSignature (string p0, string p1, string p2)
		{
			// Three new local references are created before the try block, so the finally block
			// can always release them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases all three references even if the Java call throws,
				// so repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_preBindTssService;
#pragma warning disable 0169
		static Delegate GetPreBindTssServiceHandler ()
		{
			if (cb_preBindTssService == null)
				cb_preBindTssService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PreBindTssService);
			return cb_preBindTssService;
		}

		/// <summary>
		/// The managed bool is returned directly as the Java method's boolean (Z) result.
		/// </summary>
		static bool n_PreBindTssService (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreBindTssService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime this class's Java class handle
		/// and managed type, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes ownership
		/// of that reference. There is no public constructor, so instances come from Instance or
		/// are created when Java hands an object to managed code.
		/// </summary>
		protected TssSignHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Prebinds to the TSS service. </para>
		/// </summary>
		/// <returns>
		///   <para>Returns the binding result. </para>
		/// </returns>
		/// <java-name>
		/// preBindTssService
		/// </java-name>
		[global::Android.Runtime.Register ("preBindTssService", "()Z", "GetPreBindTssServiceHandler")]
		public virtual unsafe bool PreBindTssService ()
		{
			// Passes no arguments and returns Java's boolean result from preBindTssService
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("preBindTssService.()Z", this, null);
		}

		/// <summary>
		/// The single static member table for the class. Every member above resolves its Java
		/// method through it, using a "name.signature" key such as "preBindTssService.()Z". As a
		/// static field initializer, it runs before any static member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/galvorio/location/lite/common/http/sign/tss/TssSignHelper", typeof (global::Galvorio.Location.Lite.Common.Http.Sign.Tss.TssSignHelper));
	}
}
