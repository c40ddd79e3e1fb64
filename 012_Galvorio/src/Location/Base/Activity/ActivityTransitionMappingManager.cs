/*
 * Wraps a Java class so that managed code can call it, and so that Java can call back into managed
 * subclasses. Each public member looks up a Java method through the shared _members table, using a
 * "name.(signature)return" string such as "getInfos.()Ljava/util/List;". It turns managed
 * arguments into JNI handles, or IntPtr.Zero for null, and wraps the returned reference as a
 * JavaList, IIterable or bool. Going the other way, each Get...Handler method builds a delegate
 * once and stores it in a static field. That delegate points at a static n_ method, which turns
 * Java's raw handles back into managed objects and calls the virtual member, so a managed override
 * runs when Java calls the method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Base.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']"
	[global::Android.Runtime.Register ("com/galvorio/location/base/activity/ActivityTransitionMappingManager", DoNotGenerateAcw=true)]
	public partial class ActivityTransitionMappingManager : global::Java.Lang.Object {

		/// <summary>
		/// Gives the raw JNI class handle that _members resolved from the Java class name, for code
		/// that needs the class reference itself rather than an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Not applicable.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so that method lookups made
		/// through the base resolve against this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Not applicable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base type checks against when it dispatches calls on this
		/// instance. It comes from the same _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Not applicable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. If the runtime type of an instance is a managed
		/// subclass, it differs from this value, and the base type can detect that.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Not applicable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ActivityTransitionMappingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/constructor[@name='ActivityTransitionMappingManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActivityTransitionMappingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// The handle is already non-zero when the Java side has created this object and is now
			// activating its managed peer. Creating a second Java instance would then orphan one
			// of them, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not the declared type, lets a managed subclass have its
			// own Java counterpart created in place of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference from
			// StartCreateInstance, so the caller must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. It must come after SetHandle,
			// because the constructor call needs this instance's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getInfos callback. It stays null until the runtime first asks
		/// GetGetInfosHandler for it.
		/// </summary>
		static Delegate cb_getInfos;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of Register on Infos. The runtime calls it when a managed
		/// subclass overrides Infos, and later calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetInfosHandler ()
		{
			if (cb_getInfos == null)
				cb_getInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfos);
			return cb_getInfos;
		}

		/// <summary>
		/// Entry point when Java calls getInfos on an instance with a managed peer. DoNotTransfer
		/// leaves the caller's reference alone. The managed list is turned into a new local JNI
		/// reference, which is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetInfos (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.ActivityTransitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Infos);
		}
#pragma warning restore 0169

		/// <summary>
		/// The element type here is ActivityTransitionMappingInfo.
		/// RemoveActivityTransitionMappingInfo returns ActivityTransition elements instead.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> Infos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/method[@name='getInfos' and count(parameter)=0]"
			[Register ("getInfos", "()Ljava/util/List;", "GetGetInfosHandler")]
			get {
				// Method "getInfos" with no parameters, returning java.util.List.
				const string __id = "getInfos.()Ljava/util/List;";
			try {

				// A virtual invoke, so a Java subclass's override of getInfos is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so nothing here deletes it.
				return Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the isEmptyRequest callback, filled on first use by
		/// GetIsEmptyRequestHandler.
		/// </summary>
		static Delegate cb_isEmptyRequest;
#pragma warning disable 0169
		static Delegate GetIsEmptyRequestHandler ()
		{
			if (cb_isEmptyRequest == null)
				cb_isEmptyRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyRequest);
			return cb_isEmptyRequest;
		}

		/// <summary>
		/// Java passes a bare jboolean-returning call here. The managed getter is read, so any
		/// override decides the answer Java receives.
		/// </summary>
		static bool n_IsEmptyRequest (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.ActivityTransitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmptyRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java method isEmptyRequest, with signature "()Z": no arguments, returns a
		/// boolean.
		/// </summary>
		public virtual unsafe bool IsEmptyRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/method[@name='isEmptyRequest' and count(parameter)=0]"
			[Register ("isEmptyRequest", "()Z", "GetIsEmptyRequestHandler")]
			get {
				const string __id = "isEmptyRequest.()Z";
			try {

				// A boolean result needs no reference cleanup, so it is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument add callback. The long name encodes the Java
		/// parameter types so that overloads would not collide.
		/// </summary>
		static Delegate cb_addActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetAddActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_addActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_addActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_addActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Converts the three Java arguments without taking their references, which remain owned by
		/// the Java caller, then forwards them to the virtual managed method.
		/// </summary>
		static void n_AddActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingManager __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.ActivityTransitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of ActivityTransition, which is the type the
			// managed signature expects for p0.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> p0 = Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// An IATCallback is looked up from its handle. A managed implementation gets its
			// existing peer back, so callback identity is kept across the boundary.
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p1 = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2 = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddActivityTransitionMappingInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/method[@name='addActivityTransitionMappingInfo' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.galvorio.torrelio.location.entity.activity.ActivityTransition&gt;'] and parameter[2][@type='com.galvorio.location.base.activity.callback.ATCallback'] and parameter[3][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("addActivityTransitionMappingInfo", "(Ljava/util/List;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetAddActivityTransitionMappingInfo_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public virtual unsafe void AddActivityTransitionMappingInfo (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2)
		{
			// JNI name and signature: a List, an ATCallback and a ClientInfo go in, and void comes
			// back.
			const string __id = "addActivityTransitionMappingInfo.(Ljava/util/List;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V";
			// p0 is turned into a new local JNI reference before the try block. The finally block
			// below is responsible for deleting it.
			IntPtr native_p0 = Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.ToLocalJniHandle (p0);
			try {
				// Three stack-allocated argument slots, one for each parameter in the order the
				// Java signature gives them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 and p2 must derive from Java.Lang.Object, since the cast throws
				// InvalidCastException for any other IATCallback or ClientInfo implementation. A
				// null argument reaches Java as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles cannot be released while Java still uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				// Only a reference created by ToLocalJniHandle above is deleted. This keeps local
				// references from piling up when the method is called many times from a single
				// native frame.
				if (p0 != null) {
					if (native_p0 != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the compareReturnEventCache callback, built on first request.
		/// </summary>
		static Delegate cb_compareReturnEventCache_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetCompareReturnEventCache_Ljava_lang_Iterable_Handler ()
		{
			if (cb_compareReturnEventCache_Ljava_lang_Iterable_ == null)
				cb_compareReturnEventCache_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CompareReturnEventCache_Ljava_lang_Iterable_);
			return cb_compareReturnEventCache_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Java's Iterable argument is wrapped without taking ownership. The managed result is
		/// turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_CompareReturnEventCache_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingManager __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.ActivityTransitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives the reference that becomes the return value Java sees.
			return JNIEnv.ToLocalJniHandle (__this.CompareReturnEventCache (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/method[@name='compareReturnEventCache' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;?&gt;']]"
		[Register ("compareReturnEventCache", "(Ljava/lang/Iterable;)Ljava/lang/Iterable;", "GetCompareReturnEventCache_Ljava_lang_Iterable_Handler")]
		public virtual unsafe global::Java.Lang.IIterable CompareReturnEventCache (global::Java.Lang.IIterable p0)
		{
			// Takes an Iterable and returns an Iterable. The Java-side element type is a wildcard,
			// so the managed side sees an untyped IIterable.
			const string __id = "compareReturnEventCache.(Ljava/lang/Iterable;)Ljava/lang/Iterable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object for the cast to succeed. A null value is passed to
				// Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Iterable is wrapped, and the wrapper takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's handle valid for the whole call. There is no local reference to
				// delete, because p0's own handle was passed directly.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removal-by-callback path, created by the handler below on first
		/// request.
		/// </summary>
		static Delegate cb_removeActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler ()
		{
			if (cb_removeActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_ == null)
				cb_removeActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_);
			return cb_removeActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		}

		/// <summary>
		/// Finds the managed peer of the ATCallback, calls the possibly overridden removal, and
		/// returns the resulting list to Java as a new local reference.
		/// </summary>
		static IntPtr n_RemoveActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingManager __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.ActivityTransitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p0 = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list returned here holds ActivityTransition elements, matching the type that
			// AddActivityTransitionMappingInfo accepted as p0.
			return Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.ToLocalJniHandle (__this.RemoveActivityTransitionMappingInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/method[@name='removeActivityTransitionMappingInfo' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.base.activity.callback.ATCallback']]"
		[Register ("removeActivityTransitionMappingInfo", "(Lcom/galvorio/location/base/activity/callback/ATCallback;)Ljava/util/List;", "GetRemoveActivityTransitionMappingInfo_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> RemoveActivityTransitionMappingInfo (global::Galvorio.Location.Base.Activity.Callback.IATCallback p0)
		{
			// Removal is keyed by an ATCallback, and the method returns a java.util.List.
			const string __id = "removeActivityTransitionMappingInfo.(Lcom/galvorio/location/base/activity/callback/ATCallback;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the Java list's local reference.
				return Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for removal by package name, created on first request.
		/// </summary>
		static Delegate cb_removeActivityTransitionMappingInfoByPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityTransitionMappingInfoByPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_removeActivityTransitionMappingInfoByPackageName_Ljava_lang_String_ == null)
				cb_removeActivityTransitionMappingInfoByPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveActivityTransitionMappingInfoByPackageName_Ljava_lang_String_);
			return cb_removeActivityTransitionMappingInfoByPackageName_Ljava_lang_String_;
		}

		static IntPtr n_RemoveActivityTransitionMappingInfoByPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingManager __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.ActivityTransitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo>.ToLocalJniHandle (__this.RemoveActivityTransitionMappingInfoByPackageName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/method[@name='removeActivityTransitionMappingInfoByPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeActivityTransitionMappingInfoByPackageName", "(Ljava/lang/String;)Ljava/util/List;", "GetRemoveActivityTransitionMappingInfoByPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo> RemoveActivityTransitionMappingInfoByPackageName (string p0)
		{
			const string __id = "removeActivityTransitionMappingInfoByPackageName.(Ljava/lang/String;)Ljava/util/List;";
			// Creates a Java string from p0 as a local reference, which must be deleted once the
			// call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The element type is ActivityTransitionMappingInfo, matching the Infos property
				// and unlike removal by callback.
				return Android.Runtime.JavaList<global::Galvorio.Location.Base.Activity.ActivityTransitionMappingInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference even if the Java call throws. The guard
				// skips the delete when no reference was created.
				if (native_p0 != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the send callback, which takes an Iterable and an Android Context.
		/// </summary>
		static Delegate cb_sendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_Handler ()
		{
			if (cb_sendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_ == null)
				cb_sendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_);
			return cb_sendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both Java arguments without taking their references, then calls the virtual
		/// managed send method, which returns nothing.
		/// </summary>
		static void n_SendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Base.Activity.ActivityTransitionMappingManager __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Base.Activity.ActivityTransitionMappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendActivityTransitionMappingInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.base.activity']/class[@name='ActivityTransitionMappingManager']/method[@name='sendActivityTransitionMappingInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;com.galvorio.location.base.activity.ActivityTransitionMappingInfo&gt;'] and parameter[2][@type='android.content.Context']]"
		[Register ("sendActivityTransitionMappingInfo", "(Ljava/lang/Iterable;Landroid/content/Context;)V", "GetSendActivityTransitionMappingInfo_Ljava_lang_Iterable_Landroid_content_Context_Handler")]
		public virtual unsafe void SendActivityTransitionMappingInfo (global::Java.Lang.IIterable p0, global::Android.Content.Context p1)
		{
			// An Iterable of ActivityTransitionMappingInfo and a Context go in, and void comes
			// back.
			const string __id = "sendActivityTransitionMappingInfo.(Ljava/lang/Iterable;Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments must derive from Java.Lang.Object for the casts to succeed.
				// Either one may be null, and reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until Java returns, so their handles stay valid during
				// the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Created once, in the static initializer. Every lookup above resolves its JNI name and
		/// signature against the Java class named here, so this path must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/base/activity/ActivityTransitionMappingManager", typeof (ActivityTransitionMappingManager));
	}
}
