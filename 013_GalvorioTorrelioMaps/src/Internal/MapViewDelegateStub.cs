/*
 * Binds the Java class IMapViewDelegate$Stub to .NET in both directions. The abstract
 * MapViewDelegateStub lets a managed subclass supply the delegate's behaviour: when Java calls a
 * registered method, the runtime uses the handler name in its Register attribute to get a cached
 * delegate for a static n_ method. That method finds the managed peer and forwards to the abstract
 * member. MapViewDelegateStubInvoker works the other way: it wraps an existing Java object, and
 * each override marshals its arguments and calls the Java method through JNI. Each class keeps a
 * static JniPeerMembers table for the same Java class name, and AsInterface is the static entry
 * point that turns an IBinder into a managed IMapViewDelegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IMapViewDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class MapViewDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate {
		/// <summary>
		/// Per-type JNI lookup table for the Java class, with MapViewDelegateStub as its managed
		/// peer type; class_ref, JniPeerMembers, both Threshold properties, the public constructor,
		/// AsBinder and AsInterface all resolve classes and methods through it, so any renamed Java
		/// class must change here and in the Register attributes together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IMapViewDelegate$Stub", typeof (MapViewDelegateStub));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='getMapAsync' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnMapReadyCallback']]"
		[Register ("getMapAsync", "(Lcom/galvorio/torrelio/maps/internal/IOnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_Handler")]
		public abstract void GetMapAsync (global::Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public abstract void OnCreate (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public abstract void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onEnterAmbient' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "GetOnEnterAmbient_Landroid_os_Bundle_Handler")]
		public abstract void OnEnterAmbient (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onExitAmbient' and count(parameter)=0]"
		[Register ("onExitAmbient", "()V", "GetOnExitAmbientHandler")]
		public abstract void OnExitAmbient ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public abstract void OnLowMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public abstract void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public abstract void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public abstract void OnSaveInstanceState (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public abstract void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public abstract void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("setActivity", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public abstract void SetActivity (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='zOrderOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zOrderOnTop", "(Z)V", "GetZOrderOnTop_ZHandler")]
		public abstract void ZOrderOnTop (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='getMap' and count(parameter)=0]"
		public abstract global::Galvorio.Torrelio.Maps.Internal.IGalvorioMapDelegate? Map {
			// The Register on the getter, not the property, ties Java's getMap to
			// GetGetMapHandler, so Java callers reach n_GetMap and from there this property's
			// override.
			[Register ("getMap", "()Lcom/galvorio/torrelio/maps/internal/IGalvorioMapDelegate;", "GetGetMapHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='getView' and count(parameter)=0]"
		public abstract global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? View {
			// Likewise routes Java's getView through GetGetViewHandler to n_GetView, which returns
			// this property's value to Java.
			[Register ("getView", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetViewHandler")]
			get;
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again; it is internal and read-only.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Here this is MapViewDelegateStub itself, the managed type recorded in the member
			// table; the invoker reports its own type instead.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected MapViewDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/constructor[@name='IMapViewDelegate.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapViewDelegateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating
			// another would give the peer two Java objects; the constructor stops here in that
			// case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor signature, used for both halves of creation below.
			const string __id = "()V";
			// Passing the runtime type rather than MapViewDelegateStub lets the member table
			// create the Java object that matches the concrete managed subclass.
			var __peer = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the local reference returned by creation and gets its Handle
			// between the two creation steps, so it is attached before FinishCreateInstance runs.
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object with the same ()V signature now that this
			// peer holds the handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java's asBinder; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in AsBinder's Register attribute when it binds
		/// native methods; it builds the delegate around n_AsBinder once and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on a managed subclass: it maps the Java reference
		/// back to the managed peer and returns the result of the virtual AsBinder as a new local
		/// JNI reference for Java to use.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the lookup finds
			// the peer without taking that reference.
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The member table looks methods up by name plus JNI signature, so this key must match
			// the Java declaration exactly.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Calls Java's asBinder on this object through the member table.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so repeated calls do not pile up JNI local references.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Static lookup key for Java's asInterface, resolved on the Stub class rather than on
			// an instance.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;";
			try {
				// One argument slot on the stack; nothing is allocated on the managed heap for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing on Handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the static Java asInterface with the binder's handle and gets back a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns whatever managed peer the runtime finds or makes for the returned
				// object, taking over the local reference; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle in the
				// argument slot cannot be released by a collection during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getMapAsync, built on first request by the handler below.
		/// </summary>
		static Delegate? cb_getMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named by GetMapAsync's Register attribute; it wraps n_GetMapAsync in a delegate of the
		/// pointer, pointer, object shape expected for a void method with one object argument.
		/// </summary>
		static Delegate GetGetMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_Handler ()
		{
			if (cb_getMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_ == null)
				cb_getMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_);
			return cb_getMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_;
		}

		/// <summary>
		/// Runs when Java calls getMapAsync on a managed subclass: it looks up the managed peer and
		/// hands the callback on to the subclass's GetMapAsync.
		/// </summary>
		static void n_GetMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped without taking its reference; if Java passes null, p0 is
			// null and the override must handle that.
			global::Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallback? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMapAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onCreate, reused after the first handler request.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onCreate delegate around n_OnCreate, creating it once.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for onCreate: the peer is found from native__this and the Bundle
		/// argument is wrapped before the call.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle may be null, for example when there is no saved state to restore; it is
			// passed on as null rather than replaced.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onDestroy.
		/// </summary>
		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onDestroy delegate once, using the no-argument void marshal shape.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Forwards Java's onDestroy to the managed override; there are no arguments to convert.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onEnterAmbient.
		/// </summary>
		static Delegate? cb_onEnterAmbient_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onEnterAmbient delegate, creating it on the first call.
		/// </summary>
		static Delegate GetOnEnterAmbient_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEnterAmbient_Landroid_os_Bundle_ == null)
				cb_onEnterAmbient_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAmbient_Landroid_os_Bundle_);
			return cb_onEnterAmbient_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards onEnterAmbient with its Bundle, which is wrapped without taking ownership and
		/// may be null.
		/// </summary>
		static void n_OnEnterAmbient_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAmbient (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onExitAmbient.
		/// </summary>
		static Delegate? cb_onExitAmbient;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onExitAmbient delegate once around n_OnExitAmbient.
		/// </summary>
		static Delegate GetOnExitAmbientHandler ()
		{
			if (cb_onExitAmbient == null)
				cb_onExitAmbient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitAmbient);
			return cb_onExitAmbient;
		}

		/// <summary>
		/// Forwards Java's onExitAmbient to the managed override on the peer found from
		/// native__this.
		/// </summary>
		static void n_OnExitAmbient (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitAmbient ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onLowMemory.
		/// </summary>
		static Delegate? cb_onLowMemory;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onLowMemory delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Forwards Java's onLowMemory to the managed override.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onPause.
		/// </summary>
		static Delegate? cb_onPause;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onPause delegate once around n_OnPause.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Forwards Java's onPause to the managed override.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onResume.
		/// </summary>
		static Delegate? cb_onResume;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onResume delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Forwards Java's onResume to the managed override.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onSaveInstanceState.
		/// </summary>
		static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onSaveInstanceState delegate once, with the one-object-argument marshal
		/// shape.
		/// </summary>
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards onSaveInstanceState; the override gets a wrapper around Java's Bundle rather
		/// than a copy of it.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onStart.
		/// </summary>
		static Delegate? cb_onStart;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onStart delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Forwards Java's onStart to the managed override.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onStop.
		/// </summary>
		static Delegate? cb_onStop;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onStop delegate once around n_OnStop.
		/// </summary>
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Forwards Java's onStop to the managed override.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setActivity.
		/// </summary>
		static Delegate? cb_setActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setActivity delegate, built once around n_SetActivity.
		/// </summary>
		static Delegate GetSetActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_setActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_setActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_setActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Forwards setActivity; the IObjectWrapper argument is wrapped without taking its
		/// reference and may be null.
		/// </summary>
		static void n_SetActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActivity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's zOrderOnTop.
		/// </summary>
		static Delegate? cb_zOrderOnTop_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the shape with a boolean third parameter (the Z in the JNI signature) instead of
		/// the object-argument shape.
		/// </summary>
		static Delegate GetZOrderOnTop_ZHandler ()
		{
			if (cb_zOrderOnTop_Z == null)
				cb_zOrderOnTop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZOrderOnTop_Z);
			return cb_zOrderOnTop_Z;
		}

		/// <summary>
		/// The boolean comes in by value, so no object lookup or reference handling is needed for
		/// the argument.
		/// </summary>
		static void n_ZOrderOnTop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZOrderOnTop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's getMap.
		/// </summary>
		static Delegate? cb_getMap;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMap delegate once, using the object-returning marshal shape.
		/// </summary>
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// Runs when Java calls getMap: it reads the managed Map property and returns it to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned reference is new on each call, so Java receives its own reference
			// rather than the wrapper's handle.
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's getView.
		/// </summary>
		static Delegate? cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getView delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns the managed View property to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.MapViewDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IMapViewDelegate.Stub']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IMapViewDelegate$Stub", DoNotGenerateAcw=true)]
	internal class MapViewDelegateStubInvoker : MapViewDelegateStub {
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether the invoker takes over the reference.
		/// </summary>
		public MapViewDelegateStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own member table: same Java class, but with the invoker as managed type,
		/// so its overrides below resolve method IDs here and not in the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IMapViewDelegate$Stub", typeof (MapViewDelegateStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class's JNI calls for this object use the invoker's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports MapViewDelegateStubInvoker as the managed type of this binding level.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads Java's getMap on the wrapped object instead of serving a managed value, which is
		/// the opposite direction from n_GetMap.
		/// </summary>
		public override unsafe global::Galvorio.Torrelio.Maps.Internal.IGalvorioMapDelegate? Map {
			[Register ("getMap", "()Lcom/galvorio/torrelio/maps/internal/IGalvorioMapDelegate;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Lcom/galvorio/torrelio/maps/internal/IGalvorioMapDelegate;";

				// The abstract invoke variant dispatches virtually on the Java object, so its
				// concrete Java class supplies the body for the method the Stub leaves abstract.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The invoker takes over the returned local reference when it wraps it; a null
				// from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IGalvorioMapDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? View {
			[Register ("getView", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;";

				// Same virtual dispatch for getView, with the result wrapped as IObjectWrapper and
				// the local reference released by the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getMapAsync", "(Lcom/galvorio/torrelio/maps/internal/IOnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_Handler")]
		public override unsafe void GetMapAsync (global::Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallback? p0)
		{
			// Name and signature key for getMapAsync in the invoker's member table.
			const string __id = "getMapAsync.(Lcom/galvorio/torrelio/maps/internal/IOnMapReadyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null Java reference; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java object's getMapAsync through virtual dispatch with the one
				// prepared argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the call returns, because only its raw
				// handle is in the argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public override unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			// Lookup key for onCreate; it must match the Java signature in the Register attribute
			// exactly.
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed to Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches onCreate to the wrapped Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper and its handle alive for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public override unsafe void OnDestroy ()
		{
			// Methods without parameters pass null instead of an argument array, so they need no
			// try/finally.
			const string __id = "onDestroy.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "GetOnEnterAmbient_Landroid_os_Bundle_Handler")]
		public override unsafe void OnEnterAmbient (global::Android.OS.Bundle? p0)
		{
			// Lookup key for onEnterAmbient.
			const string __id = "onEnterAmbient.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null or the Bundle's handle, as in the other Bundle methods.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onExitAmbient", "()V", "GetOnExitAmbientHandler")]
		public override unsafe void OnExitAmbient ()
		{
			// Lookup key for onExitAmbient, called without arguments.
			const string __id = "onExitAmbient.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public override unsafe void OnLowMemory ()
		{
			// Lookup key for onLowMemory, called without arguments.
			const string __id = "onLowMemory.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public override unsafe void OnPause ()
		{
			// Lookup key for onPause, called without arguments.
			const string __id = "onPause.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public override unsafe void OnResume ()
		{
			// Lookup key for onResume, called without arguments.
			const string __id = "onResume.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public override unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			// Lookup key for onSaveInstanceState; Java is expected to fill the Bundle passed here.
			const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Bundle's handle, so any writes Java makes land in the same Java
				// object the caller holds.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle alive until the call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			// Lookup key for onStart, called without arguments.
			const string __id = "onStart.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("onStop", "()V", "GetOnStopHandler")]
		public override unsafe void OnStop ()
		{
			// Lookup key for onStop, called without arguments.
			const string __id = "onStop.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("setActivity", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe void SetActivity (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0)
		{
			// Lookup key for setActivity with its IObjectWrapper parameter.
			const string __id = "setActivity.(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper is passed to Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("zOrderOnTop", "(Z)V", "GetZOrderOnTop_ZHandler")]
		public override unsafe void ZOrderOnTop (bool p0)
		{
			// Lookup key for zOrderOnTop; Z is the JNI code for a boolean parameter.
			const string __id = "zOrderOnTop.(Z)V";

			// The bool is copied into the slot by value, so no managed object has to be kept alive
			// and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
