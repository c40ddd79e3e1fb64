/*
 * Lets Java code call into .NET code through an abstract binder stub class, and lets .NET code
 * call the Java stub class's own methods. Java reaches each native entry through a handler getter
 * that is named in a Register attribute and builds its delegate only once. Each n_ method looks up
 * the managed peer behind the Java handle, wraps any object arguments, calls the abstract member a
 * subclass implements, and turns any object result into a local JNI handle. AsBinder, AsInterface
 * and the constructor go the other way: they call into Java through the static _members table,
 * which all instances share.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Galvorio.Torrelio.Maps.Internal {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaFragmentDelegate.Stub']"
	[global::Android.Runtime.Register("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate$Stub", DoNotGenerateAcw=true)]
	public abstract class StreetViewPanoramaFragmentDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate {
		/// <summary>
		/// Cached marshalling delegate for asBinder. It stays null until the runtime first asks for
		/// the handler, and later lookups reuse the same delegate.
		/// </summary>
		static Delegate cb_asBinder;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsBinder names this method as its connector. The runtime calls
		/// it to get the delegate it binds to the Java asBinder native entry.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
		
		/// <summary>
		/// The handle for this belongs to the JNI caller, so DoNotTransfer leaves it alone. The
		/// returned binder becomes a new local reference that the Java side receives as the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Delegate cache for getStreetViewPanoramaAsync, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_getStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_;
		#pragma warning disable 0169
		/// <summary>
		/// The cast picks _JniMarshal_PPL_V: the env and this pointers, one object argument, and a
		/// void return.
		/// </summary>
		static Delegate GetGetStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_Handler ()
		{
			if (cb_getStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_ == null)
				cb_getStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_);
			return cb_getStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_;
		}
		
		/// <summary>
		/// The callback handle becomes a managed IOnStreetViewPanoramaReadyCallback wrapper without
		/// taking over the caller's reference. The wrapper is then passed to the subclass's
		/// implementation.
		/// </summary>
		static void n_GetStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetStreetViewPanoramaAsync (p0);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// The three strings are the Java method name, its JNI signature (one object parameter, V
		/// for void) and the handler getter's name. Renaming that getter without changing this
		/// string breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("getStreetViewPanoramaAsync", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback;)V", "GetGetStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_Handler")]
		public abstract void GetStreetViewPanoramaAsync (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback p0);
		
		/// <summary>
		/// Delegate cache for isReady, shared by every instance because it is static.
		/// </summary>
		static Delegate cb_isReady;
		#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}
		
		/// <summary>
		/// Reads the abstract IsReady property on the peer and hands the bool straight back to
		/// Java.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
		#pragma warning restore 0169
		
		public abstract bool IsReady {
			// For a property, the Register attribute sits on the getter, because Java only has the
			// isReady method.
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler")]
			get;
		}
		
		/// <summary>
		/// Delegate cache for onCreate(Bundle).
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// The Bundle handle is wrapped with DoNotTransfer, because the reference stays owned by
		/// the Java frame that made the call.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// The signature "(Landroid/os/Bundle;)V" must match the Java method exactly, or the native
		/// method cannot be registered.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public abstract void OnCreate (global::Android.OS.Bundle p0);
		
		/// <summary>
		/// Delegate cache for onCreateView, which takes three objects and returns one.
		/// </summary>
		static Delegate cb_onCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_ == null)
				cb_onCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OnCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_);
			return cb_onCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Each of the three handles is wrapped separately, in parameter order: two IObjectWrapper
		/// values and then a Bundle. The wrapper the subclass returns goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_OnCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateView (p0, p1, p2));
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Java calls this with two IObjectWrapper values and a Bundle and expects an
		/// IObjectWrapper back. The subclass's return value is what Java receives.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateView", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Landroid/os/Bundle;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetOnCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_Handler")]
		public abstract global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper OnCreateView (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p1, global::Android.OS.Bundle p2);
		
		/// <summary>
		/// Delegate cache for onDestroy.
		/// </summary>
		static Delegate cb_onDestroy;
		#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}
		
		/// <summary>
		/// Forwards to the subclass's OnDestroy; nothing is returned to Java.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public abstract void OnDestroy ();
		
		/// <summary>
		/// Delegate cache for onDestroyView, kept separate from onDestroy because each Java method
		/// needs its own registered entry.
		/// </summary>
		static Delegate cb_onDestroyView;
		#pragma warning disable 0169
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroyView);
			return cb_onDestroyView;
		}
		
		/// <summary>
		/// Resolves the peer and forwards to OnDestroyView.
		/// </summary>
		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyView ();
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public abstract void OnDestroyView ();
		
		/// <summary>
		/// Delegate cache for onInflate, which takes an IObjectWrapper, a StreetViewPanoramaOptions
		/// and a Bundle.
		/// </summary>
		static Delegate cb_onInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_Handler ()
		{
			if (cb_onInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_ == null)
				cb_onInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_);
			return cb_onInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Wraps all three arguments without taking ownership, then calls OnInflate; the return
		/// type is void, so nothing goes back to Java.
		/// </summary>
		static void n_OnInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnInflate (p0, p1, p2);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// The second parameter type in the signature must stay
		/// com/galvorio/torrelio/maps/StreetViewPanoramaOptions to match the wrapper built in the
		/// native method above.
		/// </summary>
		[global::Android.Runtime.Register ("onInflate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;Landroid/os/Bundle;)V", "GetOnInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_Handler")]
		public abstract void OnInflate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1, global::Android.OS.Bundle p2);
		
		/// <summary>
		/// Delegate cache for onLowMemory.
		/// </summary>
		static Delegate cb_onLowMemory;
		#pragma warning disable 0169
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLowMemory);
			return cb_onLowMemory;
		}
		
		/// <summary>
		/// Forwards to OnLowMemory on the resolved peer.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLowMemory ();
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public abstract void OnLowMemory ();
		
		/// <summary>
		/// Delegate cache for onPause.
		/// </summary>
		static Delegate cb_onPause;
		#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}
		
		/// <summary>
		/// Forwards to OnPause on the resolved peer.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public abstract void OnPause ();
		
		/// <summary>
		/// Delegate cache for onResume.
		/// </summary>
		static Delegate cb_onResume;
		#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}
		
		/// <summary>
		/// Forwards to OnResume on the resolved peer.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public abstract void OnResume ();
		
		/// <summary>
		/// Delegate cache for onSaveInstanceState(Bundle).
		/// </summary>
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// The Bundle given here is the caller's object and is passed to the subclass as a wrapper
		/// over that same Java reference.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public abstract void OnSaveInstanceState (global::Android.OS.Bundle p0);
		
		/// <summary>
		/// Delegate cache for onStart.
		/// </summary>
		static Delegate cb_onStart;
		#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}
		
		/// <summary>
		/// Forwards to OnStart on the resolved peer.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public abstract void OnStart ();
		
		/// <summary>
		/// Delegate cache for onStop.
		/// </summary>
		static Delegate cb_onStop;
		#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}
		
		/// <summary>
		/// Forwards to OnStop on the resolved peer.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
		#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public abstract void OnStop ();
		
		/// <summary>
		/// Delegate cache for the getStreetViewPanorama getter.
		/// </summary>
		static Delegate cb_getStreetViewPanorama;
		#pragma warning disable 0169
		static Delegate GetGetStreetViewPanoramaHandler ()
		{
			if (cb_getStreetViewPanorama == null)
				cb_getStreetViewPanorama = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreetViewPanorama);
			return cb_getStreetViewPanorama;
		}
		
		/// <summary>
		/// Reads the abstract StreetViewPanorama property and returns it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetStreetViewPanorama (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.StreetViewPanoramaFragmentDelegateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreetViewPanorama);
		}
		#pragma warning restore 0169
		
		public abstract global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate StreetViewPanorama {
			// Binds the Java getter getStreetViewPanorama to this property's get accessor.
			[global::Android.Runtime.Register ("getStreetViewPanorama", "()Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;", "GetGetStreetViewPanoramaHandler")]
			get;
		}
		
		/// <summary>
		/// The new modifier hides the base class's class_ref. This one returns the JNI class handle
		/// of the Java stub class held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this instance takes
		/// over the given reference.
		/// </summary>
		protected StreetViewPanoramaFragmentDelegateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once, when the class is first used; it pairs the Java class name with this managed
		/// type. class_ref, the peer-member overrides, the constructor, AsBinder and AsInterface
		/// all look up classes and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate$Stub", typeof (StreetViewPanoramaFragmentDelegateStub));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaFragmentDelegate.Stub']/constructor[@name='IStreetViewPanoramaFragmentDelegate.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaFragmentDelegateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle in place, a Java object already backs this
			// instance, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// GetType() is passed so that a subclass's Java counterpart is created, not the
				// abstract stub. The handle must be set before FinishCreateInstance, which
				// receives this and runs the no-argument Java constructor on that object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaFragmentDelegate.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The "name.signature" key is how _members finds the Java method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// No arguments are passed, so args is null. The result's local reference is handed
				// to GetObject with TransferLocalRef, which makes the returned wrapper its owner.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IStreetViewPanoramaFragmentDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;", "")]
		public static unsafe global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate AsInterface (global::Android.OS.IBinder p0)
		{
			// Static lookup key for the Java static method asInterface(IBinder).
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;";
			try {
				// One argument slot is allocated on the stack; it is only valid for the duration
				// of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a null reference (IntPtr.Zero). Any other value
				// is cast to Java.Lang.Object to get its handle, so a binder that is not a
				// Java.Lang.Object throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the static Java method and wraps its result as the interface type, taking
				// over the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle, already
				// copied into the argument slot, stays valid for the whole call.
				GC.KeepAlive (p0);
			}
		}
		
	}
}
