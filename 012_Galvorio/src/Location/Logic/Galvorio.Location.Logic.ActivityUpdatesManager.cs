/*
 * Wraps the Java class com/galvorio/location/logic/zp and forwards four calls in each direction:
 * requesting and removing activity updates with an IARCallback, and requesting and removing
 * activity transition updates with an IATCallback. From C#, each call packs its arguments into a
 * JNI argument array and invokes the Java method by name and signature. From Java, connectors
 * named in the Register attributes lazily cache a delegate around a static n_ method, which
 * rebuilds managed arguments and calls the virtual C# method. RequestActivityTransitionUpdates is
 * the one method that marshals a collection: it builds a temporary Java list from the IList and
 * deletes it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Logic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='zp']"
	[global::Android.Runtime.Register ("com/galvorio/location/logic/zp", DoNotGenerateAcw=true)]
	public class ActivityUpdatesManager : global::Java.Lang.Object, global::Galvorio.Location.Base.Activity.ISoftARManager, global::Galvorio.Location.Router.Entity.IRouterResponse {

		/// <summary>
		/// Binds to the Java class com/galvorio/location/logic/zp. The type also implements
		/// ISoftARManager and IRouterResponse, so an instance can be passed wherever either
		/// interface is expected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/logic/zp", typeof (ActivityUpdatesManager));

		/// <summary>
		/// JNI class handle of zp, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table used to resolve every "name.signature" id in this class.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing zp object from its JNI reference. The transfer value decides whether
		/// the wrapper takes ownership of the reference. GetObject and CreateInstance rely on this
		/// constructor.
		/// </summary>
		protected ActivityUpdatesManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Inbound delegate for removeActivityTransitionUpdates, created on first use and then
		/// reused.
		/// </summary>
		static Delegate cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime only through the string in the Register attribute, so its name and
		/// that string must change together.
		/// </summary>
		static Delegate GetRemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler ()
		{
			if (cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ == null)
				cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_);
			return cb_removeActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		}

		/// <summary>
		/// Receives the JNI environment, the receiver and a single callback reference from Java.
		/// </summary>
		static void n_RemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Logic.ActivityUpdatesManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityUpdatesManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityTransitionUpdates (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the overloads of yn, each method here has its own Java name, so both the name and
		/// the signature identify it.
		/// </summary>
		[global::Android.Runtime.Register ("removeActivityTransitionUpdates", "(Lcom/galvorio/location/base/activity/callback/ATCallback;)V", "GetRemoveActivityTransitionUpdates_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler")]
		public unsafe virtual void RemoveActivityTransitionUpdates (global::Galvorio.Location.Base.Activity.Callback.IATCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The id must match the name and signature in the Register attribute. A mismatch
				// makes the method lookup fail when the method is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeActivityTransitionUpdates.(Lcom/galvorio/location/base/activity/callback/ATCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper and its handle alive until Java returns, including
				// when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Inbound delegate for removeActivityUpdates, cached after its first creation.
		/// </summary>
		static Delegate cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern, bound to the ARCallback removal bridge.
		/// </summary>
		static Delegate GetRemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Handler ()
		{
			if (cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ == null)
				cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_);
			return cb_removeActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_;
		}

		/// <summary>
		/// Converts the ARCallback reference and calls the virtual method, so a managed override
		/// sees the call.
		/// </summary>
		static void n_RemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Logic.ActivityUpdatesManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityUpdatesManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityUpdates (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeActivityUpdates", "(Lcom/galvorio/location/base/activity/callback/ARCallback;)V", "GetRemoveActivityUpdates_Lcom_galvorio_location_base_activity_callback_ARCallback_Handler")]
		public unsafe virtual void RemoveActivityUpdates (global::Galvorio.Location.Base.Activity.Callback.IARCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Differs from the call above only in the ARCallback signature; the two methods
				// share neither name nor id.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeActivityUpdates.(Lcom/galvorio/location/base/activity/callback/ARCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Inbound delegate for the list-taking requestActivityTransitionUpdates.
		/// </summary>
		static Delegate cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_;
#pragma warning disable 0169
		static Delegate GetRequestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler ()
		{
			if (cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ == null)
				cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_);
			return cb_requestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_;
		}

		/// <summary>
		/// The first reference is a java.util.List, which needs a list conversion rather than
		/// GetObject.
		/// </summary>
		static void n_RequestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Logic.ActivityUpdatesManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityUpdatesManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the Java list reference into an IList of ActivityTransition. DoNotTransfer is
			// used because the Java caller still owns the reference.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityTransitionUpdates (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names only java/util/List. The element type ActivityTransition is known
		/// only on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("requestActivityTransitionUpdates", "(Ljava/util/List;Lcom/galvorio/location/base/activity/callback/ATCallback;)V", "GetRequestActivityTransitionUpdates_Ljava_util_List_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler")]
		public unsafe virtual void RequestActivityTransitionUpdates (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback p1)
		{
			// Converts the managed list into a local JNI reference before the try block, so the
			// finally block always has a reference to delete. If the conversion itself throws,
			// there is nothing to free yet.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list handle goes into slot 0 as it is, with no further null check, unlike
				// the callback in slot 1.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestActivityTransitionUpdates.(Ljava/util/List;Lcom/galvorio/location/base/activity/callback/ATCallback;)V", this, __args);
			} finally {
				// Deletes the local reference created at the top. Without this, each call would
				// leave a local reference in place until the thread returns to Java, and JNI local
				// reference tables are limited in size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list and the callback reachable until the Java call has
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Inbound delegate for requestActivityUpdates, whose first parameter is a Java long.
		/// </summary>
		static Delegate cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_;
#pragma warning disable 0169
		static Delegate GetRequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Handler ()
		{
			if (cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ == null)
				cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_);
			return cb_requestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_;
		}

		/// <summary>
		/// The long comes straight from Java as a value; only the callback reference needs
		/// converting.
		/// </summary>
		static void n_RequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Logic.ActivityUpdatesManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityUpdatesManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestActivityUpdates (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// J in the signature is a Java long, matching the C# long p0.
		/// </summary>
		[global::Android.Runtime.Register ("requestActivityUpdates", "(JLcom/galvorio/location/base/activity/callback/ARCallback;)V", "GetRequestActivityUpdates_JLcom_galvorio_location_base_activity_callback_ARCallback_Handler")]
		public unsafe virtual void RequestActivityUpdates (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Example: RequestActivityUpdates(1000, cb) places 1000 in slot 0 and the handle
				// of cb in slot 1.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestActivityUpdates.(JLcom/galvorio/location/base/activity/callback/ARCallback;)V", this, __args);
			} finally {
				// Only the callback is kept alive, because p0 is a value with no handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='zp']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Lcom/galvorio/location/logic/zp;", "")]
		public static unsafe Galvorio.Location.Logic.ActivityUpdatesManager CreateInstance ()
		{
			// This Java static is also named "yn" but is declared on zp and returns zp.
			const string __id = "yn.()Lcom/galvorio/location/logic/zp;";
		try {
			// The static invocation needs no instance. The result is a local reference to the new
			// Java object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef gives the local reference to the returned wrapper, which releases
			// it, so the finally block stays empty.
			return global::Java.Lang.Object.GetObject<Galvorio.Location.Logic.ActivityUpdatesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
