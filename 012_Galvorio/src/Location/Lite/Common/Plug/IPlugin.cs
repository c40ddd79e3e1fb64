/*
 * Lets managed code call a Java object that implements the Java plugin interface, and lets Java
 * call a managed implementation of that interface. IPlugin declares two startFunction overloads.
 * One takes a string and a PluginReqMessage and returns the response object. The other takes the
 * same two arguments plus an IPluginResult and returns nothing. IPluginInvoker wraps an existing
 * Java instance: its constructor checks the instance and keeps a global reference to its class,
 * and each managed call caches a method ID on that class, converts the arguments and invokes it.
 * In the other direction, the static n_ methods turn Java's raw handles into managed objects and
 * forward them to the managed StartFunction.
 */
using System;
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Plug {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.lite.common.plug']/interface[@name='IPlugin']"
	[Register ("com/galvorio/location/lite/common/plug/IPlugin", "", "Galvorio.Location.Lite.Common.Plug.IPluginInvoker")]
	internal partial interface IPlugin : IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.plug']/interface[@name='IPlugin']/method[@name='startFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.location.lite.common.plug.PluginReqMessage']]"
		[Register ("startFunction", "(Ljava/lang/String;Lcom/galvorio/location/lite/common/plug/PluginReqMessage;)Lcom/galvorio/location/lite/common/plug/PluginRespResult;", "GetStartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Handler:Galvorio.Location.Lite.Common.Plug.IPluginInvoker, Galvorio.Torrelio.Core")]
		global::Java.Lang.Object? StartFunction (string? p0, global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.plug']/interface[@name='IPlugin']/method[@name='startFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.location.lite.common.plug.PluginReqMessage'] and parameter[3][@type='com.galvorio.location.lite.common.plug.IPluginResult']]"
		[Register ("startFunction", "(Ljava/lang/String;Lcom/galvorio/location/lite/common/plug/PluginReqMessage;Lcom/galvorio/location/lite/common/plug/IPluginResult;)V", "GetStartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_Handler:Galvorio.Location.Lite.Common.Plug.IPluginInvoker, Galvorio.Torrelio.Core")]
		void StartFunction (string? p0, global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage? p1, global::Galvorio.Location.Lite.Common.Plug.IPluginResult? p2);

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is produced for this type; it only ever
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/plug/IPlugin", DoNotGenerateAcw=true)]
	internal class IPluginInvoker : global::Java.Lang.Object, global::Galvorio.Location.Lite.Common.Plug.IPlugin {

		/// <summary>
		/// Bound to the interface's Java name, so java_class_ref resolves to the interface class
		/// itself; Validate is the only code here that uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/plug/IPlugin", typeof (IPluginInvoker));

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
			// Points at the wrapped object's concrete runtime class (class_ref), not at the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set once in the constructor and
		/// released in Dispose. Method IDs are looked up against it, which is why they are cached
		/// per instance rather than statically.
		/// </summary>
		IntPtr class_ref;

		public static new global::Galvorio.Location.Lite.Common.Plug.IPlugin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.IPlugin> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that does not implement the Java
		/// interface throws InvalidCastException before any wrapper state exists; the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.plug.IPlugin"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base dispose releases the object handle,
		/// then zeroes the field so a second Dispose does not delete the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the interface's Register attribute: when Java calls the two-argument
		/// startFunction on a managed implementation, the runtime asks here for the native
		/// callback. The delegate is built on first request and reused after that.
		/// </summary>
		static Delegate GetStartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Handler ()
		{
			if (cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_ == null)
				cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_);
			return cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_;
		}

		/// <summary>
		/// Java keeps ownership of every incoming handle, hence DoNotTransfer on each conversion.
		/// The managed result goes back as a new local reference, which becomes the Java method's
		/// return value.
		/// </summary>
		static IntPtr n_StartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Plug.IPlugin __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.IPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.StartFunction (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that lookup this instance reuses the cached ID.
		/// </summary>
		IntPtr id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_;
		public unsafe global::Java.Lang.Object? StartFunction (string? p0, global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage? p1)
		{
			if (id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_ == IntPtr.Zero)
				id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_ = JNIEnv.GetMethodID (class_ref, "startFunction", "(Ljava/lang/String;Lcom/galvorio/location/lite/common/plug/PluginReqMessage;)Lcom/galvorio/location/lite/common/plug/PluginRespResult;");
			// Creates a Java string local reference that this method owns and deletes once the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned local reference is handed to the managed wrapper with TransferLocalRef,
			// so it is not deleted here. The Java signature returns PluginRespResult, but the
			// caller receives a plain Java.Lang.Object and must convert it to use it as the
			// concrete type.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument overload, using the same lazy create-once pattern. The
		/// delegate is an Action because the Java method returns void.
		/// </summary>
		static Delegate GetStartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_Handler ()
		{
			if (cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_ == null)
				cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_);
			return cb_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_;
		}

		/// <summary>
		/// As with the two-argument callback, the handles stay owned by Java. The IPluginResult
		/// argument is wrapped as a managed object and passed on to the managed implementation.
		/// </summary>
		static void n_StartFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Lite.Common.Plug.IPlugin __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.IPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Plug.IPluginResult? p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Plug.IPluginResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartFunction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_;
		public unsafe void StartFunction (string? p0, global::Galvorio.Location.Lite.Common.Plug.PluginReqMessage? p1, global::Galvorio.Location.Lite.Common.Plug.IPluginResult? p2)
		{
			// Uses a separate cached ID, because the two overloads differ in JNI signature: the
			// first returns a PluginRespResult, this one returns void.
			if (id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_ == IntPtr.Zero)
				id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_ = JNIEnv.GetMethodID (class_ref, "startFunction", "(Ljava/lang/String;Lcom/galvorio/location/lite/common/plug/PluginReqMessage;Lcom/galvorio/location/lite/common/plug/IPluginResult;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p1 and p2 are placed into JValue directly from their existing handles. Only the
			// string argument needed a new local reference, so that is the only reference deleted
			// afterwards.
			JNIEnv.CallVoidMethod (Handle, id_startFunction_Ljava_lang_String_Lcom_galvorio_location_lite_common_plug_PluginReqMessage_Lcom_galvorio_location_lite_common_plug_IPluginResult_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
