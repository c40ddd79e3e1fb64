/*
 * Binds the Java result-callback interface, whose single onResult method receives the same
 * PluginRespResult type that the two-argument IPlugin.startFunction returns. IPluginResultInvoker
 * wraps a Java object that implements the interface. It validates the handle, holds a global
 * reference to the object's class for method lookup, and forwards OnResult through JNI. The static
 * n_ callback works the other way: when Java invokes onResult on a managed implementation, it
 * unwraps the incoming handles and calls the managed OnResult.
 */
using System;
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Plug {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.lite.common.plug']/interface[@name='IPluginResult']"
	[Register ("com/galvorio/location/lite/common/plug/IPluginResult", "", "Galvorio.Location.Lite.Common.Plug.IPluginResultInvoker")]
	internal partial interface IPluginResult : IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.plug']/interface[@name='IPluginResult']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.plug.PluginRespResult']]"
		[Register ("onResult", "(Lcom/galvorio/location/lite/common/plug/PluginRespResult;)V", "GetOnResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_Handler:Galvorio.Location.Lite.Common.Plug.IPluginResultInvoker, Galvorio.Torrelio.Core")]
		void OnResult (global::Java.Lang.Object? p0);

	}

	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/plug/IPluginResult", DoNotGenerateAcw=true)]
	internal class IPluginResultInvoker : global::Java.Lang.Object, global::Galvorio.Location.Lite.Common.Plug.IPluginResult {

		/// <summary>
		/// Resolves the interface class, which Validate uses for its instance check; method lookups
		/// use class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/plug/IPluginResult", typeof (IPluginResultInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class. It is created in
		/// the constructor and deleted and zeroed in Dispose, so a repeated Dispose skips the
		/// delete.
		/// </summary>
		IntPtr class_ref;

		public static new global::Galvorio.Location.Lite.Common.Plug.IPluginResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.IPluginResult> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong type fails with
		/// InvalidCastException rather than producing a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.plug.IPluginResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPluginResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global one so it stays usable after this
			// JNI frame ends, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on the first request from the runtime and then reused. Its three IntPtr
		/// parameters match n_OnResult: the JNI environment, the Java object and the result object.
		/// </summary>
		static Delegate GetOnResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_Handler ()
		{
			if (cb_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_ == null)
				cb_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_);
			return cb_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_;
		}

		/// <summary>
		/// The managed implementation receives the result as a plain Java.Lang.Object even though
		/// the Java parameter type is PluginRespResult. Java still owns the handle (DoNotTransfer).
		/// </summary>
		static void n_OnResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Plug.IPluginResult __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.IPluginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_;
		public unsafe void OnResult (global::Java.Lang.Object? p0)
		{
			if (id_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_ == IntPtr.Zero)
				id_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/galvorio/location/lite/common/plug/PluginRespResult;)V");
			// ToLocalJniHandle makes a new local reference to the argument's Java object. It is
			// deleted after the call so that repeated invocations do not exhaust the local
			// reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Lcom_galvorio_location_lite_common_plug_PluginRespResult_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
