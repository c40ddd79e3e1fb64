/*
 * Wraps a Java object that implements the Java interface com/galvorio/location/lite/common/http/LW
 * so managed code can use it as IHttpService, and also carries calls the other way, from Java into
 * managed implementations. Outbound, each public method looks up a JNI method ID on the object's
 * own runtime class the first time it is called, packs its arguments into a stack-allocated JValue
 * array, calls through JNIEnv and wraps any returned reference as a managed object. Inbound, the
 * static n_ methods turn raw JNI handles back into managed objects, call the matching IHttpService
 * member and return its result as a new local handle. The constructor checks the handle with
 * Validate before it captures the class reference, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Galvorio.Location.Lite.Common.Http;
using Galvorio.Location.Lite.Common.Http.Request;

namespace Galvorio.Location.Lite.Common.Http
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this type, because it
	/// only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/LW", DoNotGenerateAcw=true)]
	internal class ILWInvoker : global::Java.Lang.Object, global::Galvorio.Location.Lite.Common.Http.IHttpService {

		/// <summary>
		/// Shared by all instances, it supplies the interface's Java class for the instance check
		/// and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/LW", typeof (ILWInvoker));

		/// <summary>
		/// This is the interface class and is used only by Validate; method lookups go through the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A global reference to the concrete runtime class of the wrapped instance. It must be
		/// global because a local reference stops being valid once the native frame that made it
		/// returns. This object owns it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class rather than the interface class, so the base class
			// resolves members against what the object really is.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Galvorio.Location.Lite.Common.Http.IHttpService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object already tied to this handle, or a new wrapper for it, and
			// transfer says whether ownership of the handle passes to that object.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IHttpService> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the argument to the base constructor, before any instance
		/// state exists. If the Java object does not implement the interface, it throws
		/// InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.http.LW"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps an uncreated or already released reference from being deleted.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a second Dispose skip the delete, and the reference is
			// released before the base class gives up the instance handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILWInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one, and the
			// local one is then deleted at once so it does not fill the thread's local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static cache, so the native callback delegate is built once and shared by every
		/// instance.
		/// </summary>
		static Delegate cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is needed and reuses it afterwards. The cast to
		/// _JniMarshal_PPLL_L fixes the native shape: environment and this pointers, two object
		/// arguments and an object result.
		/// </summary>
		static Delegate GetVw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler ()
		{
			if (cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == null)
				cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_);
			return cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		}

		/// <summary>
		/// Java keeps ownership of the incoming references for the length of the call, so each is
		/// wrapped with DoNotTransfer. The result goes back as a fresh local handle that the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Http.IHttpService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A Java call to the method Vw ends up in the managed Process implementation.
			global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse __ret = __this.Process (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is per instance rather than static because the ID is resolved against
		/// class_ref, and different wrapped objects can have different runtime classes; zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		public unsafe global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse Process (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1)
		{
			if (id_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == IntPtr.Zero)
				id_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNIEnv.GetMethodID (class_ref, "Vw", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;");
			// The argument array lives only for this call. A null argument is sent as IntPtr.Zero,
			// which Java sees as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, which takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the two-argument yn overload in the same way, using the same
		/// native shape as the Vw callback.
		/// </summary>
		static Delegate GetMethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == null)
				cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_);
			return cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		}

		/// <summary>
		/// Same marshaling as the Vw callback, but it dispatches to MethodYN.
		/// </summary>
		static IntPtr n_MethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Http.IHttpService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse __ret = __this.MethodYN (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		public unsafe global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse MethodYN (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1)
		{
			// MethodYN and MethodYNdC both call a Java method named yn. Only the JNI signature
			// string tells them apart: this one takes two objects and returns an object, and the
			// other takes a third argument and returns void.
			if (id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == IntPtr.Zero)
				id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNIEnv.GetMethodID (class_ref, "yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A separate static cache for the three-argument void overload, because its native shape
		/// (_JniMarshal_PPLLL_V) differs from the two-argument callbacks.
		/// </summary>
		static Delegate cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_;
#pragma warning disable 0169
		static Delegate GetMethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ == null)
				cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_MethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_);
			return cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_;
		}

		/// <summary>
		/// Has a void return, so nothing is converted back to a JNI handle. The third handle is
		/// wrapped as IRequestCallback with DoNotTransfer, like the other two.
		/// </summary>
		static void n_MethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Lite.Common.Http.IHttpService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.IRequestCallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IRequestCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.MethodYNdC (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for the three-argument yn overload, which is kept apart from the
		/// two-argument ID because the signatures differ.
		/// </summary>
		IntPtr id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_;
		public unsafe void MethodYNdC (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Http.IRequestCallback p2)
		{
			if (id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ == IntPtr.Zero)
				id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ = JNIEnv.GetMethodID (class_ref, "yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/dC;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The callback is passed by handle like the other two arguments, so a null callback
			// reaches Java as null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback delegate for asBinder. Its shape _JniMarshal_PP_L takes only
		/// the environment and this pointers and returns an object.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.IHttpService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binder returned by the managed implementation is handed back to Java as a new
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// The Java method takes no arguments, so no JValue array is built and the argument-free
		/// CallObjectMethod overload is used.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// As with the other object-returning calls, the returned local reference is handed to
			// the managed wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
