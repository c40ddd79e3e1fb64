/*
 * Wraps a Java class so C# can call its static factory and its four overloaded instance methods,
 * and so Java calls to those methods reach managed overrides. Outgoing calls go through the shared
 * static _members, which looks each method up by a "name.signature" string after the arguments are
 * packed as JNI values. Incoming calls go the other way. Each Register attribute on a Dispatch
 * overload names a Get...Handler method, which lazily builds and caches a delegate to an n_
 * handler. That handler wraps the raw handles as managed objects and calls the virtual Dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Logic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='Vw']"
	[global::Android.Runtime.Register ("com/galvorio/location/logic/Vw", DoNotGenerateAcw=true)]
	public class ActivityRequestHandler : global::Java.Lang.Object, global::Galvorio.Location.Logic.IActivityDispatcher {

		/// <summary>
		/// Ties this managed type to the Java class by its JNI name. Every static and instance call
		/// below finds its Java method through this object, so the class string here must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/logic/Vw", typeof (ActivityRequestHandler));

		/// <summary>
		/// Four delegate caches, one per Dispatch overload. Each stays null until its Get...Handler
		/// runs for the first time, then is reused on later calls.
		/// </summary>
		static Delegate cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_yn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_yn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		static Delegate cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		/// <summary>
		/// Raw handle of the Java class reference held by _members. The new modifier hides the
		/// inherited member of the same name, so code using this type gets this class rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object machinery resolve methods against
		/// this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base machinery which Java class this binding stands for, so it can tell this
		/// type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// value decides whether this wrapper takes over the incoming reference.
		/// </summary>
		protected ActivityRequestHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='Vw']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Lcom/galvorio/location/logic/FB;", "")]
		public static unsafe global::Galvorio.Location.Logic.IActivityDispatcher GetDispatcher ()
		{
			// Calls the static Java method yn, which takes no arguments. TransferLocalRef hands
			// the returned local reference to the wrapper, so no separate DeleteLocalRef is needed
			// here.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.IActivityDispatcher> (_members.StaticMethods.InvokeObjectMethod ("yn.()Lcom/galvorio/location/logic/FB;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Register attribute on Dispatch(IARCallback, ClientInfo) names this connector. The
		/// cast to _JniMarshal_PPLL_V fixes the native shape: the env and this pointers, then two
		/// object references, with a void return.
		/// </summary>
		static Delegate GetYn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Only the first call builds the delegate; later calls return the cached one, so every
			// registration shares a single delegate instance.
			if (cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Entry point for Java calling the two-argument yn. The Java caller still owns the
		/// incoming handles, so each is wrapped with DoNotTransfer and nothing is released here.
		/// </summary>
		static void n_Yn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Logic.ActivityRequestHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass override receives the call. The base
			// implementation forwards back into Java.
			__this.Dispatch (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='Vw']/method[@name='yn' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.base.activity.callback.ARCallback'] and parameter[2][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("yn", "(Lcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetYn_Lcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public virtual unsafe void Dispatch (global::Galvorio.Location.Base.Activity.Callback.IARCallback p0, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p1)
		{
			// Only raw handles go into the stack array. A null argument becomes IntPtr.Zero, which
			// Java receives as null. A non-null interface argument must be a Java.Lang.Object for
			// the cast to succeed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string selects this overload among the four yn methods. A mismatch
				// with the Java declaration would make the method lookup fail at call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns. The array
				// holds only their handles, so a collected wrapper could otherwise release its
				// handle while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for the four-argument overload. _JniMarshal_PPLLLL_V gives the env and this
		/// pointers plus four references, matching the String, ActivityTransitionRequest,
		/// ATCallback and ClientInfo parameters.
		/// </summary>
		static Delegate GetYn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Same lazy creation as the other connectors: built once, then returned from its
			// field.
			if (cb_yn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Yn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			// The cached delegate comes from this field.
			return cb_yn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument yn. All four handles are borrowed, not
		/// owned.
		/// </summary>
		static void n_Yn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Galvorio.Location.Logic.ActivityRequestHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. With DoNotTransfer the Java local
			// reference stays with the caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p3 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual four-argument overload, so an override sees the converted
			// values.
			__this.Dispatch (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='Vw']/method[@name='yn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.torrelio.location.entity.activity.ActivityTransitionRequest'] and parameter[3][@type='com.galvorio.location.base.activity.callback.ATCallback'] and parameter[4][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("yn", "(Ljava/lang/String;Lcom/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetYn_Ljava_lang_String_Lcom_galvorio_torrelio_location_entity_activity_ActivityTransitionRequest_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public virtual unsafe void Dispatch (string p0, global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransitionRequest p1, global::Galvorio.Location.Base.Activity.Callback.IATCallback p2, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p3)
		{
			// Creates a new Java string as a local reference. This method owns it, so the finally
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the string reference is freed even if the Java call throws.
			try {
				// Four slots, one per Java parameter, in the same order as the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Invokes yn with signature (String, ActivityTransitionRequest, ATCallback,
				// ClientInfo) returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Ljava/lang/String;Lcom/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				// Frees the local reference made at the start of the call. Without this, repeated
				// calls inside one native frame would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the three wrapper arguments need keeping alive. The string was copied into
				// its own Java object, which was just released.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for the three-argument overload that starts with a String. _JniMarshal_PPLLL_V
		/// means three reference arguments after env and this.
		/// </summary>
		static Delegate GetYn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Lazily created, then cached in its field like the other connectors.
			if (cb_yn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Yn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_yn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// Handler for Java calling yn(String, ATCallback, ClientInfo). It wraps the borrowed
		/// handles the same way as the four-argument handler.
		/// </summary>
		static void n_Yn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Logic.ActivityRequestHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted by copying, so later changes on the Java side do not affect
			// p0.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IATCallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves to the (string, IATCallback, ClientInfo) overload by the static types of
			// p0, p1 and p2.
			__this.Dispatch (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='Vw']/method[@name='yn' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.location.base.activity.callback.ATCallback'] and parameter[3][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("yn", "(Ljava/lang/String;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetYn_Ljava_lang_String_Lcom_galvorio_location_base_activity_callback_ATCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public virtual unsafe void Dispatch (string p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2)
		{
			// Same ownership rule as the four-argument overload: this method creates the Java
			// string, and this method deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots match the three Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature string picks the overload without ActivityTransitionRequest. It
				// differs from the four-argument form only in that missing parameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Ljava/lang/String;Lcom/galvorio/location/base/activity/callback/ATCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				// Releases the Java string before the wrappers are kept alive. The order does not
				// matter because the call has already returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for the overload with a long first parameter. In _JniMarshal_PPJLL_V, the J
		/// marks a 64-bit value passed directly rather than as a reference.
		/// </summary>
		static Delegate GetYn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler ()
		{
			// Built on first request, then reused from its field.
			if (cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ == null)
				cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_Yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_);
			return cb_yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_;
		}

		/// <summary>
		/// The long arrives as a plain value, so no wrapping or conversion is needed; only the two
		/// reference handles are wrapped.
		/// </summary>
		static void n_Yn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Logic.ActivityRequestHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Logic.ActivityRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Callback.IARCallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Entity.ClientInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p0 is a long, so this resolves to the numeric overload rather than a string one.
			__this.Dispatch (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.logic']/class[@name='Vw']/method[@name='yn' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.galvorio.location.base.activity.callback.ARCallback'] and parameter[3][@type='com.galvorio.location.base.activity.entity.ClientInfo']]"
		[Register ("yn", "(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", "GetYn_JLcom_galvorio_location_base_activity_callback_ARCallback_Lcom_galvorio_location_base_activity_entity_ClientInfo_Handler")]
		public virtual unsafe void Dispatch (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback p1, global::Galvorio.Location.Base.Activity.Entity.ClientInfo p2)
		{
			// No local reference is created here, so the finally block only keeps the wrappers
			// alive.
			try {
				// For example, Dispatch(5L, cb, null) fills this array as [5, cb.Handle,
				// IntPtr.Zero].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long is stored by value in the argument union. It has no handle, so it needs
				// neither freeing nor GC.KeepAlive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// J in the signature string matches the long slot at index 0. Passing any other
				// primitive there would not match the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(JLcom/galvorio/location/base/activity/callback/ARCallback;Lcom/galvorio/location/base/activity/entity/ClientInfo;)V", this, __args);
			} finally {
				// Only the two reference arguments can lose their handles to garbage collection,
				// so only they are kept alive.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
