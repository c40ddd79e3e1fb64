/*
 * Wraps a Java class as UcsSignatureProvider. A static GetInstance returns a wrapped instance from
 * Java, Execute takes no arguments and returns nothing, and Sign takes an Android Context and a
 * SignatureHelper and returns a string. Execute and Sign each have a cached callback delegate, so
 * a managed subclass can override them and be reached from Java. GetInstance registers no handler,
 * so it cannot be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Sign.Ucs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign.ucs']/class[@name='yn']"
	[Register ("com/galvorio/location/lite/common/http/sign/ucs/yn", DoNotGenerateAcw=true)]
	public partial class UcsSignatureProvider : Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class, separate from the one in the SignatureHelper binding
		/// even though both Java classes share a simple name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/sign/ucs/yn", typeof (UcsSignatureProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime, including by GetInstance through GetObject, to wrap a Java object
		/// that already exists.
		/// </summary>
		protected UcsSignatureProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, then reused for the void, no-argument callback shape _JniMarshal_PP_V.
		/// </summary>
		static Delegate? cb_Execute;
		static Delegate GetExecuteHandler ()
		{
			if (cb_Execute == null)
				cb_Execute = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Execute));
			return cb_Execute;
		}

		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UcsSignatureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override runs when Java calls the method.
			__this!.Execute ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign.ucs']/class[@name='yn']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()V", "GetExecuteHandler")]
		public virtual unsafe void Execute ()
		{
			const string __id = "Vw.()V";
			try {
				// Nothing comes back, so there is no reference to release, and the finally block
				// is left empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign.ucs']/class[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Lcom/galvorio/location/lite/common/http/sign/ucs/yn;", "")]
		public static unsafe global::Galvorio.Location.Lite.Common.Http.Sign.Ucs.UcsSignatureProvider? GetInstance ()
		{
			const string __id = "yn.()Lcom/galvorio/location/lite/common/http/sign/ucs/yn;";
			try {
				// A static call: the table resolves the key against the class with no instance,
				// and there are no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A Java null gives null; otherwise the wrapper is reused or created through the
				// protected constructor.
				return Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.Sign.Ucs.UcsSignatureProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_Sign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_;
		static Delegate GetSign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_Handler ()
		{
			if (cb_Sign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_ == null)
				cb_Sign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_Sign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_));
			return cb_Sign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_;
		}

		static IntPtr n_Sign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UcsSignatureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, since the Java caller's frame
			// still holds their references.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this!.Sign (p0, p1));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.sign.ucs']/class[@name='yn']/method[@name='yn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.location.lite.common.http.sign.yn']]"
		[Register ("yn", "(Landroid/content/Context;Lcom/galvorio/location/lite/common/http/sign/yn;)Ljava/lang/String;", "GetSign_Landroid_content_Context_Lcom_galvorio_location_lite_common_http_sign_yn_Handler")]
		public virtual unsafe string? Sign (global::Android.Content.Context? p0, global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper? p1)
		{
			const string __id = "yn.(Landroid/content/Context;Lcom/galvorio/location/lite/common/http/sign/yn;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes each wrapper's existing handle with no copy and no new reference; a null
				// argument becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference, copies the text and frees the
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so a finalizer cannot
				// release their handles while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
