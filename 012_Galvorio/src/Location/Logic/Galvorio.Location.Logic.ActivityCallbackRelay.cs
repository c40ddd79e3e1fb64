/*
 * Wraps the Java class com/galvorio/location/logic/yn in both directions. Outbound, each public
 * method packs its arguments into a stack-allocated JNI argument array, invokes the Java overload
 * named "yn" whose signature matches, and keeps the managed arguments alive until the call
 * returns. Inbound, the third value of each Register attribute names a connector that builds,
 * caches and returns a delegate around a static n_ method, which rebuilds managed objects from the
 * raw handles and calls the virtual C# method. All shared state is static: the member table and
 * one cached delegate per overload. Instances come from CreateInstance or the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Logic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/logic/yn", DoNotGenerateAcw=true)]
	public class ActivityCallbackRelay : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to the Java class com/galvorio/location/logic/yn. Every method lookup
		/// below resolves against this name, so it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/logic/yn", typeof (ActivityCallbackRelay));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table; it is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the member table that resolves every
			// "name.signature" id used in this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class associates with this wrapper level; it is paired
			// with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given by its JNI reference. The transfer value says
		/// whether this wrapper takes over that reference or leaves it with the caller. The runtime
		/// needs this constructor whenever a handle from Java must become an instance of this
		/// class, as in the GetObject calls below and in CreateInstance.
		/// </summary>
		protected ActivityCallbackRelay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of the three-argument overload that takes an
		/// ActivityTransitionRequest. It stays null until the connector below first runs and is
		/// then reused.
		/// </summary>
		static Delegate cb_yn_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by string in the Register attribute of RequestActivityTransitionUpdates.
		/// Because the runtime finds it only by that name, renaming it without changing the
		/// attribute would cut the route from Java to the C# method.
		/// </summary>
		static Delegate GetInvokeYn_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// The first call wraps the n_ method in a delegate through
			// JNINativeWrapper.CreateDelegate, and later calls get the cached one.
			if (cb_yn_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_yn_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Entry point that Java reaches through the connector delegate. It receives the JNI
		/// environment and the receiver first, then one JNI reference per Java parameter, matching
		/// the delegate type the connector casts to.
		/// </summary>
		static void n_RequestActivityTransitionUpdates_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Every handle is read with DoNotTransfer: the references stay owned by the Java
			// caller for the duration of the call, so the wrappers made here must not release
			// them.
			global::Galvorio.Location.Logic.ActivityCallbackRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityCallbackRelay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback comes in as the interface IATCallback, so the caller gets whatever
			// managed object GetObject produces for that Java reference.
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so an override in a managed subclass receives the
			// converted arguments.
			__this.RequestActivityTransitionUpdates (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is "yn", as it is for the other three overloads. Only the JNI signature in
		/// the second value tells them apart, and it must match the id string passed to
		/// InvokeVirtualVoidMethod below.
		/// </summary>
		[global::Android.Runtime.Register ("yn", "(Lcom/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetInvokeYn_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public unsafe virtual void RequestActivityTransitionUpdates (global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2)
		{
			try {
				// Three slots, one per Java parameter, in declaration order. Because they are
				// stack-allocated, they disappear when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// handle of the Java object behind the argument is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is an interface type. An implementation that does not derive from
				// Java.Lang.Object therefore fails this cast with InvalidCastException before any
				// Java call is made.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Looks up the method by "name.signature" in yn and calls it with virtual
				// dispatch, so an override in a Java subclass of yn is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				// Keeps the wrappers reachable until the Java call is over, even if it throws.
				// Without this, the collector could finalize a wrapper and release its handle
				// while Java is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound path of RemoveActivityUpdates; the connector below
		/// builds it once.
		/// </summary>
		static Delegate cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveActivityUpdates, following the same lazy pattern as the one above
		/// but with a delegate type for two reference arguments.
		/// </summary>
		static Delegate GetInvokeYn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Turns the two references Java passed into an IARCallback and a ClientInfo, then hands
		/// them to the virtual method.
		/// </summary>
		static void n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Logic.ActivityCallbackRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityCallbackRelay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityUpdates (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java name and parameter count as RemoveActivityTransitionUpdates. The two overloads
		/// differ only in the callback type, ARCallback here and ATCallback there, so their
		/// signature strings must never be swapped.
		/// </summary>
		[global::Android.Runtime.Register ("yn", "(Lcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetInvokeYn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public unsafe virtual void RemoveActivityUpdates (global::Galvorio.Location.Base.Activity.Callback.IARCallback p0, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The id pairs the name "yn" with the ARCallback signature. That pairing alone
				// decides which Java overload is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound path of RemoveActivityTransitionUpdates.
		/// </summary>
		static Delegate cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetInvokeYn_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Inbound bridge for the two-argument overload that takes an ATCallback. It mirrors the
		/// ARCallback bridge above except for the callback type.
		/// </summary>
		static void n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Logic.ActivityCallbackRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityCallbackRelay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityTransitionUpdates (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("yn", "(Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetInvokeYn_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public unsafe virtual void RemoveActivityTransitionUpdates (global::Galvorio.Location.Base.Activity.Callback.IATCallback p0, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Example: calling with (null, info) puts IntPtr.Zero in slot 0 and the handle of
				// info in slot 1, so the Java method receives null for its callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload whose first Java parameter is a long.
		/// </summary>
		static Delegate cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
#pragma warning disable 0169
		static Delegate GetInvokeYn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			if (cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// p0 arrives as a plain long and needs no conversion, unlike the two reference parameters.
		/// </summary>
		static void n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Logic.ActivityCallbackRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityCallbackRelay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityUpdates (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature begins with J, the JNI code for a Java long, which matches the C# long p0.
		/// </summary>
		[global::Android.Runtime.Register ("yn", "(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetInvokeYn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public unsafe virtual void RequestActivityUpdates (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long is stored by value in the slot, so a value such as 5000 reaches Java
				// unchanged as 5000.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				// Only p1 and p2 are kept alive. p0 is a plain value with no handle to protect.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Lcom/galvorio/location/logic/yn;", "")]
		public static unsafe Galvorio.Location.Logic.ActivityCallbackRelay CreateInstance ()
		{
			// Static factory id: no arguments, and the return type is yn.
			const string __id = "yn.()Lcom/galvorio/location/logic/yn;";
		try {
			// The call is static, so no instance is needed. __rm holds a local JNI reference to
			// the object Java returned.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands that local reference to the returned wrapper, which becomes
			// responsible for releasing it. That is why the finally block has nothing to clean up.
			return global::Java.Lang.Object.GetObject<Galvorio.Location.Logic.ActivityCallbackRelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
