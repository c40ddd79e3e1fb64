/*
 * Exposes a Java location object to managed code as a class whose eight properties each forward to
 * a Java getter or setter over JNI. Calls from C# go through `_members`, which looks up the Java
 * method by its name-and-signature id and invokes it on this object's handle. The static `n_*`
 * methods carry calls the other way: Java code reaches them through delegates that the
 * `Get…Handler` methods create on first use and keep in the `cb_*` fields. A managed subclass that
 * overrides a property therefore answers both C# and Java callers. Each getter and setter pair
 * (Acc, BuildingId, Flags, Floor, FloorAcc, Lat, Lon, Time) repeats the same handler, callback and
 * property pattern, differing only in the JNI type letter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network.Request
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']"
	[global::Android.Runtime.Register ("com/galvorio/location/nlp/network/request/IndoorLocation", DoNotGenerateAcw=true)]
	public class IndoorLocation : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the Java-to-managed `getAcc` callback once it has been built, so
		/// later lookups reuse it and the delegate stays referenced while native code may call it.
		/// </summary>
		static Delegate? cb_getAcc;

		static Delegate? cb_setAcc_F;

		static Delegate? cb_getBuildingId;

		static Delegate? cb_setBuildingId_Ljava_lang_String_;

		static Delegate? cb_getFlags;

		static Delegate? cb_setFlags_I;

		static Delegate? cb_getFloor;

		static Delegate? cb_setFloor_I;

		static Delegate? cb_getFloorAcc;

		static Delegate? cb_setFloorAcc_F;

		static Delegate? cb_getLat;

		static Delegate? cb_setLat_D;

		static Delegate? cb_getLon;

		static Delegate? cb_setLon_D;

		static Delegate? cb_getTime;

		static Delegate? cb_setTime_J;

		/// <summary>
		/// Raw JNI handle of the Java class this type is bound to, taken from the shared `_members`
		/// lookup table.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the runtime this class's own member table, so lookups resolve against the Java
		/// class `IndoorLocation` rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against to tell a plain instance of this binding
		/// from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`; when the object's runtime type differs, calls
		/// into Java can be made non-virtually so a managed override does not call itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected IndoorLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Member table shared by every instance; it caches Java method ids keyed by the
		/// `"name.signature"` strings used below, so each lookup is paid once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/network/request/IndoorLocation", typeof (IndoorLocation));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/constructor[@name='IndoorLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IndoorLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and is now
			// activating its managed peer; making a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object using the no-argument constructor signature `()V`; passing
			// `GetType()` lets a managed subclass get an instance of its own Java counterpart
			// rather than of this base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned above, so the wrapper keeps the Java
			// object alive beyond the current JNI frame.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body only after the handle is set, so any callback the
			// constructor makes into managed code can already find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Called through the name given in the `Register` attribute on `Acc`'s getter when a
		/// managed subclass overrides it; builds the callback delegate only on the first call.
		/// </summary>
		static Delegate GetGetAccHandler ()
		{
			if (cb_getAcc == null)
				cb_getAcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAcc);
			return cb_getAcc;
		}

		/// <summary>
		/// Entry point Java uses to read `Acc` from a managed subclass: it finds the managed object
		/// for the Java `this` and returns the property, which may be an override.
		/// </summary>
		static float n_GetAcc (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` reference belongs to the JNI call frame; the
			// wrapper must not release it.
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Acc;
		}

		static Delegate GetSetAcc_FHandler ()
		{
			if (cb_setAcc_F == null)
				cb_setAcc_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAcc_F);
			return cb_setAcc_F;
		}

		/// <summary>
		/// Java-side `setAcc` lands here and is forwarded to the managed setter, again borrowing
		/// the `this` reference.
		/// </summary>
		static void n_SetAcc_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Acc = p0;
		}
#pragma warning restore 0169

		public virtual unsafe float Acc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getAcc' and count(parameter)=0]"
			[Register ("getAcc", "()F", "GetGetAccHandler")]
			get {
				// The id pairs the Java method name with its JNI signature; `()F` means no
				// arguments and a float result.
				const string __id = "getAcc.()F";

				// Invokes `getAcc` virtually on the Java object, or non-virtually when this is a
				// managed subclass, so an override calling `base.Acc` reaches Java instead of
				// looping.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setAcc' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAcc", "(F)V", "GetSetAcc_FHandler")]
			set {
				const string __id = "setAcc.(F)V";
				// One stack slot per Java argument; the setter takes a single float, so the array
				// has length 1 and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the other handlers, for the string-returning `getBuildingId`
		/// callback.
		/// </summary>
		static Delegate GetGetBuildingIdHandler ()
		{
			if (cb_getBuildingId == null)
				cb_getBuildingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildingId);
			return cb_getBuildingId;
		}

		static IntPtr n_GetBuildingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects an object reference back, so the managed string is copied into a new
			// Java string and its local reference is handed to the caller.
			return JNIEnv.NewString (__this.BuildingId);
		}

		static Delegate GetSetBuildingId_Ljava_lang_String_Handler ()
		{
			if (cb_setBuildingId_Ljava_lang_String_ == null)
				cb_setBuildingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuildingId_Ljava_lang_String_);
			return cb_setBuildingId_Ljava_lang_String_;
		}

		static void n_SetBuildingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is owned by the calling frame, so it is read without
			// releasing it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BuildingId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? BuildingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getBuildingId' and count(parameter)=0]"
			[Register ("getBuildingId", "()Ljava/lang/String;", "GetGetBuildingIdHandler")]
			get {
				const string __id = "getBuildingId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java call returned a fresh local reference; `TransferLocalRef` copies the
				// text into a managed string and frees that reference so repeated reads do not
				// fill the local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setBuildingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBuildingId", "(Ljava/lang/String;)V", "GetSetBuildingId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBuildingId.(Ljava/lang/String;)V";
				// The managed string must become a Java string before it can be passed; this
				// creates a local reference the setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in `finally` so the local reference is freed even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the `getFlags` callback, keyed by JNI signature letter `I` (Java
		/// int).
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags;
		}

		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flags travel as a plain 32-bit int in both directions; no bit is interpreted on the
		/// managed side.
		/// </summary>
		public virtual unsafe int Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				// `()I` selects an int-returning Java method with no parameters.
				const string __id = "getFlags.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFloorHandler ()
		{
			if (cb_getFloor == null)
				cb_getFloor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFloor);
			return cb_getFloor;
		}

		static int n_GetFloor (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Floor;
		}

		static Delegate GetSetFloor_IHandler ()
		{
			if (cb_setFloor_I == null)
				cb_setFloor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFloor_I);
			return cb_setFloor_I;
		}

		static void n_SetFloor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Floor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Floor is a Java int, so it round-trips unchanged through `InvokeVirtualInt32Method` and
		/// `JniArgumentValue(int)`.
		/// </summary>
		public virtual unsafe int Floor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getFloor' and count(parameter)=0]"
			[Register ("getFloor", "()I", "GetGetFloorHandler")]
			get {
				const string __id = "getFloor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setFloor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFloor", "(I)V", "GetSetFloor_IHandler")]
			set {
				const string __id = "setFloor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFloorAccHandler ()
		{
			if (cb_getFloorAcc == null)
				cb_getFloorAcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFloorAcc);
			return cb_getFloorAcc;
		}

		static float n_GetFloorAcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FloorAcc;
		}

		static Delegate GetSetFloorAcc_FHandler ()
		{
			if (cb_setFloorAcc_F == null)
				cb_setFloorAcc_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFloorAcc_F);
			return cb_setFloorAcc_F;
		}

		static void n_SetFloorAcc_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FloorAcc = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// FloorAcc uses the float signature `F`, matching `Acc`, and follows the same virtual or
		/// non-virtual dispatch rule.
		/// </summary>
		public virtual unsafe float FloorAcc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getFloorAcc' and count(parameter)=0]"
			[Register ("getFloorAcc", "()F", "GetGetFloorAccHandler")]
			get {
				const string __id = "getFloorAcc.()F";

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setFloorAcc' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFloorAcc", "(F)V", "GetSetFloorAcc_FHandler")]
			set {
				const string __id = "setFloorAcc.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetLatHandler ()
		{
			if (cb_getLat == null)
				cb_getLat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLat);
			return cb_getLat;
		}

		static double n_GetLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lat;
		}

		static Delegate GetSetLat_DHandler ()
		{
			if (cb_setLat_D == null)
				cb_setLat_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLat_D);
			return cb_setLat_D;
		}

		static void n_SetLat_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lat is passed as a Java double (signature `D`), so the full 64-bit value crosses JNI
		/// without conversion.
		/// </summary>
		public virtual unsafe double Lat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getLat' and count(parameter)=0]"
			[Register ("getLat", "()D", "GetGetLatHandler")]
			get {
				const string __id = "getLat.()D";

				// Double-returning call; any exception thrown by the Java method surfaces from
				// this call in managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setLat' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLat", "(D)V", "GetSetLat_DHandler")]
			set {
				const string __id = "setLat.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetLonHandler ()
		{
			if (cb_getLon == null)
				cb_getLon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLon);
			return cb_getLon;
		}

		static double n_GetLon (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lon;
		}

		static Delegate GetSetLon_DHandler ()
		{
			if (cb_setLon_D == null)
				cb_setLon_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLon_D);
			return cb_setLon_D;
		}

		static void n_SetLon_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lon mirrors Lat: the same double signature and the same read and write path through
		/// `_members`.
		/// </summary>
		public virtual unsafe double Lon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getLon' and count(parameter)=0]"
			[Register ("getLon", "()D", "GetGetLonHandler")]
			get {
				const string __id = "getLon.()D";

				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setLon' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLon", "(D)V", "GetSetLon_DHandler")]
			set {
				const string __id = "setLon.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Time uses the JNI letter `J`, which denotes a Java long and maps to a C# `long`.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Time;
		}

		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTime_J);
			return cb_setTime_J;
		}

		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.IndoorLocation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.IndoorLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Time = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Time is a 64-bit Java long passed through unchanged; the code attaches no unit to it.
		/// </summary>
		public virtual unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";

				// `InvokeVirtualInt64Method` matches the `()J` signature in the id; a mismatched
				// invoke kind would call the wrong JNI function for the return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='IndoorLocation']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
			set {
				// `(J)V`: one long argument, no result, packed into a single stack-allocated
				// argument slot.
				const string __id = "setTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
