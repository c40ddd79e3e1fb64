/*
 * Exposes a Java location-availability object to managed code. Each property and method forwards
 * to the Java member registered under the same name through the shared peer-member table _members.
 * Each one also has a paired n_ static method that Java calls back into; it routes to the managed
 * virtual member, so a managed subclass's override is what Java sees. The handler getters build
 * those callback delegates on first request and keep them in static fields. Instances either wrap
 * an existing handle or create a new Java object, optionally from a Parcel, and static helpers
 * test for and extract an availability object from an Intent.
 */
using Android.Content;
using Android.OS;
using Galvorio.Torrelio.Core.Aidl;
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Location
{
    /// <summary>
    /// Provides information about the availability of location information.
    /// You can obtain the current location availability by using
    /// FusedLocationProviderClient.getLocationAvailability.You can also broadcast intents
    /// containing the location availability so that other applications detect the change
    /// in location availability.Your application can retrieve the location availability
    /// by calling HasLocationAvailability() with the intent,
    /// and then extract it by calling ExtractLocationAvailability().
    /// </summary>
    [Register("com/galvorio/torrelio/location/LocationAvailability", DoNotGenerateAcw=true)]
	public class LocationAvailability : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Galvorio.Torrelio.Core.Aidl.IMessageEntity
	{
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access. The field key joins the field
				// name to its JNI type, and TransferLocalRef hands the returned local reference to
				// the new wrapper, which then owns and frees it.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The handle belongs to the shared peer members and is not deleted by this class, unlike
		/// the per-instance class reference kept by the callback invoker.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The declared Java class, not the runtime class of the instance, is used as the
			// threshold for member lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the reference or only borrows it.
		/// </summary>
		protected LocationAvailability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }
		/// <summary>
		/// Creates an empty instance
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LocationAvailability () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound at this point, no second Java object is created for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is matched to its own Java peer
				// class. SetHandle binds the new local reference to this wrapper and takes
				// ownership of it. FinishCreateInstance must then follow with the same signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Constructor used by CREATOR.
		/// </summary>
		/// <param name="p0">A { Parcel}object parcel that receives data. </param>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe LocationAvailability (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack holds the Parcel reference for the
				// "(Landroid/os/Parcel;)V" constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper, and so its Java handle, reachable until the
				// JNI call has finished with it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getCellStatus;
#pragma warning disable 0169
		static Delegate GetGetCellStatusHandler ()
		{
			// Built once per type; later registrations reuse the same delegate.
			if (cb_getCellStatus == null)
				cb_getCellStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellStatus);
			return cb_getCellStatus;
		}

		static int n_GetCellStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java caller's object without taking ownership
			// of its reference.
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value Java receives.
			return __this.CellStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setCellStatus_I;
#pragma warning disable 0169
		static Delegate GetSetCellStatus_IHandler ()
		{
			if (cb_setCellStatus_I == null)
				cb_setCellStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCellStatus_I);
			return cb_setCellStatus_I;
		}

		static void n_SetCellStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CellStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Indicates whether the network-based location provider is available.
		/// </summary>
		public virtual unsafe int CellStatus {
			[Register ("getCellStatus", "()I", "GetGetCellStatusHandler")]
			get {
				// The member key is "name.signature"; "()I" means no arguments and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCellStatus.()I", this, null);
			}
			[Register ("setCellStatus", "(I)V", "GetSetCellStatus_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter virtually, so a Java subclass's override of setCellStatus
				// takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCellStatus.(I)V", this, __args);
			}
		}

		static Delegate cb_getElapsedRealtimeNs;
#pragma warning disable 0169
		static Delegate GetGetElapsedRealtimeNsHandler ()
		{
			if (cb_getElapsedRealtimeNs == null)
				cb_getElapsedRealtimeNs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedRealtimeNs);
			return cb_getElapsedRealtimeNs;
		}

		static long n_GetElapsedRealtimeNs (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ElapsedRealtimeNs;
		}
#pragma warning restore 0169

		static Delegate cb_setElapsedRealtimeNs_J;
#pragma warning disable 0169
		static Delegate GetSetElapsedRealtimeNs_JHandler ()
		{
			if (cb_setElapsedRealtimeNs_J == null)
				cb_setElapsedRealtimeNs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetElapsedRealtimeNs_J);
			return cb_setElapsedRealtimeNs_J;
		}

		static void n_SetElapsedRealtimeNs_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ElapsedRealtimeNs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written as a Java long, 'J' in the signatures, with no conversion on either
		/// side.
		/// </summary>
		public virtual unsafe long ElapsedRealtimeNs {
			[Register ("getElapsedRealtimeNs", "()J", "GetGetElapsedRealtimeNsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getElapsedRealtimeNs.()J", this, null);
			}
			[Register ("setElapsedRealtimeNs", "(J)V", "GetSetElapsedRealtimeNs_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setElapsedRealtimeNs.(J)V", this, __args);
			}
		}

		static Delegate cb_isLocationAvailable;
#pragma warning disable 0169
		static Delegate GetIsLocationAvailableHandler ()
		{
			if (cb_isLocationAvailable == null)
				cb_isLocationAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocationAvailable);
			return cb_isLocationAvailable;
		}

		static bool n_IsLocationAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLocationAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		///  Indicates whether the location is available.
		/// </summary>
		public virtual unsafe bool IsLocationAvailable {
			[Register ("isLocationAvailable", "()Z", "GetIsLocationAvailableHandler")]
			get {
				// This property has no setter, so neither managed code nor Java can set this value
				// through this wrapper.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLocationAvailable.()Z", this, null);
			}
		}

		static Delegate cb_getLocationStatus;
#pragma warning disable 0169
		static Delegate GetGetLocationStatusHandler ()
		{
			if (cb_getLocationStatus == null)
				cb_getLocationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLocationStatus);
			return cb_getLocationStatus;
		}

		static int n_GetLocationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocationStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setLocationStatus_I;
#pragma warning disable 0169
		static Delegate GetSetLocationStatus_IHandler ()
		{
			if (cb_setLocationStatus_I == null)
				cb_setLocationStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLocationStatus_I);
			return cb_setLocationStatus_I;
		}

		static void n_SetLocationStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LocationStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		///  Indicates whether the GPS is available.
		/// </summary>
		public virtual unsafe int LocationStatus {
			[Register ("getLocationStatus", "()I", "GetGetLocationStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLocationStatus.()I", this, null);
			}
			[Register ("setLocationStatus", "(I)V", "GetSetLocationStatus_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationStatus.(I)V", this, __args);
			}
		}

		static Delegate cb_getWifiStatus;
#pragma warning disable 0169
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setWifiStatus_I;
#pragma warning disable 0169
		static Delegate GetSetWifiStatus_IHandler ()
		{
			if (cb_setWifiStatus_I == null)
				cb_setWifiStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiStatus_I);
			return cb_setWifiStatus_I;
		}

		static void n_SetWifiStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Indicates whether the Wi-Fi network-based location provider is available.
		/// </summary>
		public virtual unsafe int WifiStatus {
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiStatus.()I", this, null);
			}
			[Register ("setWifiStatus", "(I)V", "GetSetWifiStatus_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiStatus.(I)V", this, __args);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override decides the flags Java sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever int the Java describeContents method reports.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		[Register ("extractLocationAvailability", "(Landroid/content/Intent;)Lcom/galvorio/torrelio/location/LocationAvailability;", "")]
		public static unsafe global::Galvorio.Torrelio.Location.LocationAvailability? ExtractLocationAvailability (global::Android.Content.Intent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The static call needs no instance. The returned local reference is transferred
				// to the wrapper, and a null Java result comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractLocationAvailability.(Landroid/content/Intent;)Lcom/galvorio/torrelio/location/LocationAvailability;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Intent wrapper alive until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("hasLocationAvailability", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool HasLocationAvailability (global::Android.Content.Intent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java boolean directly; the Intent is passed as a reference and
				// nothing in managed code inspects it first.
				return _members.StaticMethods.InvokeBooleanMethod ("hasLocationAvailability.(Landroid/content/Intent;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Galvorio.Torrelio.Location.LocationAvailability __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel stays owned by Java because of DoNotTransfer. A null handle yields a null
			// Parcel, which is passed on as is.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the flags enum without checking, so bits with no named member
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The flags travel as their plain int value to match the 'I' in the Java
				// signature.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java writeToParcel call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared lookup table tied to the Java class path. Every property, method, constructor and
		/// static field above resolves its Java member through it, using the "name.signature"
		/// strings as keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/location/LocationAvailability", typeof (LocationAvailability));
	}
}
