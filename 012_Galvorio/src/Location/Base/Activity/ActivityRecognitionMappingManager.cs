/*
 * Gives managed code a peer for a Java object that keeps activity-recognition mapping entries.
 * Through the peer, code can read the entry list, an empty-request flag and a minimum time. It can
 * add an entry from a long, an ARCallback and a ClientInfo, remove entries by callback or by a
 * package-name string, and hand a list of detected activities to the Java side. Each public member
 * converts its arguments to JNI values and calls the Java method of the same name through the
 * shared static _members table. Each n_ method runs the other way: Java reaches it through a
 * delegate cached on first use, and it forwards to the virtual managed member so a subclass
 * override can answer Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Base.Activity
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']"
	[global::Android.Runtime.Register("com/galvorio/location/base/activity/ActivityRecognitionMappingManager", DoNotGenerateAcw=true)]
	public class ActivityRecognitionMappingManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance: binds this type to the Java class by its JNI name, and every
		/// call below looks up its Java method through it by a name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/base/activity/ActivityRecognitionMappingManager", typeof (ActivityRecognitionMappingManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members entry the instance calls
		/// use.
		/// </summary>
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

		/// <summary>
		/// With ThresholdType, reports which Java class and managed type this wrapper stands for,
		/// all read from _members, so the base peer and the InvokeVirtual calls can tell this class
		/// apart from a managed subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given JNI reference or leaves it with the caller, and no Java constructor runs.
		/// </summary>
		protected ActivityRecognitionMappingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/constructor[@name='ActivityRecognitionMappingManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]

		public unsafe ActivityRecognitionMappingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is being bound to a Java object made
			// elsewhere, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor, signature ()V;
			// passing GetType() rather than the declared type lets a managed subclass get its own
			// Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the returned local reference as this peer's handle, so it is not
			// freed here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction StartCreateInstance began; it comes after SetHandle
			// because it works on this peer rather than a raw handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for n_GetInfos, built on first request and reused; the Register attribute on
		/// Infos names GetGetInfosHandler so the runtime can fetch it when binding the Java method
		/// to managed code.
		/// </summary>
		static Delegate cb_getInfos;
#pragma warning disable 0169
		static Delegate GetGetInfosHandler ()
		{
			if (cb_getInfos == null)
				cb_getInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfos);
			return cb_getInfos;
		}

		/// <summary>
		/// Entry point when Java calls getInfos on an object with a managed peer; the
		/// _JniMarshal_PP_L shape is env and this pointers in, one object reference out.
		/// </summary>
		static IntPtr n_GetInfos (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this; DoNotTransfer leaves that reference, which
			// Java owns for the call, untouched.
			global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Infos so an override runs, and hands the list back to Java as a
			// new local reference.
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingInfo>.ToLocalJniHandle (__this.Infos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/method[@name='getInfos' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingInfo> Infos {
			[Register ("getInfos", "()Ljava/util/List;", "GetGetInfosHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature; ()Ljava/util/List;
				// means no arguments and a java.util.List result, and a change to either half
				// makes the lookup miss.
				const string __id = "getInfos.()Ljava/util/List;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of
					// ActivityRecognitionMappingInfo and takes its local reference, so no
					// DeleteLocalRef is needed here.
					return global::Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isEmptyRequest;
#pragma warning disable 0169
		static Delegate GetIsEmptyRequestHandler ()
		{
			if (cb_isEmptyRequest == null)
				cb_isEmptyRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyRequest);
			return cb_isEmptyRequest;
		}

		static bool n_IsEmptyRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property so Java sees an override's answer; a primitive bool
			// needs no handle or cleanup.
			return __this.IsEmptyRequest;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/method[@name='isEmptyRequest' and count(parameter)=0]"
		public virtual unsafe bool IsEmptyRequest {
			[Register ("isEmptyRequest", "()Z", "GetIsEmptyRequestHandler")]
			get {
				// ()Z: no arguments, a Java boolean result.
				const string __id = "isEmptyRequest.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMinTime;
#pragma warning disable 0169
		static Delegate GetGetMinTimeHandler ()
		{
			if (cb_getMinTime == null)
				cb_getMinTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinTime);
			return cb_getMinTime;
		}

		static long n_GetMinTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_IsEmptyRequest, for the long that getMinTime returns.
			return __this.MinTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/method[@name='getMinTime' and count(parameter)=0]"
		public virtual unsafe long MinTime {
			[Register ("getMinTime", "()J", "GetGetMinTimeHandler")]
			get {
				// ()J: no arguments, a Java long, read back as a 64-bit value with no unit
				// conversion here.
				const string __id = "getMinTime.()J";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJLL_V reads as env and this pointers, one long, two object references and
		/// no result, matching n_AddActivityUpdatesMappingInfo... below.
		/// </summary>
		static Delegate GetAddActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_addActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_addActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_AddActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_addActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		static void n_AddActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as IARCallback and the client info as ClientInfo without
			// taking their references; a Java null gives a managed null.
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so a managed override handles the Java call.
			__this.AddActivityUpdatesMappingInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/method[@name='addActivityUpdatesMappingInfo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galvorio.location.base.activity.callback.ARCallback'] and parameter[3][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("addActivityUpdatesMappingInfo", "(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetAddActivityUpdatesMappingInfo_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public virtual unsafe void AddActivityUpdatesMappingInfo (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2)
		{
			// The signature lists a long, an ARCallback and a ClientInfo with a void result; the
			// argument slots below must keep that order.
			const string __id = "addActivityUpdatesMappingInfo.(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V";
			try {
				// One slot per Java parameter, allocated on the stack so nothing is left to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null callback goes over as a zero handle, which Java receives as null; any
				// other value must also be a Java.Lang.Object peer or the cast throws
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 and p2 reachable until the Java call returns, so their handles cannot
				// be released while Java still reads them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_removeActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_Handler ()
		{
			if (cb_removeActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_ == null)
				cb_removeActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_);
			return cb_removeActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_;
		}

		static void n_RemoveActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null here reaches the override as a managed null.
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityUpdatesMappingInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/method[@name='removeActivityUpdatesMappingInfo' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.base.activity.callback.ARCallback']]"
		[Register ("removeActivityUpdatesMappingInfo", "(Lcom/galvorio/location/base/activity/callback/ARCallback;)V", "GetRemoveActivityUpdatesMappingInfo_Lcom_galvorio_location_base_activity_callback_ARCallback_Handler")]
		public virtual unsafe void RemoveActivityUpdatesMappingInfo (global::Galvorio.Location.Base.Activity.Callback.IARCallback p0)
		{
			const string __id = "removeActivityUpdatesMappingInfo.(Lcom/galvorio/location/base/activity/callback/ARCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AddActivityUpdatesMappingInfo, null becomes a zero handle and a callback
				// that is not a peer fails the cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_removeActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_ == null)
				cb_removeActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_);
			return cb_removeActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// _JniMarshal_PPL_L: one object argument in, one object reference out.
		/// </summary>
		static IntPtr n_RemoveActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving Java's reference alone.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list from the override goes back to Java as a new local reference.
			return global::Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingInfo>.ToLocalJniHandle (__this.RemoveActivityUpdatesMappingInfoByPackageName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/method[@name='removeActivityUpdatesMappingInfoByPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeActivityUpdatesMappingInfoByPackageName", "(Ljava/lang/String;)Ljava/util/List;", "GetRemoveActivityUpdatesMappingInfoByPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingInfo> RemoveActivityUpdatesMappingInfoByPackageName (string p0)
		{
			const string __id = "removeActivityUpdatesMappingInfoByPackageName.(Ljava/lang/String;)Ljava/util/List;";
			// Makes a Java string from p0 as a local reference that nothing else owns, so the
			// finally below must free it.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The list result is wrapped and its reference owned, as in Infos.
				return global::Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so the string reference never outlives
				// this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_send_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_util_List_Handler ()
		{
			if (cb_send_Ljava_util_List_ == null)
				cb_send_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Send_Ljava_util_List_);
			return cb_send_Ljava_util_List_;
		}

		static void n_Send_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.ActivityRecognitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's list as an IList of DetectedActivity without taking its reference.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.DetectedActivity> p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.DetectedActivity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Send (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityRecognitionMappingManager']/method[@name='send' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.torrelio.location.entity.activity.DetectedActivity&gt;']]"
		[Register ("send", "(Ljava/util/List;)V", "GetSend_Ljava_util_List_Handler")]
		public virtual unsafe void Send (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.DetectedActivity> p0)
		{
			const string __id = "send.(Ljava/util/List;)V";
			// Converts the managed list into a Java list held as a local reference this method
			// must free.
			var native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.DetectedActivity>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed only after Java has returned from send.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until the call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
