/*
 * Presents a Java location-settings object to C# as a peer class. Each boolean property,
 * constructor and static call forwards to the Java member named in its identifier string, through
 * the shared JniPeerMembers table _members, with arguments packed into JniArgumentValue slots.
 * Calls from Java into a managed subclass come back through the n_ methods, which the delegates
 * built once by each Get...Handler and cached in a cb_ field expose to JNI. Each n_ method finds
 * the managed peer for the raw pointer and calls the virtual member, so C# overrides see Java
 * calls. Most values are Present/Usable pairs with a getter and a setter. The Torrelio usable
 * value is split into a read-only property and a separate setter method, and parcel support rests
 * on WriteToParcel, Creator and the protected Parcel constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/location/LocationSettingsStates", DoNotGenerateAcw=true)]
	public class LocationSettingsStates : global::Galvorio.Torrelio.Common.Internal.Safeparcel.AbstractSafeParcelable, global::Galvorio.Torrelio.Core.Aidl.IMessageEntity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static CREATOR field again through _members. The text after
			// the dot is the field's JNI type descriptor and must match the Java declaration
			// exactly, because the field is looked up by both name and type.
			get {
				// GetObjectValue yields a local reference. TransferLocalRef hands it to the
				// returned wrapper, which then owns and releases it, so the caller has nothing to
				// delete.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle for this Java class, read from the peer type that _members resolved
		/// from its class-name string.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because it is infrastructure for the
		/// binding layer and not part of the location API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the inherited peer machinery resolve
			// methods and fields against this Java class rather than against the base class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this names the Java class at which the binding stops,
			// which peer calls compare against to choose between a virtual and a non-virtual call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is LocationSettingsStates itself
			// and not any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example a result of
		/// GetObject. transfer tells the wrapper whether it takes over javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected LocationSettingsStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI marshalling delegates for the Java-to-C# direction. Each stays null until its
		/// Get...Handler is first called and is then reused.
		/// </summary>
		static Delegate cb_isBlePresent;
		static Delegate cb_setBlePresent_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the BlePresent getter names this method. The runtime calls it
		/// when it binds native methods for a managed subclass, and the delegate is created only on
		/// the first request.
		/// </summary>
		static Delegate GetIsBlePresentHandler ()
		{
			// The cast fixes the delegate shape: _JniMarshal_PP_Z is (env, this) returning bool,
			// which matches both n_IsBlePresent and the Java ()Z descriptor.
			if (cb_isBlePresent == null)
				cb_isBlePresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlePresent);
			return cb_isBlePresent;
		}

		/// <summary>
		/// Runs when Java calls isBlePresent on an instance backed by a managed subclass. It goes
		/// through the virtual property, so a C# override supplies the answer.
		/// </summary>
		static bool n_IsBlePresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. Taking
			// ownership would delete a reference the VM still holds.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlePresent;
		}

		/// <summary>
		/// The write counterpart of n_IsBlePresent: the JNI boolean arrives as p0 and is stored
		/// through the virtual setter.
		/// </summary>
		static void n_SetBlePresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlePresent = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetBlePresent_ZHandler ()
		{
			// _JniMarshal_PPZ_V is (env, this, bool) returning void, which is the shape of a (Z)V
			// setter.
			if (cb_setBlePresent_Z == null)
				cb_setBlePresent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBlePresent_Z);
			return cb_setBlePresent_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='ble_present']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isBlePresent' and count(parameter)=0]"
		public virtual unsafe bool BlePresent {
			// The three strings are the Java method name, its JNI descriptor and the name of the
			// handler method. The runtime finds the handler by that name, so renaming the method
			// without changing this string breaks native registration.
			[Register ("isBlePresent", "()Z", "GetIsBlePresentHandler")]
			get {
				// __id joins the Java name and descriptor with a dot. _members uses it as the key
				// to find and cache the JNI method ID, so both halves must match the Java
				// declaration character for character.
				const string __id = "isBlePresent.()Z";
			
				// The method takes no arguments, so null stands in for the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setBlePresent", "(Z)V", "GetSetBlePresent_ZHandler")]
			set {
				const string __id = "setBlePresent.(Z)V";
			
				// One stack slot holds the single boolean. stackalloc memory lasts until the
				// setter returns, which covers this synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// For a setter the virtual invoke reaches the Java implementation in the same way
				// the getter above does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for BleUsable, filled lazily by the two handler methods below in the same
		/// way as the BlePresent pair.
		/// </summary>
		static Delegate cb_isBleUsable;
		static Delegate cb_setBleUsable_Z;
#pragma warning disable 0169
		static Delegate GetIsBleUsableHandler ()
		{
			// The read delegate is built on the first request only; every later call returns the
			// cached instance.
			if (cb_isBleUsable == null)
				cb_isBleUsable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBleUsable);
			return cb_isBleUsable;
		}

		static bool n_IsBleUsable (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the existing managed peer for this Java object, so the override on that
			// instance runs rather than a new wrapper's.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BleUsable;
		}

		static void n_SetBleUsable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Writes from Java land on the virtual setter, so a managed override of BleUsable sees
			// them.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BleUsable = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetBleUsable_ZHandler ()
		{
			if (cb_setBleUsable_Z == null)
				cb_setBleUsable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBleUsable_Z);
			return cb_setBleUsable_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='ble_usable']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isBleUsable' and count(parameter)=0]"
		public virtual unsafe bool BleUsable {
			// Getter registration for isBleUsable. The handler string must name
			// GetIsBleUsableHandler exactly.
			[Register ("isBleUsable", "()Z", "GetIsBleUsableHandler")]
			get {
				const string __id = "isBleUsable.()Z";
			
				// The boolean comes straight back from the JNI call; no conversion or caching
				// happens on the managed side, so each read asks Java again.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setBleUsable", "(Z)V", "GetSetBleUsable_ZHandler")]
			set {
				const string __id = "setBleUsable.(Z)V";
			
				// Same single-slot argument layout as every other boolean setter in this class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the GnssPresent getter and setter.
		/// </summary>
		static Delegate cb_isGnssPresent;
		static Delegate cb_setGnssPresent_Z;
#pragma warning disable 0169
		static Delegate GetIsGnssPresentHandler ()
		{
			// Created on demand; until native registration asks for it, no delegate exists for
			// isGnssPresent.
			if (cb_isGnssPresent == null)
				cb_isGnssPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGnssPresent);
			return cb_isGnssPresent;
		}

		static bool n_IsGnssPresent (IntPtr jnienv, IntPtr native__this)
		{
			// A DoNotTransfer lookup; the JNI reference stays with the VM.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GnssPresent;
		}

		static void n_SetGnssPresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards Java's setGnssPresent to the managed setter.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GnssPresent = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetGnssPresent_ZHandler ()
		{
			if (cb_setGnssPresent_Z == null)
				cb_setGnssPresent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGnssPresent_Z);
			return cb_setGnssPresent_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='gnss_present']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isGnssPresent' and count(parameter)=0]"
		public virtual unsafe bool GnssPresent {
			// Registers the getter under isGnssPresent with descriptor ()Z, meaning no parameters
			// and a boolean result.
			[Register ("isGnssPresent", "()Z", "GetIsGnssPresentHandler")]
			get {
				const string __id = "isGnssPresent.()Z";
			
				// Each read is a fresh JNI call and nothing is stored in managed fields.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setGnssPresent", "(Z)V", "GetSetGnssPresent_ZHandler")]
			set {
				// (Z)V means one boolean parameter and no return value, which matches the single
				// argument slot allocated below.
				const string __id = "setGnssPresent.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for GnssUsable.
		/// </summary>
		static Delegate cb_isGnssUsable;
		static Delegate cb_setGnssUsable_Z;
#pragma warning disable 0169
		static Delegate GetIsGnssUsableHandler ()
		{
			if (cb_isGnssUsable == null)
				cb_isGnssUsable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGnssUsable);
			return cb_isGnssUsable;
		}

		static bool n_IsGnssUsable (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the instance Java called on, without taking ownership of its
			// reference.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GnssUsable;
		}

		static void n_SetGnssUsable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Routes Java writes of gnss_usable through the managed property.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GnssUsable = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetGnssUsable_ZHandler ()
		{
			if (cb_setGnssUsable_Z == null)
				cb_setGnssUsable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGnssUsable_Z);
			return cb_setGnssUsable_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='gnss_usable']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isGnssUsable' and count(parameter)=0]"
		public virtual unsafe bool GnssUsable {
			// Getter registration for isGnssUsable.
			[Register ("isGnssUsable", "()Z", "GetIsGnssUsableHandler")]
			get {
				const string __id = "isGnssUsable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setGnssUsable", "(Z)V", "GetSetGnssUsable_ZHandler")]
			set {
				const string __id = "setGnssUsable.(Z)V";
			
				// The stack buffer is passed as a pointer, which is why the accessor is declared
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for GpsPresent, whose property is obsolete.
		/// </summary>
		static Delegate cb_isGpsPresent;
		static Delegate cb_setGpsPresent_Z;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete because it leads to the obsolete GpsPresent member; C# raises no
		/// obsolete-use warning inside a member that is itself obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsGpsPresentHandler ()
		{
			if (cb_isGpsPresent == null)
				cb_isGpsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGpsPresent);
			return cb_isGpsPresent;
		}

		/// <summary>
		/// Obsolete for the same reason: it reads the obsolete GpsPresent property.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsGpsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsPresent;
		}

		/// <summary>
		/// Writes the obsolete GpsPresent property, so it carries the attribute to stay free of
		/// warnings.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetGpsPresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GpsPresent = p0;
		}
#pragma warning restore 0169
		[global::System.Obsolete]
		static Delegate GetSetGpsPresent_ZHandler ()
		{
			if (cb_setGpsPresent_Z == null)
				cb_setGpsPresent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPresent_Z);
			return cb_setGpsPresent_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='gps_present']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isGpsPresent' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool GpsPresent {
			// The property is obsolete on the C# side, but the Java accessors are still bound and
			// callable.
			[Register ("isGpsPresent", "()Z", "GetIsGpsPresentHandler")]
			get {
				const string __id = "isGpsPresent.()Z";
			
				// Reads gps_present through the Java getter on every access.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setGpsPresent", "(Z)V", "GetSetGpsPresent_ZHandler")]
			set {
				const string __id = "setGpsPresent.(Z)V";
			
				// One boolean argument for setGpsPresent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete GpsUsable property.
		/// </summary>
		static Delegate cb_isGpsUsable;
		static Delegate cb_setGpsUsable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete so that its reference to the obsolete GpsUsable path raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsGpsUsableHandler ()
		{
			if (cb_isGpsUsable == null)
				cb_isGpsUsable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGpsUsable);
			return cb_isGpsUsable;
		}

		[global::System.Obsolete]
		static bool n_IsGpsUsable (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer, as in every n_ callback here.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsUsable;
		}

		[global::System.Obsolete]
		static void n_SetGpsUsable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Sends Java's setGpsUsable to the obsolete managed setter.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GpsUsable = p0;
		}
#pragma warning restore 0169
		[global::System.Obsolete]
		static Delegate GetSetGpsUsable_ZHandler ()
		{
			if (cb_setGpsUsable_Z == null)
				cb_setGpsUsable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsUsable_Z);
			return cb_setGpsUsable_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='gps_usable']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isGpsUsable' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool GpsUsable {
			// Getter registration for isGpsUsable, kept even though the property is marked
			// obsolete.
			[Register ("isGpsUsable", "()Z", "GetIsGpsUsableHandler")]
			get {
				const string __id = "isGpsUsable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setGpsUsable", "(Z)V", "GetSetGpsUsable_ZHandler")]
			set {
				// The identifier for the obsolete setter; it still resolves, because the Java
				// method is looked up by name and descriptor.
				const string __id = "setGpsUsable.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for TORRELIOLocationPresent, which, unlike the usable value, has both a
		/// getter and a setter.
		/// </summary>
		static Delegate cb_isTORRELIOLocationPresent;
		static Delegate cb_setTORRELIOLocationPresent_Z;
#pragma warning disable 0169
		static Delegate GetIsTORRELIOLocationPresentHandler ()
		{
			// Lazily wraps n_IsTORRELIOLocationPresent for JNI registration.
			if (cb_isTORRELIOLocationPresent == null)
				cb_isTORRELIOLocationPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTORRELIOLocationPresent);
			return cb_isTORRELIOLocationPresent;
		}

		static bool n_IsTORRELIOLocationPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The callback for isTORRELIOLocationPresent; it resolves the peer without owning the
			// reference.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TORRELIOLocationPresent;
		}

		static void n_SetTORRELIOLocationPresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java writes go through the virtual TORRELIOLocationPresent setter.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TORRELIOLocationPresent = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetTORRELIOLocationPresent_ZHandler ()
		{
			if (cb_setTORRELIOLocationPresent_Z == null)
				cb_setTORRELIOLocationPresent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTORRELIOLocationPresent_Z);
			return cb_setTORRELIOLocationPresent_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='torrelio_location_present']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isTORRELIOLocationPresent' and count(parameter)=0]"
		public virtual unsafe bool TORRELIOLocationPresent {
			// Here the getter and setter share the uppercase TORRELIO spelling, so they pair into
			// one property, unlike the usable value further down.
			[Register ("isTORRELIOLocationPresent", "()Z", "GetIsTORRELIOLocationPresentHandler")]
			get {
				const string __id = "isTORRELIOLocationPresent.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTORRELIOLocationPresent", "(Z)V", "GetSetTORRELIOLocationPresent_ZHandler")]
			set {
				// The Java setter name keeps the uppercase spelling; changing its case would fail
				// the method lookup.
				const string __id = "setTORRELIOLocationPresent.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a read delegate is cached for this value; the setter's cache is
		/// cb_setTorrelioLocationUsable_Z.
		/// </summary>
		static Delegate cb_isTORRELIOLocationUsable;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the IsTORRELIOLocationUsable getter's Register attribute.
		/// </summary>
		static Delegate GetIsTORRELIOLocationUsableHandler ()
		{
			if (cb_isTORRELIOLocationUsable == null)
				cb_isTORRELIOLocationUsable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTORRELIOLocationUsable);
			return cb_isTORRELIOLocationUsable;
		}

		/// <summary>
		/// Only the read callback exists for this value. A Java call to setTorrelioLocationUsable on a
		/// managed subclass arrives through n_SetTorrelioLocationUsable_Z instead.
		/// </summary>
		static bool n_IsTORRELIOLocationUsable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer peer lookup for the read-only Torrelio usable callback.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTORRELIOLocationUsable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isTORRELIOLocationUsable' and count(parameter)=0]"
		public virtual unsafe bool IsTORRELIOLocationUsable {
			// Only a getter handler is registered here. Writes reach Java through
			// SetTorrelioLocationUsable below.
			[Register ("isTORRELIOLocationUsable", "()Z", "GetIsTORRELIOLocationUsableHandler")]
			get {
				const string __id = "isTORRELIOLocationUsable.()Z";
			
				// Reads the value from Java; the property has no set accessor, so assigning to it
				// does not compile.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for LocationPresent.
		/// </summary>
		static Delegate cb_isLocationPresent;
		static Delegate cb_setLocationPresent_Z;
#pragma warning disable 0169
		static Delegate GetIsLocationPresentHandler ()
		{
			// Created on first use and then reused.
			if (cb_isLocationPresent == null)
				cb_isLocationPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocationPresent);
			return cb_isLocationPresent;
		}

		static bool n_IsLocationPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for Java's isLocationPresent call.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocationPresent;
		}

		static void n_SetLocationPresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards setLocationPresent from Java to the managed setter.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocationPresent = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetLocationPresent_ZHandler ()
		{
			if (cb_setLocationPresent_Z == null)
				cb_setLocationPresent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLocationPresent_Z);
			return cb_setLocationPresent_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='location_present']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isLocationPresent' and count(parameter)=0]"
		public virtual unsafe bool LocationPresent {
			// Getter registration for isLocationPresent.
			[Register ("isLocationPresent", "()Z", "GetIsLocationPresentHandler")]
			get {
				const string __id = "isLocationPresent.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLocationPresent", "(Z)V", "GetSetLocationPresent_ZHandler")]
			set {
				// Identifier for setLocationPresent with one boolean argument.
				const string __id = "setLocationPresent.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for LocationUsable.
		/// </summary>
		static Delegate cb_isLocationUsable;
		static Delegate cb_setLocationUsable_Z;
#pragma warning disable 0169
		static Delegate GetIsLocationUsableHandler ()
		{
			if (cb_isLocationUsable == null)
				cb_isLocationUsable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocationUsable);
			return cb_isLocationUsable;
		}

		static bool n_IsLocationUsable (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for Java's isLocationUsable call.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocationUsable;
		}

		static void n_SetLocationUsable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java writes of location_usable reach the virtual setter.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocationUsable = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetLocationUsable_ZHandler ()
		{
			if (cb_setLocationUsable_Z == null)
				cb_setLocationUsable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLocationUsable_Z);
			return cb_setLocationUsable_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='location_usable']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isLocationUsable' and count(parameter)=0]"
		public virtual unsafe bool LocationUsable {
			// Getter registration for isLocationUsable.
			[Register ("isLocationUsable", "()Z", "GetIsLocationUsableHandler")]
			get {
				const string __id = "isLocationUsable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLocationUsable", "(Z)V", "GetSetLocationUsable_ZHandler")]
			set {
				const string __id = "setLocationUsable.(Z)V";
			
				// Packs the new value into the single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for NetworkLocationPresent.
		/// </summary>
		static Delegate cb_isNetworkLocationPresent;
		static Delegate cb_setNetworkLocationPresent_Z;
#pragma warning disable 0169
		static Delegate GetIsNetworkLocationPresentHandler ()
		{
			if (cb_isNetworkLocationPresent == null)
				cb_isNetworkLocationPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkLocationPresent);
			return cb_isNetworkLocationPresent;
		}

		static bool n_IsNetworkLocationPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for isNetworkLocationPresent.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkLocationPresent;
		}

		static void n_SetNetworkLocationPresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards Java's setNetworkLocationPresent to the managed setter.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetworkLocationPresent = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetNetworkLocationPresent_ZHandler ()
		{
			if (cb_setNetworkLocationPresent_Z == null)
				cb_setNetworkLocationPresent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNetworkLocationPresent_Z);
			return cb_setNetworkLocationPresent_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='network_location_present']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isNetworkLocationPresent' and count(parameter)=0]"
		public virtual unsafe bool NetworkLocationPresent {
			// Getter registration for isNetworkLocationPresent.
			[Register ("isNetworkLocationPresent", "()Z", "GetIsNetworkLocationPresentHandler")]
			get {
				const string __id = "isNetworkLocationPresent.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setNetworkLocationPresent", "(Z)V", "GetSetNetworkLocationPresent_ZHandler")]
			set {
				// Identifier for setNetworkLocationPresent.
				const string __id = "setNetworkLocationPresent.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for NetworkLocationUsable, the last of the paired properties.
		/// </summary>
		static Delegate cb_isNetworkLocationUsable;
		static Delegate cb_setNetworkLocationUsable_Z;
#pragma warning disable 0169
		static Delegate GetIsNetworkLocationUsableHandler ()
		{
			if (cb_isNetworkLocationUsable == null)
				cb_isNetworkLocationUsable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkLocationUsable);
			return cb_isNetworkLocationUsable;
		}

		static bool n_IsNetworkLocationUsable (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for isNetworkLocationUsable.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkLocationUsable;
		}

		static void n_SetNetworkLocationUsable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java writes of network_location_usable reach the virtual setter.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetworkLocationUsable = p0;
		}
#pragma warning restore 0169
		static Delegate GetSetNetworkLocationUsable_ZHandler ()
		{
			if (cb_setNetworkLocationUsable_Z == null)
				cb_setNetworkLocationUsable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNetworkLocationUsable_Z);
			return cb_setNetworkLocationUsable_Z;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/field[@name='network_location_usable']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='isNetworkLocationUsable' and count(parameter)=0]"
		public virtual unsafe bool NetworkLocationUsable {
			// Getter registration for isNetworkLocationUsable.
			[Register ("isNetworkLocationUsable", "()Z", "GetIsNetworkLocationUsableHandler")]
			get {
				const string __id = "isNetworkLocationUsable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setNetworkLocationUsable", "(Z)V", "GetSetNetworkLocationUsable_ZHandler")]
			set {
				const string __id = "setNetworkLocationUsable.(Z)V";
			
				// One boolean argument for setNetworkLocationUsable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/constructor[@name='LocationSettingsStates' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationSettingsStates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates this peer for a Java object that
			// was created on the Java side. Returning here stops a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			try {

				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java wrapper class and not of the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The peer is bound between the two creation steps, so if FinishCreateInstance
				// still has to run the Java constructor, callbacks made from it resolve to this
				// object. TransferLocalRef turns the local reference over to the peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. The order Start, SetHandle, Finish must be kept.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/constructor[@name='LocationSettingsStates' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe LocationSettingsStates (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same activation check as in the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument buffer is passed again, because the Java constructor may only
				// run in this step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI calls return, so its handle is
				// not released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/constructor[@name='LocationSettingsStates' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(ZZZZZZZZ)V", "")]
		public unsafe LocationSettingsStates (bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime is activating an existing Java object, the eight flags are ignored.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ZZZZZZZZ)V";
			
			try {
				// Eight slots are filled in parameter order. The Java constructor reads them by
				// position, so swapping two arguments swaps two flags without any type error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// Runtime type again chooses the Java class to create, so subclasses keep their
				// own wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='fromIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("fromIntent", "(Landroid/content/Intent;)Lcom/galvorio/torrelio/location/LocationSettingsStates;", "")]
		public static unsafe global::Galvorio.Torrelio.Location.LocationSettingsStates FromIntent (global::Android.Content.Intent p0)
		{
			// Static method identifier: the Java method takes an Intent and returns this class, as
			// the descriptor states.
			const string __id = "fromIntent.(Landroid/content/Intent;)Lcom/galvorio/torrelio/location/LocationSettingsStates;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent becomes a Java null and is passed on as is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static invoke: there is no instance, and the Java class comes from _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference Java returns is wrapped with TransferLocalRef. A Java null
				// gives a zero handle, and GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent wrapper alive for the whole JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java setter is spelled setTorrelioLocationUsable while the getter is isTORRELIOLocationUsable,
		/// so the two are not paired into one property. The getter stays read-only and the setter
		/// is a separate method. The exact casing of both JNI names must be kept, since the method
		/// lookup is case-sensitive.
		/// </summary>
		static Delegate cb_setTorrelioLocationUsable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SetTorrelioLocationUsable; like the others,
		/// it builds its delegate once.
		/// </summary>
		static Delegate GetSetTorrelioLocationUsable_ZHandler ()
		{
			// _JniMarshal_PPZ_V matches n_SetTorrelioLocationUsable_Z's (env, this, bool)
			// signature.
			if (cb_setTorrelioLocationUsable_Z == null)
				cb_setTorrelioLocationUsable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTorrelioLocationUsable_Z);
			return cb_setTorrelioLocationUsable_Z;
		}

		static void n_SetTorrelioLocationUsable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer peer lookup for the incoming Java call.
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual method, so a managed override of SetTorrelioLocationUsable
			// receives Java calls too.
			__this.SetTorrelioLocationUsable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='setTorrelioLocationUsable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorrelioLocationUsable", "(Z)V", "GetSetTorrelioLocationUsable_ZHandler")]
		public virtual unsafe void SetTorrelioLocationUsable (bool p0)
		{
			// This identifier uses the mixed-case setter name; it is not interchangeable with the
			// uppercase getter name.
			const string __id = "setTorrelioLocationUsable.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual invoke of the Java setter. With no property setter for this value, this
			// method is the only managed write path.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// _JniMarshal_PPLI_V is (env, this, object reference, int) returning void, matching
			// writeToParcel's (Parcel, int) parameters.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java asks a managed subclass instance to write itself to a parcel; the
		/// override of WriteToParcel then decides what happens.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Galvorio.Torrelio.Location.LocationSettingsStates __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationSettingsStates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel reference belongs to the Java caller, so it is wrapped without ownership.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum. Values with no named member pass through
			// unchanged, because C# enum casts do not validate.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Virtual dispatch, so a managed override receives the parcel and flags.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.location']/class[@name='LocationSettingsStates']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Overrides the base class member so that the write reaches this Java class's
			// writeToParcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags go back to JNI as their plain int value, the reverse of the cast in
				// n_WriteToParcel_Landroid_os_Parcel_I.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until Java has finished writing.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The single member table that every JNI lookup in this class depends on. It is static
		/// readonly and set before its first read. Its class-name string must match the Java class
		/// path exactly, slashes included, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/location/LocationSettingsStates", typeof (LocationSettingsStates));
	}
}
#pragma warning restore 1591
