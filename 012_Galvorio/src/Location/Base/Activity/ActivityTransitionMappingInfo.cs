/*
 * Gives managed code a peer for a Java object that holds one activity-transition registration: a
 * list of ActivityTransition entries, an ATCallback and a ClientInfo, each with a getter and a
 * setter. Each property's get and set accessors call the matching Java getX or setX through the
 * shared static _members table, turning lists, callbacks and client info into JNI handles and
 * back. The n_ methods carry the same six operations the other way, letting Java read or write
 * through a managed subclass's overrides. The peer holds no instance fields, so every value lives
 * on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Base.Activity
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingInfo']"
	[global::Android.Runtime.Register("com/galvorio/location/base/activity/ActivityTransitionMappingInfo", DoNotGenerateAcw=true)]
	public class ActivityTransitionMappingInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// One table for the whole type, keyed by the Java class name; every accessor below
		/// resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/base/activity/ActivityTransitionMappingInfo", typeof (ActivityTransitionMappingInfo));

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
		/// Lets the runtime wrap an existing Java object of this class, such as one a Java getter
		/// returns, without calling any Java constructor.
		/// </summary>
		protected ActivityTransitionMappingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingInfo']/constructor[@name='ActivityTransitionMappingInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]

		public unsafe ActivityTransitionMappingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its ()V constructor; SetHandle then keeps the
			// returned local reference as this peer's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each delegate field here is filled on first request and reused afterwards; the Register
		/// attributes on the accessors name the Get...Handler methods that return them.
		/// </summary>
		static Delegate cb_getActivityTransitions;
#pragma warning disable 0169
		static Delegate GetGetActivityTransitionsHandler ()
		{
			if (cb_getActivityTransitions == null)
				cb_getActivityTransitions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityTransitions);
			return cb_getActivityTransitions;
		}

		static IntPtr n_GetActivityTransitions (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual getter so an override supplies the list, returned to Java as a new
			// local reference.
			return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.ToLocalJniHandle (__this.ActivityTransitions);
		}
#pragma warning restore 0169

		static Delegate cb_setActivityTransitions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetActivityTransitions_Ljava_util_List_Handler ()
		{
			if (cb_setActivityTransitions_Ljava_util_List_ == null)
				cb_setActivityTransitions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityTransitions_Ljava_util_List_);
			return cb_setActivityTransitions_Ljava_util_List_;
		}

		/// <summary>
		/// _JniMarshal_PPL_V: one object argument and no result.
		/// </summary>
		static void n_SetActivityTransitions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's list argument without taking its reference, then assigns through the
			// virtual setter so an override runs.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivityTransitions = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingInfo']/method[@name='getActivityTransitions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> ActivityTransitions {
			[Register ("getActivityTransitions", "()Ljava/util/List;", "GetGetActivityTransitionsHandler")]
			get {
				const string __id = "getActivityTransitions.()Ljava/util/List;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as an IList of ActivityTransition and takes
					// over its local reference.
					return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActivityTransitions", "(Ljava/util/List;)V", "GetSetActivityTransitions_Ljava_util_List_Handler")]
			set {
				const string __id = "setActivityTransitions.(Ljava/util/List;)V";
				// Converts value into a Java list held as a local reference that this setter owns.
				var native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so an exception from setActivityTransitions does not leak
					// the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					// Keeps value alive until Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getCallback;
#pragma warning disable 0169
		static Delegate GetGetCallbackHandler ()
		{
			if (cb_getCallback == null)
				cb_getCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallback);
			return cb_getCallback;
		}

		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's callback into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Callback);
		}
#pragma warning restore 0169

		static Delegate cb_setCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler ()
		{
			if (cb_setCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_ == null)
				cb_setCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_);
			return cb_setCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		}

		static void n_SetCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ATCallback as IATCallback without taking its reference; a Java null
			// becomes a managed null.
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Callback = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingInfo']/method[@name='getCallback' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Location.Base.Activity.Callback.IATCallback Callback {
			[Register ("getCallback", "()Lcom/galvorio/location/base/activity/callback/ATCallback;", "GetGetCallbackHandler")]
			get {
				const string __id = "getCallback.()Lcom/galvorio/location/base/activity/callback/ATCallback;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Finds or creates the managed peer for the returned callback and owns the
					// local reference; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCallback", "(Lcom/galvorio/location/base/activity/callback/ATCallback;)V", "GetSetCallback_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler")]
			set {
				const string __id = "setCallback.(Lcom/galvorio/location/base/activity/callback/ATCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes over as a zero handle, which Java receives as null; an IATCallback
					// that is not a Java.Lang.Object peer fails the cast with
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getClientInfo;
#pragma warning disable 0169
		static Delegate GetGetClientInfoHandler ()
		{
			if (cb_getClientInfo == null)
				cb_getClientInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientInfo);
			return cb_getClientInfo;
		}

		static IntPtr n_GetClientInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ClientInfo to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ClientInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetSetClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_setClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_setClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_setClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_SetClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, as the callback setter does, so an override
			// runs.
			__this.ClientInfo = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingInfo']/method[@name='getClientInfo' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Location.Base.Activity.Entity.ClientInfo ClientInfo {
			[Register ("getClientInfo", "()Lcom/galvorio/location/base/activity/entity/ClientInfo;", "GetGetClientInfoHandler")]
			get {
				const string __id = "getClientInfo.()Lcom/galvorio/location/base/activity/entity/ClientInfo;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Finds or creates the ClientInfo peer for the result and owns its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientInfo", "(Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetSetClientInfo_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
			set {
				const string __id = "setClientInfo.(Lcom/galvorio/location/base/activity/entity/ClientInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes over as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
