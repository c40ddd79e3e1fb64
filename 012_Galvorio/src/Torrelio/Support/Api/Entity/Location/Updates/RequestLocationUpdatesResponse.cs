/*
 * Wraps a Java response to a location-updates request, exposing its LocationAvailability and
 * LocationResult as managed properties. Each property getter asks Java for the object and wraps
 * it, and each setter passes the managed object's Java handle back to Java. The static n_
 * callbacks carry Java calls on these accessors back to the managed properties, after finding the
 * managed peer for the Java instance. Each handler getter creates its callback once and keeps it
 * in a static field. LocationBaseResponse's base constructor attaches the Java handle.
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
    [Register ("com/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResponse", DoNotGenerateAcw=true)]
    public class RequestLocationUpdatesResponse : LocationBaseResponse
    {
		/// <summary>
		/// Holds the JNI lookup for this Java class; every accessor call below finds its Java
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResponse", typeof (RequestLocationUpdatesResponse));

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
		/// Wraps a Java response that already exists; transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected RequestLocationUpdatesResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates an empty Java response whose fields are then filled through the property
		/// setters.
		/// </summary>
		[Register (".ctor", "()V", "")]
        public unsafe RequestLocationUpdatesResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The peer owns the new local reference before FinishCreateInstance runs the Java
			// constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled by GetGetLocationAvailabilityHandler on its first call and returned unchanged
		/// after that.
		/// </summary>
		static Delegate cb_getLocationAvailability;

		static Delegate GetGetLocationAvailabilityHandler ()
		{
			if (cb_getLocationAvailability == null)
				cb_getLocationAvailability = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLocationAvailability));
			return cb_getLocationAvailability;
		}

		static IntPtr n_GetLocationAvailability (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed
			// LocationAvailability.
			return JNIEnv.ToLocalJniHandle (__this.LocationAvailability);
		}

		static Delegate cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_;

		static Delegate GetSetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_Handler ()
		{
			if (cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_ == null)
				cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_));
			return cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_;
		}

		static void n_SetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object without taking over the reference, which still
			// belongs to the JNI caller.
			var p0 = Java.Lang.Object.GetObject<LocationAvailability> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocationAvailability = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RequestLocationUpdatesResponse']/method[@name='getLocationAvailability' and count(parameter)=0]"
		public virtual unsafe LocationAvailability LocationAvailability {
			// TransferLocalRef lets the wrapper take over the reference returned by
			// getLocationAvailability.
			[Register ("getLocationAvailability", "()Lcom/galvorio/torrelio/location/LocationAvailability;", "GetGetLocationAvailabilityHandler")]
			get {
				return Java.Lang.Object.GetObject<LocationAvailability>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationAvailability.()Lcom/galvorio/torrelio/location/LocationAvailability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocationAvailability", "(Lcom/galvorio/torrelio/location/LocationAvailability;)V", "GetSetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_Handler")]
			set {
				// Nothing is deleted afterwards because the handle belongs to value; KeepAlive
				// keeps value reachable until the Java call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationAvailability.(Lcom/galvorio/torrelio/location/LocationAvailability;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the LocationResult getter callback, built by its handler on first request.
		/// </summary>
		static Delegate cb_getLocationResult;

		static Delegate GetGetLocationResultHandler ()
		{
			if (cb_getLocationResult == null)
				cb_getLocationResult = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLocationResult));
			return cb_getLocationResult;
		}

		static IntPtr n_GetLocationResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed LocationResult.
			return JNIEnv.ToLocalJniHandle (__this.LocationResult);
		}

		static Delegate cb_setLocationResult_Lcom_galvorio_torrelio_location_LocationResult_;

		static Delegate GetSetLocationResult_Lcom_galvorio_torrelio_location_LocationResult_Handler ()
		{
			if (cb_setLocationResult_Lcom_galvorio_torrelio_location_LocationResult_ == null)
				cb_setLocationResult_Lcom_galvorio_torrelio_location_LocationResult_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetLocationResult_Lcom_galvorio_torrelio_location_LocationResult_));
			return cb_setLocationResult_Lcom_galvorio_torrelio_location_LocationResult_;
		}

		static void n_SetLocationResult_Lcom_galvorio_torrelio_location_LocationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<RequestLocationUpdatesResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or makes a managed wrapper for the incoming Java LocationResult, with the
			// reference left to the caller.
			var p0 = Java.Lang.Object.GetObject<LocationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocationResult = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RequestLocationUpdatesResponse']/method[@name='getLocationResult' and count(parameter)=0]"
		public virtual unsafe LocationResult LocationResult {
			// The wrapper takes over the reference returned by getLocationResult.
			[Register ("getLocationResult", "()Lcom/galvorio/torrelio/location/LocationResult;", "GetGetLocationResultHandler")]
			get {
				return Java.Lang.Object.GetObject<LocationResult>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationResult.()Lcom/galvorio/torrelio/location/LocationResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocationResult", "(Lcom/galvorio/torrelio/location/LocationResult;)V", "GetSetLocationResult_Lcom_galvorio_torrelio_location_LocationResult_Handler")]
			set {
				// As with LocationAvailability, the handle belongs to value, so KeepAlive is the
				// only cleanup needed.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setLocationResult as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationResult.(Lcom/galvorio/torrelio/location/LocationResult;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}
}
