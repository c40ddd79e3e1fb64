/*
 * Wraps the Java RouterTaskHandler, which managed code reaches through the static Instance
 * property, backed by Java's getInstance. It offers InitTaskCall, taking a Context and an int;
 * Enqueue, which submits a request and returns nothing; Execute, which submits a request and
 * returns an IRouterResponse; and ApiRequestMap, which exposes a Java HashMap of string pairs.
 * Each managed method passes its arguments by JNI to the Java method of the same name. Each also
 * has an n_ counterpart, reached through a cached delegate, that lets Java invoke a managed
 * override. Request parameters are typed Java.Lang.Object, so C# doesn't check that they are
 * RouterRequest objects, although the Java signature declares RouterRequest.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Android.Content;
using Galvorio.Location.Router.Entity;
using Java.Lang;

namespace Galvorio.Location.Router
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterTaskHandler']"
	[global::Android.Runtime.Register ("com/galvorio/location/router/RouterTaskHandler", DoNotGenerateAcw=true)]
	public class RouterTaskHandler : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java RouterTaskHandler class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RouterTaskHandler, such as the one Instance returns, with
		/// transfer deciding who owns javaReference.
		/// </summary>
		protected RouterTaskHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for the class; the method IDs for every call below are resolved and
		/// cached through it under their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/router/RouterTaskHandler", typeof (RouterTaskHandler));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterTaskHandler']/method[@name='getApiRequestMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ApiRequestMap {
			[Register ("getApiRequestMap", "()Ljava/util/HashMap;", "GetGetApiRequestMapHandler")]
			get {
				// The Java method returns a HashMap. Its local reference goes to JavaDictionary
				// with TransferLocalRef, so the dictionary takes it over, and the result is
				// exposed as IDictionary<string, string>.
				return (global::System.Collections.Generic.IDictionary<string, string>) global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getApiRequestMap.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterTaskHandler']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Galvorio.Location.Router.RouterTaskHandler Instance {
			[Register ("getInstance", "()Lcom/galvorio/location/router/RouterTaskHandler;", "")]
			get {
				const string __id = "getInstance.()Lcom/galvorio/location/router/RouterTaskHandler;";
				// Each read makes a static JNI call to getInstance and nothing here caches the
				// result; GetObject takes over the returned local reference and yields its managed
				// peer.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterTaskHandler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath typeParameter reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterTaskHandler']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='T']]/typeParameter[@name='T']"
		[Register ("enqueue", "(Lcom/galvorio/location/router/entity/RouterRequest;)V", "GetEnqueue_Lcom_galvorio_location_router_entity_RouterRequest_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.location.router.entity.RouterRequest"})]
		public virtual unsafe void Enqueue (global::Java.Lang.Object p0)
		{
			// Creates a new local reference to p0's Java object, which the finally block deletes
			// after the call, even if the call throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enqueue.(Lcom/galvorio/location/router/entity/RouterRequest;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the JNI call is done, since only its handle was passed.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath typeParameter reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterTaskHandler']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='T']]/typeParameter[@name='T']"
		[Register ("execute", "(Lcom/galvorio/location/router/entity/RouterRequest;)Lcom/galvorio/location/router/entity/IRouterResponse;", "GetExecute_Lcom_galvorio_location_router_entity_RouterRequest_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.location.router.entity.RouterRequest"})]
		public virtual unsafe global::Galvorio.Location.Router.Entity.IRouterResponse Execute (global::Java.Lang.Object p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The declared return type is the IRouterResponse interface, so the returned
				// object can be any Java class implementing it, not only RouterResponse.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.(Lcom/galvorio/location/router/entity/RouterRequest;)Lcom/galvorio/location/router/entity/IRouterResponse;", this, __args);
				// GetObject takes over the local reference and returns the managed peer typed as
				// the interface.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.Entity.IRouterResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='RouterTaskHandler']/method[@name='initTaskCall' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("initTaskCall", "(Landroid/content/Context;I)V", "GetInitTaskCall_Landroid_content_Context_IHandler")]
		public virtual unsafe void InitTaskCall (global::Android.Content.Context p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context's existing handle goes straight into the arguments with no new local
				// reference, so the finally block only needs GC.KeepAlive, unlike Enqueue and
				// Execute. A null Context is passed as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value with no conversion.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initTaskCall.(Landroid/content/Context;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getApiRequestMap;
#pragma warning disable 0169
		static Delegate GetGetApiRequestMapHandler ()
		{
			// Delegates for Java-to-managed calls are created on first request and then reused;
			// the same pattern repeats for enqueue, execute and initTaskCall below.
			if (cb_getApiRequestMap == null)
				cb_getApiRequestMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiRequestMap);
			return cb_getApiRequestMap;
		}

		static IntPtr n_GetApiRequestMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Router.RouterTaskHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterTaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary back into a local Java map reference that the Java
			// caller owns.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ApiRequestMap);
		}
#pragma warning restore 0169

		static Delegate cb_enqueue_Lcom_galvorio_location_router_entity_RouterRequest_;
#pragma warning disable 0169
		static Delegate GetEnqueue_Lcom_galvorio_location_router_entity_RouterRequest_Handler ()
		{
			if (cb_enqueue_Lcom_galvorio_location_router_entity_RouterRequest_ == null)
				cb_enqueue_Lcom_galvorio_location_router_entity_RouterRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Enqueue_Lcom_galvorio_location_router_entity_RouterRequest_);
			return cb_enqueue_Lcom_galvorio_location_router_entity_RouterRequest_;
		}

		static void n_Enqueue_Lcom_galvorio_location_router_entity_RouterRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Router.RouterTaskHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterTaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request argument is borrowed from Java with DoNotTransfer and resolved as a
			// plain Java.Lang.Object, matching the managed parameter type.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enqueue (p0);
		}
#pragma warning restore 0169

		static Delegate cb_execute_Lcom_galvorio_location_router_entity_RouterRequest_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_galvorio_location_router_entity_RouterRequest_Handler ()
		{
			if (cb_execute_Lcom_galvorio_location_router_entity_RouterRequest_ == null)
				cb_execute_Lcom_galvorio_location_router_entity_RouterRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_galvorio_location_router_entity_RouterRequest_);
			return cb_execute_Lcom_galvorio_location_router_entity_RouterRequest_;
		}

		static IntPtr n_Execute_Lcom_galvorio_location_router_entity_RouterRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Router.RouterTaskHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterTaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Execute (p0));
		}
#pragma warning restore 0169

		static Delegate cb_initTaskCall_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetInitTaskCall_Landroid_content_Context_IHandler ()
		{
			if (cb_initTaskCall_Landroid_content_Context_I == null)
				cb_initTaskCall_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InitTaskCall_Landroid_content_Context_I);
			return cb_initTaskCall_Landroid_content_Context_I;
		}

		static void n_InitTaskCall_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Location.Router.RouterTaskHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterTaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value, so only the Context needs resolving before the managed
			// method runs.
			__this.InitTaskCall (p0, p1);
		}
#pragma warning restore 0169
	}
}
