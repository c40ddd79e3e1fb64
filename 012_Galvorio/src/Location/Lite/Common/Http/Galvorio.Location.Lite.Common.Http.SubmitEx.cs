/*
 * Binds the Java class SubmitEx to a managed type through JNI so managed code can build a request
 * submission and run it. Five constructors pair a BaseRequest with either an HttpConfigInfo or an
 * OkHttpClient, optionally followed by a ReportBuilder, and one client overload adds an
 * HttpConfigInfo before the ReportBuilder. Each constructor passes its arguments by handle to the
 * Java constructor with the same signature. A built SubmitEx is handed an IHttpCallback through
 * Enqueue, or run through Execute for a string, Execute(Class) for a response object, or
 * ExecuteOriginal for bytes. Each of these four methods is virtual and has a cached handler
 * delegate and an n_ callback, so Java calls reach a managed override when a subclass provides
 * one.
 */
#pragma warning disable 1591

namespace Galvorio.Location.Lite.Common.Http {
	using System;
	using global::Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds to the
	/// existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/SubmitEx", DoNotGenerateAcw=true)]
	public class SubmitEx : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for SubmitEx. Every constructor and method below finds its Java
		/// counterpart here by name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/SubmitEx", typeof (SubmitEx));

		/// <summary>
		/// Handle of the Java SubmitEx class, internal so other code in this assembly can use it
		/// without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Threshold members let the runtime detect a managed subclass and call SubmitEx
		/// methods non-virtually for it. This is what lets an override call base without recursion.
		/// </summary>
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
		/// Wraps an existing Java SubmitEx; the transfer value decides whether the wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected SubmitEx (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/constructor[@name='SubmitEx' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.lite.common.http.HttpConfigInfo'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", "")]
		public unsafe SubmitEx (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Each constructor returns early if a Java object is already attached, so only one
			// Java SubmitEx exists per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, config first and request second, matching the signature; a null
				// argument is sent to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Creates the Java object for GetType(), so managed subclasses get their own Java
				// class. The signature string here, in FinishCreateInstance and in the Register
				// attribute must all match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument slots on the object attached by
				// SetHandle, so SetHandle must come between the two calls.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", this, __args);
			} finally {
				// KeepAlive keeps p0 and p1 reachable until both JNI calls finish, since __args
				// holds only their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/constructor[@name='SubmitEx' and count(parameter)=3 and parameter[1][@type='com.galvorio.location.lite.common.http.HttpConfigInfo'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest'] and parameter[3][@type='com.galvorio.location.lite.common.report.ReportBuilder']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", "")]
		public unsafe SubmitEx (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Report.ReportBuilder p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Adds a ReportBuilder after the request; the slots in __args must follow the
			// signature order of config, request, report.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/constructor[@name='SubmitEx' and count(parameter)=2 and parameter[1][@type='okhttp3.OkHttpClient'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest']]"
		[global::Android.Runtime.Register (".ctor", "(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", "")]
		public unsafe SubmitEx (global::Square.OkHttp3.OkHttpClient p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Takes a ready OkHttpClient where the first two constructors take an HttpConfigInfo;
			// either one reaches Java only as a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The OkHttpClient is cast to Java.Lang.Object only to read the Handle of its
				// wrapper.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/constructor[@name='SubmitEx' and count(parameter)=4 and parameter[1][@type='okhttp3.OkHttpClient'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest'] and parameter[3][@type='com.galvorio.location.lite.common.http.HttpConfigInfo'] and parameter[4][@type='com.galvorio.location.lite.common.report.ReportBuilder']]"
		[global::Android.Runtime.Register (".ctor", "(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", "")]
		public unsafe SubmitEx (global::Square.OkHttp3.OkHttpClient p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p2, global::Galvorio.Location.Lite.Common.Report.ReportBuilder p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Four arguments with HttpConfigInfo third, after the client and request, unlike the
			// config-first constructors. The slot order must follow this signature.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// Start and finish both use this four-type signature. If one changes, the other
				// and the Register attribute must change too.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/constructor[@name='SubmitEx' and count(parameter)=3 and parameter[1][@type='okhttp3.OkHttpClient'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest'] and parameter[3][@type='com.galvorio.location.lite.common.report.ReportBuilder']]"
		[global::Android.Runtime.Register (".ctor", "(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", "")]
		public unsafe SubmitEx (global::Square.OkHttp3.OkHttpClient p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Report.ReportBuilder p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Client, request and report with no HttpConfigInfo. Besides the four-argument form,
			// this is the only constructor that pairs a client with a ReportBuilder.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Enqueue callback, built once on first request.
		/// </summary>
		static Delegate cb_enqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Enqueue. The runtime asks for it when registering a
		/// managed subclass that overrides Enqueue.
		/// </summary>
		static Delegate GetEnqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_Handler ()
		{
			if (cb_enqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_ == null)
				cb_enqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_);
			return cb_enqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_;
		}

		static void n_Enqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peers of the Java receiver and callback without taking over Java's
			// references, then calls the virtual Enqueue so an override runs.
			global::Galvorio.Location.Lite.Common.Http.SubmitEx __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.SubmitEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Callback.IHttpCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Callback.IHttpCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enqueue (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.http.callback.IHttpCallback']]"
		[global::Android.Runtime.Register ("enqueue", "(Lcom/galvorio/location/lite/common/http/callback/IHttpCallback;)V", "GetEnqueue_Lcom_galvorio_location_lite_common_http_callback_IHttpCallback_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.location.lite.common.http.response.BaseResponse"})]
		public virtual unsafe void Enqueue (global::Galvorio.Location.Lite.Common.Http.Callback.IHttpCallback p0)
		{
			// The Java method enqueue takes an IHttpCallback and returns nothing. It is generic in
			// a response type T extending BaseResponse, which the managed signature does not
			// carry.
			const string __id = "enqueue.(Lcom/galvorio/location/lite/common/http/callback/IHttpCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to read its handle, so an IHttpCallback
				// implementation that does not derive from Java.Lang.Object fails here with
				// InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through Java for a plain SubmitEx, but calls the SubmitEx
				// implementation directly for a managed subclass. This lets an override of Enqueue
				// call base.Enqueue without looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only the duration of the enqueue call itself.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_Execute, built on first request.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Execute; it returns one cached delegate wrapping
		/// n_Execute.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.SubmitEx __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.SubmitEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string and returned as a local
			// reference.
			return JNIEnv.NewString (__this.Execute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/method[@name='execute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("execute", "()Ljava/lang/String;", "GetExecuteHandler")]
		public virtual unsafe string Execute ()
		{
			const string __id = "execute.()Ljava/lang/String;";
			// No arguments, so null is passed for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_execute_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the execute(Class) overload; the suffix in its name tells it apart from the
		/// no-argument execute handler.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_Class_Handler ()
		{
			if (cb_execute_Ljava_lang_Class_ == null)
				cb_execute_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Execute_Ljava_lang_Class_);
			return cb_execute_Ljava_lang_Class_;
		}

		static IntPtr n_Execute_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.SubmitEx __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.SubmitEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to whatever object the managed Execute(Class)
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Execute (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Class;)Lcom/galvorio/location/lite/common/http/response/BaseResponse;", "GetExecute_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.location.lite.common.http.response.BaseResponse"})]
		public virtual unsafe global::Java.Lang.Object Execute (global::Java.Lang.Class p0)
		{
			// This is a generic Java method: the Class argument p0 picks T, a BaseResponse
			// subtype, and the Java return type is BaseResponse. The managed return is plain
			// Java.Lang.Object, so callers convert it to the type they named in p0.
			const string __id = "execute.(Ljava/lang/Class;)Lcom/galvorio/location/lite/common/http/response/BaseResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same virtual-or-direct dispatch as Enqueue, then the wrapper takes over
				// the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_ExecuteOriginal.
		/// </summary>
		static Delegate cb_executeOriginal;
#pragma warning disable 0169
		/// <summary>
		/// Registers n_ExecuteOriginal under the handler name given in the Register attribute on
		/// ExecuteOriginal, reusing one delegate.
		/// </summary>
		static Delegate GetExecuteOriginalHandler ()
		{
			if (cb_executeOriginal == null)
				cb_executeOriginal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExecuteOriginal);
			return cb_executeOriginal;
		}

		static IntPtr n_ExecuteOriginal (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.SubmitEx __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.SubmitEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte array returned as a local
			// reference.
			return JNIEnv.NewArray (__this.ExecuteOriginal ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='SubmitEx']/method[@name='executeOriginal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("executeOriginal", "()[B", "GetExecuteOriginalHandler")]
		public virtual unsafe byte[] ExecuteOriginal ()
		{
			const string __id = "executeOriginal.()[B";
			// The Java byte array comes back as an object reference before GetArray converts it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference, so the result does not track later changes to the Java array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
