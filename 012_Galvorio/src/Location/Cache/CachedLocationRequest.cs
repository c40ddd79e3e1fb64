/*
 * Binds the Java class com/galvorio/location/cache/Vw to managed code: two constructors create the
 * Java object, seven getters read values from it and SetCallback writes one back. Each call names
 * its Java method by JNI name and signature, resolves it through the shared _members table,
 * invokes it virtually, and hands the returned local reference to a managed string or peer that
 * releases it. Every virtual method also has a static n_ callback and a lazily built delegate, so
 * calls made from Java reach managed overrides. Constructors either return early when a handle
 * already exists or run a fixed start, bind, finish sequence.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']"
	[global::Android.Runtime.Register ("com/galvorio/location/cache/Vw", DoNotGenerateAcw=true)]
	public class CachedLocationRequest : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances: pairs the Java class name with this managed type, and every
		/// constructor and method below looks up and caches its JNI method through it, so the class
		/// name must match the Java side exactly or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/cache/Vw", typeof (CachedLocationRequest));

		/// <summary>
		/// Hides the inherited member of the same name so binding code in this assembly gets this
		/// type's Java class reference rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this type's member table, so base-class machinery
		/// resolves methods against com/galvorio/location/cache/Vw.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle; it comes from the same _members as
		/// ThresholdType, so the two always describe the same class pair.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists, as
		/// GetObject&lt;CachedLocationRequest&gt; does in this and other classes; transfer tells
		/// the peer whether it takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CachedLocationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/constructor[@name='Vw' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CachedLocationRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was bound to this peer before the body ran, as
			// when Java code creates the object and the runtime then runs this constructor, so the
			// body must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type, not CachedLocationRequest itself, lets a managed subclass
			// be created as its own Java class; the null argument array matches the empty ()V
			// signature.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binding the new local reference here, between the start and finish calls, means this
			// peer already owns its Java object when the Java constructor runs, so a callback from
			// that constructor into managed code finds this instance.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/constructor[@name='Vw' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.support.api.entity.location.updates.RequestLocationUpdatesRequest']]"
		[Register (".ctor", "(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;)V", "")]
		public unsafe CachedLocationRequest (global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: a handle already present means
			// the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference; otherwise its handle is only lent,
				// so p0 keeps owning it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;)V";
				// Same start, bind, finish order as the parameterless constructor, with the
				// argument array passed to both the start and the finish call.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle cannot
				// be released by collection while Java may still be reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetKey; null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_GetKey;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetKey's Register attribute, so the runtime can call it when a managed subclass
		/// overrides GetKey; the delegate is built on the first call and the same one returned
		/// afterwards.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_GetKey == null)
				cb_GetKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_GetKey;
		}

		/// <summary>
		/// Runs when Java calls E5 on an object whose managed peer overrides GetKey; jnienv and
		/// native__this come from the Java caller.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the Java caller, not
			// to the managed lookup.
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference that goes back to the
			// Java caller; a null string gives a null reference.
			return JNIEnv.NewString (__this.GetKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='E5' and count(parameter)=0]"
		[Register ("E5", "()Ljava/lang/String;", "GetGetKeyHandler")]
		public virtual unsafe string GetKey ()
		{
			// The id pairs the Java method name E5 with its JNI signature; _members uses this text
			// to find and cache the method.
			const string __id = "E5.()Ljava/lang/String;";
			// Virtual dispatch, so an override of E5 in a Java subclass is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString copy the characters and then delete the local
			// reference; a null Java result gives a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_GetPriority == null)
				cb_GetPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_GetPriority;
		}

		/// <summary>
		/// Same lookup as n_GetKey, but an int needs no conversion, so the managed result goes back
		/// to Java unchanged.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPriority ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='FB' and count(parameter)=0]"
		[Register ("FB", "()I", "GetGetPriorityHandler")]
		public virtual unsafe int GetPriority ()
		{
			const string __id = "FB.()I";
			// A primitive int result carries no reference, so there is nothing to release before
			// returning it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_GetPackageName;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_GetPackageName == null)
				cb_GetPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_GetPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPackageName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='LW' and count(parameter)=0]"
		[Register ("LW", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
		public virtual unsafe string GetPackageName ()
		{
			// Same string pattern as GetKey, here for the Java method LW.
			const string __id = "LW.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetLocationRequest;
#pragma warning disable 0169
		static Delegate GetGetLocationRequestHandler ()
		{
			if (cb_GetLocationRequest == null)
				cb_GetLocationRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationRequest);
			return cb_GetLocationRequest;
		}

		/// <summary>
		/// For object results the managed peer is turned back into a fresh local reference with
		/// ToLocalJniHandle, and a null result becomes a null reference for Java.
		/// </summary>
		static IntPtr n_GetLocationRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLocationRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()Lcom/galvorio/torrelio/location/LocationRequest;", "GetGetLocationRequestHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Location.LocationRequest GetLocationRequest ()
		{
			const string __id = "Vw.()Lcom/galvorio/torrelio/location/LocationRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and gives back the matching
			// LocationRequest peer, or null when Java returned null.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetRequestId;
#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_GetRequestId == null)
				cb_GetRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_GetRequestId;
		}

		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as n_GetKey, here for the Java method d2.
			return JNIEnv.NewString (__this.GetRequestId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='d2' and count(parameter)=0]"
		[Register ("d2", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
		public virtual unsafe string GetRequestId ()
		{
			const string __id = "d2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetUpdatesRequest;
#pragma warning disable 0169
		static Delegate GetGetUpdatesRequestHandler ()
		{
			if (cb_GetUpdatesRequest == null)
				cb_GetUpdatesRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatesRequest);
			return cb_GetUpdatesRequest;
		}

		static IntPtr n_GetUpdatesRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the object the override returned, as in
			// n_GetLocationRequest.
			return JNIEnv.ToLocalJniHandle (__this.GetUpdatesRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='dC' and count(parameter)=0]"
		[Register ("dC", "()Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;", "GetGetUpdatesRequestHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest GetUpdatesRequest ()
		{
			const string __id = "dC.()Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wrapped as a RequestLocationUpdatesRequest peer, the same type the second
			// constructor takes.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetCallback;
#pragma warning disable 0169
		static Delegate GetGetCallbackHandler ()
		{
			if (cb_GetCallback == null)
				cb_GetCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallback);
			return cb_GetCallback;
		}

		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCallback ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Lcom/galvorio/location/callback/d2;", "GetGetCallbackHandler")]
		public virtual unsafe global::Galvorio.Location.Callback.LocationCallbackBase GetCallback ()
		{
			// The Java name yn is shared with SetCallback; only the signature in this id, no
			// parameters and a d2 result, selects the getter.
			const string __id = "yn.()Lcom/galvorio/location/callback/d2;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The d2 result is wrapped as LocationCallbackBase; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.LocationCallbackBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetCallback_Lcom_galvorio_location_callback_d2_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_galvorio_location_callback_d2_Handler ()
		{
			if (cb_SetCallback_Lcom_galvorio_location_callback_d2_ == null)
				cb_SetCallback_Lcom_galvorio_location_callback_d2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_galvorio_location_callback_d2_);
			return cb_SetCallback_Lcom_galvorio_location_callback_d2_;
		}

		static void n_SetCallback_Lcom_galvorio_location_callback_d2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Cache.CachedLocationRequest __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming callback is looked up without taking its reference, since the Java
			// caller still owns it; a Java null becomes a null p0.
			global::Galvorio.Location.Callback.LocationCallbackBase p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.LocationCallbackBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='Vw']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.callback.d2']]"
		[Register ("yn", "(Lcom/galvorio/location/callback/d2;)V", "GetSetCallback_Lcom_galvorio_location_callback_d2_Handler")]
		public virtual unsafe void SetCallback (global::Galvorio.Location.Callback.LocationCallbackBase? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 may be null, which is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "yn.(Lcom/galvorio/location/callback/d2;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback peer alive until Java has taken the argument, for the same
				// reason as in the constructor.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
