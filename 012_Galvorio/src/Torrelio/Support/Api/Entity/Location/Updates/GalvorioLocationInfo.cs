/*
 * Wraps a Java object that carries an android.location.Location, so managed code can create it and
 * read or write that location through JNI calls on the underlying Java object. The Location
 * property forwards get and set to the Java getLocation and setLocation methods through the shared
 * _members table. n_GetLocation and n_SetLocation_Landroid_location_Location_ carry calls the
 * other way, when Java calls into a managed subclass that overrides the property. The two handler
 * methods hand the runtime cached delegates for those entry points. The location itself lives in
 * the Java object, not in any managed field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Updates {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/support/api/entity/location/updates/GalvorioLocationInfo", DoNotGenerateAcw=true)]
	public class GalvorioLocationInfo : global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseResponse {
		/// <summary>
		/// Binding table for the Java class named in the Register attribute; every JNI call in this
		/// type resolves its class handle and method IDs through it, so the class name string here
		/// has to match that attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/updates/GalvorioLocationInfo", typeof (GalvorioLocationInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected GalvorioLocationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GalvorioLocationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the wrapper is being attached to a Java object that already
			// exists, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass start its own Java type rather than
				// this base class; SetHandle takes over the new local reference before the Java
				// constructor is finished.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and then reused; it is the native entry point Java uses for
		/// getLocation when a managed subclass overrides Location.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the calling Java frame; the
			// managed result goes back as a new local reference for the Java caller.
			global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.GalvorioLocationInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.GalvorioLocationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		static Delegate cb_setLocation_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Landroid_location_Location_Handler ()
		{
			if (cb_setLocation_Landroid_location_Location_ == null)
				cb_setLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Landroid_location_Location_);
			return cb_setLocation_Landroid_location_Location_;
		}

		static void n_SetLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.GalvorioLocationInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.GalvorioLocationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference becomes a null Location, which is passed to the setter
			// unchanged.
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Location = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Locations.Location Location {
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				// For an instance of a managed subclass, the call goes to the Java method
				// non-virtually, so an override that calls base does not loop back through
				// n_GetLocation; TransferLocalRef releases the returned local reference once it is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Landroid/location/Location;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setLocation", "(Landroid/location/Location;)V", "GetSetLocation_Landroid_location_Location_Handler")]
			set {
				try {
					// A null value is sent as a null Java reference; GC.KeepAlive in the finally
					// block keeps value's peer alive until the Java call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocation.(Landroid/location/Location;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

	}
}
