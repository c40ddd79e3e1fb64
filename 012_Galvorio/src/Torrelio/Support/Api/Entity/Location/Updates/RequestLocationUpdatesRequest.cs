/*
 * Wraps a Java location-updates request that carries a LocationRequest and a Uuid string, and can
 * be built either with no arguments or from an Android Context. Each managed property reads and
 * writes its Java value through the getter or setter that matches its registered signature. The
 * static n_ callbacks bring Java calls back to the managed properties by first finding the managed
 * peer for the Java instance. The handler getters create those callbacks once and cache them in
 * static fields. LocationBaseRequest's base constructor attaches the handle that each constructor
 * creates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Galvorio.Torrelio.Location;
using Galvorio.Torrelio.Support.Api.Entity.Location.Common;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Updates
{
    [Register ("com/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest", DoNotGenerateAcw=true)]
    public class RequestLocationUpdatesRequest : LocationBaseRequest
    {
		/// <summary>
		/// Holds the JNI lookup for this Java class; every "name.signature" string below is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest", typeof (RequestLocationUpdatesRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer owns the
		/// given reference.
		/// </summary>
		protected RequestLocationUpdatesRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a Java object with the no-argument constructor, leaving LocationRequest and Uuid
		/// to be set through the properties.
		/// </summary>
		[Register (".ctor", "()V", "")]
        public unsafe RequestLocationUpdatesRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The peer takes ownership of the local reference before FinishCreateInstance runs the
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Constructor method.
		/// </summary>
		/// <param name="p0">Application context. Context of the application that sends the location update requests.</param>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RequestLocationUpdatesRequest (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same handle check as the no-argument constructor, so an existing Java object is
			// kept and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps p0 reachable until the Java constructor returns, even if it
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference and is not rejected on the
				// managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getLocationRequest;

		static Delegate GetGetLocationRequestHandler ()
		{
			// Created on the first request and then reused.
			if (cb_getLocationRequest == null)
				cb_getLocationRequest = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLocationRequest));
			return cb_getLocationRequest;
		}

		static IntPtr n_GetLocationRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed LocationRequest.
			return JNIEnv.ToLocalJniHandle (__this.LocationRequest);
		}

		static Delegate cb_setLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_;

		static Delegate GetSetLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_Handler ()
		{
			if (cb_setLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_ == null)
				cb_setLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_));
			return cb_setLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_;
		}

		static void n_SetLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or makes a managed wrapper for the incoming Java LocationRequest without
			// taking over the caller's reference.
			var p0 = Java.Lang.Object.GetObject<LocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocationRequest = p0;
		}

		public virtual unsafe LocationRequest LocationRequest {
			[Register ("getLocationRequest", "()Lcom/galvorio/torrelio/location/LocationRequest;", "GetGetLocationRequestHandler")] get {
				// TransferLocalRef hands the reference returned by getLocationRequest to the
				// wrapper that GetObject returns.
				return Java.Lang.Object.GetObject<LocationRequest>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationRequest.()Lcom/galvorio/torrelio/location/LocationRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocationRequest", "(Lcom/galvorio/torrelio/location/LocationRequest;)V", "GetSetLocationRequest_Lcom_galvorio_torrelio_location_LocationRequest_Handler")] set {
				// The handle passed here belongs to value, so nothing is deleted afterwards;
				// KeepAlive only keeps value reachable until setLocationRequest returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationRequest.(Lcom/galvorio/torrelio/location/LocationRequest;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uuid keeps its own callback fields, separate from those of LocationBaseRequest and
		/// RemoveLocationUpdatesRequest.
		/// </summary>
		static Delegate cb_getUuid;

		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUuid));
			return cb_getUuid;
		}

		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Uuid into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Uuid);
		}

		static Delegate cb_setUuid_Ljava_lang_String_;

		static Delegate GetSetUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setUuid_Ljava_lang_String_ == null)
				cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetUuid_Ljava_lang_String_));
			return cb_setUuid_Ljava_lang_String_;
		}

		static void n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the jstring stays with the JNI caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uuid = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RequestLocationUpdatesRequest']/method[@name='getUuid' and count(parameter)=0]"
		public virtual unsafe string Uuid {
			// GetString takes over the returned reference and releases it after reading the text.
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get { return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is deleted in finally, whether or not setUuid throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUuid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
