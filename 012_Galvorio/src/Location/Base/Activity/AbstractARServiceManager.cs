/*
 * Lets C# code use and subclass a Java abstract class that keeps a service connection, registers
 * activity update and activity transition callbacks per client, and runs a repeating timer task.
 * Static JNI member tables, keyed by Java name plus type signature, are shared by every instance;
 * the property accessors read and write the Java object's own fields. Members with a body forward
 * each call across JNI with Java virtual dispatch. Abstract and overridable members are also
 * reachable from Java through static callback entries: Java calls an n_ method, which finds the
 * managed instance and runs the C# override. A managed object becomes usable only once its Java
 * handle is bound, either by the public-facing constructor or by the handle-taking one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Base.Activity
{
	/// <summary>
	/// Maps this type to its Java class by JNI name; DoNotGenerateAcw marks that the Java class
	/// already exists, so no Java wrapper class is produced for this managed type.
	/// </summary>
	[Register ("com/galvorio/location/base/activity/AbstractARServiceManager", DoNotGenerateAcw = true)]
	public abstract class AbstractARServiceManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches JNI class, field and method lookups for the Java class; every accessor and
		/// invocation below goes through it, and the lookup keys are the Java member name joined to
		/// its JNI type signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/base/activity/AbstractARServiceManager", typeof (AbstractARServiceManager));

		/// <summary>
		/// Each cb_ field holds a marshalling delegate for one Java-callable member, created on
		/// first request by its Get…Handler method and then reused by all instances.
		/// </summary>
		static Delegate cb_isConnected;
		static Delegate cb_getRecognitionRequestMapping;
		static Delegate cb_getTask;
		static Delegate cb_getTransitionMappingManager;
		static Delegate cb_checkActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_connectService;
		static Delegate cb_disConnectService;
		static Delegate cb_getDetectedActivity_II;
		static Delegate cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_restartScheduled_J;
		static Delegate cb_scheduleTimer;
		static Delegate cb_startScheduled_J;
		static Delegate cb_stopScheduled;

		/// <summary>
		/// Reads and writes the Java long field directly through JNI on every access; nothing is
		/// cached on the managed side, so the value always reflects what Java code last stored.
		/// </summary>
		[Register ("lastTimeByTimer")]
		protected long LastTimeByTimer {
			get {
				const string __id = "lastTimeByTimer.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "lastTimeByTimer.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Object-typed field accessor; the same pattern repeats for the three fields below it.
		/// </summary>
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				const string __id = "mContext.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference; TransferLocalRef hands it to the
				// wrapper, which releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
				// A null value becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted in finally, so it is released even
					// if the field write throws; the Java field keeps its own reference to the
					// object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the recognition mapping manager passed to the constructor as its second argument,
		/// assuming the Java constructor stores it here.
		/// </summary>
		[Register ("recognitionMappingManager")]
		protected ActivityRecognitionMappingManager RecognitionMappingManager {
			get {
				const string __id = "recognitionMappingManager.Lcom/galvorio/location/base/activity/ActivityRecognitionMappingManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<ActivityRecognitionMappingManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "recognitionMappingManager.Lcom/galvorio/location/base/activity/ActivityRecognitionMappingManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java executor field that the scheduling methods below are expected to use;
		/// reading it when Java has not set it yields whatever the field holds, possibly null.
		/// </summary>
		[Register ("scheduledExecutorService")]
		protected global::Java.Util.Concurrent.IScheduledExecutorService ScheduledExecutorService {
			get {
				const string __id = "scheduledExecutorService.Ljava/util/concurrent/ScheduledExecutorService;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "scheduledExecutorService.Ljava/util/concurrent/ScheduledExecutorService;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The future of the currently scheduled task, stored on the Java object so start, restart
		/// and stop calls made from either side see the same value.
		/// </summary>
		[Register ("scheduledFuture")]
		protected global::Java.Util.Concurrent.IScheduledFuture ScheduledFuture {
			get {
				const string __id = "scheduledFuture.Ljava/util/concurrent/ScheduledFuture;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledFuture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "scheduledFuture.Ljava/util/concurrent/ScheduledFuture;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up per call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when Java creates an instance of a
		/// managed subclass or a Java reference is wrapped; the transfer argument decides who owns
		/// the passed reference.
		/// </summary>
		protected AbstractARServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object through its two-argument constructor, passing the transition
		/// mapping manager first and the recognition mapping manager second.
		/// </summary>
		[Register (".ctor", "(Lcom/galvorio/location/base/activity/ActivityTransitionMappingManager;Lcom/galvorio/location/base/activity/ActivityRecognitionMappingManager;)V", "")]
		protected unsafe AbstractARServiceManager(ActivityTransitionMappingManager p0, ActivityRecognitionMappingManager p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/galvorio/location/base/activity/ActivityTransitionMappingManager;Lcom/galvorio/location/base/activity/ActivityRecognitionMappingManager;)V";

			// A non-zero handle means a Java object is already bound to this instance, so no
			// second Java object is created and the constructor ends here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the actual runtime type, which may be a managed
				// subclass of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor finishes, so callbacks Java
				// makes into overridden methods during construction can resolve this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the JNI calls are over, so their
				// handles cannot be collected and released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of IsConnected; the runtime calls it when
		/// registering native methods for a managed subclass, and the delegate it returns wraps
		/// n_IsConnected so managed exceptions are marshalled back to Java.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsConnected));
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point for Java calls to isConnected on a managed subclass: it maps the Java this
		/// to its managed peer and returns the override's result as a JNI boolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the call and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		/// <summary>
		/// Abstract, so there is no managed call into Java; every concrete subclass must supply the
		/// connection state.
		/// </summary>
		public abstract bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get;
		}

		static Delegate GetGetRecognitionRequestMappingHandler ()
		{
			if (cb_getRecognitionRequestMapping == null)
				cb_getRecognitionRequestMapping = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetRecognitionRequestMapping));
			return cb_getRecognitionRequestMapping;
		}

		/// <summary>
		/// Returns a new local reference to the managed property value for Java to use; a null
		/// result reaches Java as null.
		/// </summary>
		static IntPtr n_GetRecognitionRequestMapping (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognitionRequestMapping);
		}

		/// <summary>
		/// Calls Java getRecognitionRequestMapping with virtual dispatch, so a Java or managed
		/// override supplies the value instead of the field read above.
		/// </summary>
		public virtual unsafe ActivityRecognitionMappingManager RecognitionRequestMapping {
			[Register ("getRecognitionRequestMapping", "()Lcom/galvorio/location/base/activity/ActivityRecognitionMappingManager;", "GetGetRecognitionRequestMappingHandler")]
			get {
				const string __id = "getRecognitionRequestMapping.()Lcom/galvorio/location/base/activity/ActivityRecognitionMappingManager;";
				// The object result arrives as a local reference and is passed to GetObject with
				// TransferLocalRef, so the wrapper takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ActivityRecognitionMappingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTaskHandler ()
		{
			if (cb_getTask == null)
				cb_getTask = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetTask));
			return cb_getTask;
		}

		static IntPtr n_GetTask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Task);
		}

		/// <summary>
		/// Returns the Runnable that the timer scheduling runs; protected, so only subclasses read
		/// or override it.
		/// </summary>
		protected virtual unsafe global::Java.Lang.IRunnable Task {
			[Register ("getTask", "()Ljava/lang/Runnable;", "GetGetTaskHandler")]
			get {
				const string __id = "getTask.()Ljava/lang/Runnable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTransitionMappingManagerHandler ()
		{
			if (cb_getTransitionMappingManager == null)
				cb_getTransitionMappingManager = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetTransitionMappingManager));
			return cb_getTransitionMappingManager;
		}

		static IntPtr n_GetTransitionMappingManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransitionMappingManager);
		}

		/// <summary>
		/// Same invocation pattern as RecognitionRequestMapping, for the transition mapping manager
		/// given as the first constructor argument.
		/// </summary>
		public virtual unsafe ActivityTransitionMappingManager TransitionMappingManager {
			[Register ("getTransitionMappingManager", "()Lcom/galvorio/location/base/activity/ActivityTransitionMappingManager;", "GetGetTransitionMappingManagerHandler")]
			get {
				const string __id = "getTransitionMappingManager.()Lcom/galvorio/location/base/activity/ActivityTransitionMappingManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ActivityTransitionMappingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCheckActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_checkActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_checkActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_CheckActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_));
			return cb_checkActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Java-side entry for the permission check; the client info reference is wrapped without
		/// taking ownership, and a null reference gives a null argument.
		/// </summary>
		static bool n_CheckActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckActivityRecognitionPermission (p0);
		}

		/// <summary>
		/// Asks the Java implementation, or a managed override, whether the given client may use
		/// activity recognition; the result is a JNI boolean converted to bool.
		/// </summary>
		[Register ("checkActivityRecognitionPermission", "(Lcom/galvorio/location/base/activity/entity/ClientInfo;)Z", "GetCheckActivityRecognitionPermission_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		protected virtual unsafe bool CheckActivityRecognitionPermission (global::Galvorio.Location.Base.Activity.Entity.ClientInfo p0)
		{
			const string __id = "checkActivityRecognitionPermission.(Lcom/galvorio/location/base/activity/entity/ClientInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// If a managed subclass overrides this and calls the base member, the runtime
				// invokes the Java implementation non-virtually, so the call does not loop back
				// into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetConnectServiceHandler ()
		{
			if (cb_connectService == null)
				cb_connectService = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_ConnectService));
			return cb_connectService;
		}

		static bool n_ConnectService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectService ();
		}

		/// <summary>
		/// Abstract and returns a success flag; Java reaches a managed implementation through
		/// n_ConnectService.
		/// </summary>
		[Register ("connectService", "()Z", "GetConnectServiceHandler")]
		public abstract bool ConnectService ();

		static Delegate GetDisConnectServiceHandler ()
		{
			if (cb_disConnectService == null)
				cb_disConnectService = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_DisConnectService));
			return cb_disConnectService;
		}

		static bool n_DisConnectService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisConnectService ();
		}

		/// <summary>
		/// Counterpart of ConnectService; what its boolean result means is left to the
		/// implementation.
		/// </summary>
		[Register ("disConnectService", "()Z", "GetDisConnectServiceHandler")]
		public abstract bool DisConnectService ();

		static Delegate GetGetDetectedActivity_IIHandler ()
		{
			if (cb_getDetectedActivity_II == null)
				cb_getDetectedActivity_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_L (n_GetDetectedActivity_II));
			return cb_getDetectedActivity_II;
		}

		/// <summary>
		/// The two int arguments pass from Java to the override unchanged, and the returned object
		/// goes back as a local reference, null included.
		/// </summary>
		static IntPtr n_GetDetectedActivity_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDetectedActivity (p0, p1));
		}

		/// <summary>
		/// Abstract query whose two int parameters are given no meaning in this class;
		/// implementations define them.
		/// </summary>
		[Register ("getDetectedActivity", "(II)Lcom/galvorio/torrelio/location/entity/activity/ActivityRecognitionResult;", "GetGetDetectedActivity_IIHandler")]
		public abstract global::Galvorio.Torrelio.Location.Entity.Activity.ActivityRecognitionResult GetDetectedActivity (int p0, int p1);

		static Delegate GetRemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_));
			return cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityTransitionUpdates (p0, p1);
		}

		/// <summary>
		/// Removes a transition callback registration for a client; the callback and client arrive
		/// wrapped without taking ownership of the Java references.
		/// </summary>
		[Register ("removeActivityTransitionUpdates", "(Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public abstract void RemoveActivityTransitionUpdates (global::Galvorio.Location.Base.Activity.Callback.IATCallback p0, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1);

		static Delegate GetRemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_));
			return cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityUpdates (p0, p1);
		}

		/// <summary>
		/// Removes an update callback registration for a client; the same ownership rules apply as
		/// for the transition variant.
		/// </summary>
		[Register ("removeActivityUpdates", "(Lcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public abstract void RemoveActivityUpdates (global::Galvorio.Location.Base.Activity.Callback.IARCallback p0, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1);

		static Delegate GetRequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_V (n_RequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_));
			return cb_requestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_RequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityTransitionUpdates (p0, p1, p2);
		}

		/// <summary>
		/// Registers a transition callback for a client with a transition request; any of the three
		/// arguments may reach the implementation as null if Java passes null.
		/// </summary>
		[Register ("requestActivityTransitionUpdates", "(Lcom/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public abstract void RequestActivityTransitionUpdates (global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2);

		static Delegate GetRequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJLL_V (n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_));
			return cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// The long first argument is a JNI primitive and is passed straight through; only the two
		/// object arguments need wrapping.
		/// </summary>
		static void n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityUpdates (p0, p1, p2);
		}

		/// <summary>
		/// Registers an update callback for a client; the long parameter's unit and meaning are set
		/// by the implementation.
		/// </summary>
		[Register ("requestActivityUpdates", "(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetRequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public abstract void RequestActivityUpdates (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2);

		static Delegate GetRestartScheduled_JHandler ()
		{
			if (cb_restartScheduled_J == null)
				cb_restartScheduled_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_RestartScheduled_J));
			return cb_restartScheduled_J;
		}

		static void n_RestartScheduled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartScheduled (p0);
		}

		/// <summary>
		/// Sends the long argument to the Java restartScheduled implementation, or to a managed
		/// override through n_RestartScheduled_J when Java calls it.
		/// </summary>
		[Register ("restartScheduled", "(J)V", "GetRestartScheduled_JHandler")]
		protected virtual unsafe void RestartScheduled (long p0)
		{
			const string __id = "restartScheduled.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive arguments are packed directly into the JNI argument block, so there are no
			// references to keep alive here.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetScheduleTimerHandler ()
		{
			if (cb_scheduleTimer == null)
				cb_scheduleTimer = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ScheduleTimer));
			return cb_scheduleTimer;
		}

		static void n_ScheduleTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleTimer ();
		}

		/// <summary>
		/// Public and without arguments; delegates entirely to the Java scheduleTimer
		/// implementation unless a subclass overrides it.
		/// </summary>
		[Register ("scheduleTimer", "()V", "GetScheduleTimerHandler")]
		public virtual unsafe void ScheduleTimer ()
		{
			const string __id = "scheduleTimer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStartScheduled_JHandler ()
		{
			if (cb_startScheduled_J == null)
				cb_startScheduled_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_StartScheduled_J));
			return cb_startScheduled_J;
		}

		static void n_StartScheduled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScheduled (p0);
		}

		/// <summary>
		/// Starts scheduled work with a long argument in Java; the pairing with StopScheduled and
		/// the shared ScheduledFuture field is kept by the Java implementation.
		/// </summary>
		[Register ("startScheduled", "(J)V", "GetStartScheduled_JHandler")]
		protected virtual unsafe void StartScheduled (long p0)
		{
			const string __id = "startScheduled.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetStopScheduledHandler ()
		{
			if (cb_stopScheduled == null)
				cb_stopScheduled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_StopScheduled));
			return cb_stopScheduled;
		}

		static void n_StopScheduled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractARServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScheduled ();
		}

		/// <summary>
		/// Stops scheduled work by invoking Java stopScheduled with virtual dispatch; a managed
		/// override receives Java-originated calls through n_StopScheduled.
		/// </summary>
		[Register ("stopScheduled", "()V", "GetStopScheduledHandler")]
		protected virtual unsafe void StopScheduled ()
		{
			const string __id = "stopScheduled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
