/*
 * Exposes a Java class to managed code: each managed member forwards its call through JNI to the
 * Java method of the same name, found in the static _members table by a "name.signature" key.
 * Calls also run the other way. Each registered method has a static n_ entry that Java can invoke.
 * That entry finds the managed wrapper for the Java object and calls the virtual member, so a
 * managed subclass override is what runs. The state shared by all members is _members plus the
 * lazily built delegates in the cb_ fields. Object arguments travel as JNI handles, with null sent
 * as IntPtr.Zero.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Activity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']"
	[global::Android.Runtime.Register ("com/galvorio/location/activity/RiemannSoftArService", DoNotGenerateAcw=true)]
	public class RiemannSoftArService : global::Galvorio.Location.Base.Activity.AbstractARServiceManager, global::Android.Hardware.ISensorEventListener, global::Galvorio.Location.Activity.Callback.IActivityCallback {
		/// <summary>
		/// Handle of the Java class, looked up through _members. It hides the base class's
		/// class_ref, so a static lookup made through this type resolves against this Java class
		/// rather than the base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table instead of the base's, so the Invoke calls on
		/// InstanceMethods resolve method IDs against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds. The runtime uses them to judge whether an instance is exactly this type
		/// or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members; it is compared with an instance's runtime type for
		/// the threshold check described above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over the JNI
		/// reference in javaReference or leaves it with the caller. The runtime uses this
		/// constructor when a Java object of this class has no managed wrapper yet.
		/// </summary>
		protected RiemannSoftArService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Caches JNI method IDs for this Java class, keyed by the __id strings passed to the
		/// InvokeVirtual calls. A key must match the Java method name and signature exactly, or the
		/// lookup throws the first time that key is used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/activity/RiemannSoftArService", typeof (RiemannSoftArService));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/field[@name='ACTIVITY_TRANSITION_UPDATETIMNE']"
		[Register ("ACTIVITY_TRANSITION_UPDATETIMNE")]
		public const long ActivityTransitionUpdatetimne = (long) 1000;

		/// <summary>
		/// Asks the Java class's static getInstance method for an object on every read, so each
		/// access makes one JNI call; nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::Galvorio.Location.Activity.RiemannSoftArService Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/galvorio/location/activity/RiemannSoftArService;", "")]
			get {
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so reads do not pile up references. A zero handle from Java yields null
				// despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.RiemannSoftArService> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/galvorio/location/activity/RiemannSoftArService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isConnected entry; it stays null until
		/// GetIsConnectedHandler first runs.
		/// </summary>
		static Delegate? cb_isConnected;
		/// <summary>
		/// Named in the Register attribute of IsConnected, so the runtime calls it when wiring a
		/// managed override to the Java method. It builds the delegate once and then returns the
		/// same one. There is no lock, so two threads arriving together may each build one.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected is null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-side entry point. It resolves the managed wrapper for native__this without taking
		/// ownership, because that reference belongs to the JNI call frame. It then reads the
		/// virtual property, so a subclass override is what answers.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConnected;
		}

		public override unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Virtual JNI call to isConnected on the Java object; its boolean is returned as
				// is, and no value is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_isConnected, here for connectService.
		/// </summary>
		static Delegate? cb_connectService;
		static Delegate GetConnectServiceHandler ()
		{
			if (cb_connectService is null)
				cb_connectService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ConnectService);
			return cb_connectService;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed override of ConnectService; the boolean result
		/// goes back to Java unchanged.
		/// </summary>
		static bool n_ConnectService (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='connectService' and count(parameter)=0]"
		[Register ("connectService", "()Z", "GetConnectServiceHandler")]
		public override unsafe bool ConnectService ()
		{
			// Forwards to the Java connectService method with no arguments; the result is whatever
			// the Java implementation returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectService.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for disConnectService, filled by the handler below on first request.
		/// </summary>
		static Delegate? cb_disConnectService;
		static Delegate GetDisConnectServiceHandler ()
		{
			if (cb_disConnectService is null)
				cb_disConnectService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisConnectService);
			return cb_disConnectService;
		}

		/// <summary>
		/// Routes a Java call of disConnectService to the managed virtual, so a subclass override
		/// also runs when Java code makes the call.
		/// </summary>
		static bool n_DisConnectService (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisConnectService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='disConnectService' and count(parameter)=0]"
		[Register ("disConnectService", "()Z", "GetDisConnectServiceHandler")]
		public override unsafe bool DisConnectService ()
		{
			// Passes null as the argument pointer because the signature takes no parameters; the
			// boolean is the Java method's own return value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("disConnectService.()Z", this, null);
		}

		static Delegate? cb_getDetectedActivity_II;
#pragma warning disable 0169
		static Delegate GetGetDetectedActivity_IIHandler ()
		{
			// PPII_L reads as env, this, two ints in, and an object reference returned.
			if (cb_getDetectedActivity_II is null)
				cb_getDetectedActivity_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDetectedActivity_II);
			return cb_getDetectedActivity_II;
		}

		/// <summary>
		/// Turns the managed result into a new local JNI reference for Java to receive. A null
		/// result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDetectedActivity_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDetectedActivity (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='getDetectedActivity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDetectedActivity", "(II)Lcom/galvorio/torrelio/location/entity/activity/ActivityRecognitionResult;", "GetGetDetectedActivity_IIHandler")]
		public override unsafe global::Galvorio.Torrelio.Location.Entity.Activity.ActivityRecognitionResult GetDetectedActivity (int p0, int p1)
		{
			// Key into _members: the Java name, a dot, then the JNI signature, here two int
			// parameters and an ActivityRecognitionResult return type.
			const string __id = "getDetectedActivity.(II)Lcom/galvorio/torrelio/location/entity/activity/ActivityRecognitionResult;";
			// The argument block lives on the stack for this call only. Its order must match the
			// signature, so p0 fills slot 0 and p1 slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Wraps the returned reference and takes ownership of it. GetObject reuses an existing
			// managed wrapper when one is registered for that Java object.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityRecognitionResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_modelFileLoadFail_I;
#pragma warning disable 0169
		static Delegate GetModelFileLoadFail_IHandler ()
		{
			// Delegate for modelFileLoadFail, which takes one int and returns nothing (PPI_V).
			if (cb_modelFileLoadFail_I is null)
				cb_modelFileLoadFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ModelFileLoadFail_I);
			return cb_modelFileLoadFail_I;
		}

		/// <summary>
		/// Called from Java with a single int, which is passed unchanged to the managed virtual.
		/// </summary>
		static void n_ModelFileLoadFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ModelFileLoadFail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='modelFileLoadFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("modelFileLoadFail", "(I)V", "GetModelFileLoadFail_IHandler")]
		public virtual unsafe void ModelFileLoadFail (int p0)
		{
			// Declared virtual rather than override, so this is the first managed member bound to
			// the Java method; p0 is sent to Java without any range check.
			const string __id = "modelFileLoadFail.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_modelFileLoadSuccess;
#pragma warning disable 0169
		static Delegate GetModelFileLoadSuccessHandler ()
		{
			// Lazily built delegate for the argumentless modelFileLoadSuccess callback.
			if (cb_modelFileLoadSuccess is null)
				cb_modelFileLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ModelFileLoadSuccess);
			return cb_modelFileLoadSuccess;
		}

		/// <summary>
		/// Java-to-managed entry that receives nothing beyond env and this.
		/// </summary>
		static void n_ModelFileLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ModelFileLoadSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='modelFileLoadSuccess' and count(parameter)=0]"
		[Register ("modelFileLoadSuccess", "()V", "GetModelFileLoadSuccessHandler")]
		public virtual unsafe void ModelFileLoadSuccess ()
		{
			const string __id = "modelFileLoadSuccess.()V";
			// A void call with no parameters passes null as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
#pragma warning disable 0169
		static Delegate GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler ()
		{
			// PPLI_V: a Sensor reference and an int accuracy value in, no result.
			if (cb_onAccuracyChanged_Landroid_hardware_Sensor_I is null)
				cb_onAccuracyChanged_Landroid_hardware_Sensor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAccuracyChanged_Landroid_hardware_Sensor_I);
			return cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
		}

		static void n_OnAccuracyChanged_Landroid_hardware_Sensor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// The wrapper for this is looked up first, then each argument is converted, none of
			// them taking ownership of its JNI reference.
			global::Galvorio.Location.Activity.RiemannSoftArService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null Sensor, which is passed on as null rather than
			// rejected.
			global::Android.Hardware.Sensor? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Sensor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to SensorStatus with no range check, so a value outside the
			// enum's named members still arrives as that number.
			global::Android.Hardware.SensorStatus p1 = (global::Android.Hardware.SensorStatus) native_p1;
			__this.OnAccuracyChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='onAccuracyChanged' and count(parameter)=2 and parameter[1][@type='android.hardware.Sensor'] and parameter[2][@type='int']]"
		[Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler")]
		public virtual unsafe void OnAccuracyChanged (global::Android.Hardware.Sensor? p0, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.SensorStatus p1)
		{
			// The try block exists so the finally can keep p0 alive; an exception from the Java
			// call still propagates to the caller.
			try {
				const string __id = "onAccuracyChanged.(Landroid/hardware/Sensor;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Sensor is sent as a zero handle; otherwise its existing handle is passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// SensorStatus goes back to Java as its underlying int, mirroring the cast in the
				// entry method above.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Sensor wrapper reachable until the Java call has returned, so
				// it cannot be collected and its handle freed while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onSensorChanged_Landroid_hardware_SensorEvent_;
#pragma warning disable 0169
		static Delegate GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler ()
		{
			// Delegate for onSensorChanged: one object reference in, void out (PPL_V).
			if (cb_onSensorChanged_Landroid_hardware_SensorEvent_ is null)
				cb_onSensorChanged_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSensorChanged_Landroid_hardware_SensorEvent_);
			return cb_onSensorChanged_Landroid_hardware_SensorEvent_;
		}

		static void n_OnSensorChanged_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Activity.RiemannSoftArService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 becomes a null SensorEvent, and the override receives that null
			// instead of an exception.
			global::Android.Hardware.SensorEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSensorChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='onSensorChanged' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
		[Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe void OnSensorChanged (global::Android.Hardware.SensorEvent? p0)
		{
			try {
				const string __id = "onSensorChanged.(Landroid/hardware/SensorEvent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The SensorEvent's handle is passed as it is, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reachability guard as in OnAccuracyChanged, here for the SensorEvent.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onStatusChanged_II;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_IIHandler ()
		{
			// Delegate for onStatusChanged; PPII_V means two ints in and nothing out.
			if (cb_onStatusChanged_II is null)
				cb_onStatusChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnStatusChanged_II);
			return cb_onStatusChanged_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the managed virtual unchanged.
		/// </summary>
		static void n_OnStatusChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onStatusChanged", "(II)V", "GetOnStatusChanged_IIHandler")]
		public virtual unsafe void OnStatusChanged (int p0, int p1)
		{
			const string __id = "onStatusChanged.(II)V";
			// Two int slots in the order of the Java signature (II).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Delegate for removeActivityTransitionUpdates, whose two reference parameters match
			// the PPLL_V marshal type.
			if (cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ is null)
				cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Activity.RiemannSoftArService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback and the client info are each wrapped from their own handle, and either
			// can arrive as null when Java passes null.
			global::Galvorio.Location.Base.Activity.Callback.IATCallback? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityTransitionUpdates (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='removeActivityTransitionUpdates' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.base.activity.callback.ATCallback'] and parameter[2][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("removeActivityTransitionUpdates", "(Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public override unsafe void RemoveActivityTransitionUpdates (global::Galvorio.Location.Base.Activity.Callback.IATCallback? p0, global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p1)
		{
			try {
				const string __id = "removeActivityTransitionUpdates.(Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface is cast to Java.Lang.Object to reach its handle, so an
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here. A null callback casts to null and is sent as a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// ClientInfo needs only the null check before its handle is read.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns. Because this sits in
				// the finally block, it also holds when the call throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Delegate for removeActivityUpdates: the same two-reference shape as the transition
			// variant, but taking an ARCallback.
			if (cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ is null)
				cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Activity.RiemannSoftArService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject yields a managed view of the Java callback, or null when the handle is
			// zero.
			global::Galvorio.Location.Base.Activity.Callback.IARCallback? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityUpdates (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='removeActivityUpdates' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.base.activity.callback.ARCallback'] and parameter[2][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("removeActivityUpdates", "(Lcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public override unsafe void RemoveActivityUpdates (global::Galvorio.Location.Base.Activity.Callback.IARCallback? p0, global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p1)
		{
			try {
				const string __id = "removeActivityUpdates.(Lcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same cast rule as the transition variant: the IARCallback instance must be a
				// Java.Lang.Object for its handle to be read.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Callback and client info are kept alive across the JNI call, even when the call
				// fails.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetRequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Delegate for requestActivityTransitionUpdates, which takes three references
			// (PPLLL_V).
			if (cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ is null)
				cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_RequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Activity.RiemannSoftArService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request, callback and client info are each converted from a separate handle
			// without taking ownership, and any of them can be null.
			global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityTransitionUpdates (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='requestActivityTransitionUpdates' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.location.entity.activity.ActivityTransitionRequest'] and parameter[2][@type='com.galvorio.location.base.activity.callback.ATCallback'] and parameter[3][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("requestActivityTransitionUpdates", "(Lcom/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public override unsafe void RequestActivityTransitionUpdates (global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest? p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback? p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p2)
		{
			try {
				const string __id = "requestActivityTransitionUpdates.(Lcom/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V";
				// Three slots, ordered as in the Java signature: request, then callback, then
				// client info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The callback is cast to Java.Lang.Object both for its null test and for reading
				// Handle, so a non-Java.Lang.Object implementation throws InvalidCastException.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetRequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Delegate for requestActivityUpdates; the J in PPJLL_V is the long first parameter,
			// passed by value.
			if (cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ is null)
				cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// p0 arrives as a plain long and needs no conversion; only the two reference parameters go
		/// through GetObject.
		/// </summary>
		static void n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Activity.RiemannSoftArService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Activity.RiemannSoftArService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Base.Activity.Callback.IARCallback? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityUpdates (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.activity']/class[@name='RiemannSoftArService']/method[@name='requestActivityUpdates' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galvorio.location.base.activity.callback.ARCallback'] and parameter[3][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("requestActivityUpdates", "(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public override unsafe void RequestActivityUpdates (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback? p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo? p2)
		{
			try {
				const string __id = "requestActivityUpdates.(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long is stored in the block by value, so a value of 1000 reaches Java as
				// 1000 with no conversion.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; p0 is a value type and has no
				// JNI handle that could be freed.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
