using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']"
	[Register ("com/galvorio/torrelio/maps/internal/IMapFragmentDelegate", "", "Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker")]
	public partial interface IMapFragmentDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='isReady' and count(parameter)=0]"
		bool IsReady {
			// Java exposes isReady as a method, so the registration sits on the getter rather than
			// on the property. The C# name IsReady can change freely, but the strings cannot. The
			// first string must equal the Java method name. The second must be its JNI descriptor,
			// where ()Z means no arguments and a boolean result. A mismatch is not caught when
			// compiling; it surfaces at runtime as a failed method lookup. The third string names
			// a static method on IMapFragmentDelegateInvoker in the Galvorio.Torrelio.Maps assembly.
			// That method supplies the native callback used when Java calls isReady on a managed
			// implementation. Renaming that invoker method or its type without updating this text
			// breaks such implementations at runtime.
			[Register ("isReady", "()Z", "GetIsReadyHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='getMap' and count(parameter)=0]"
		global::Galvorio.Torrelio.Maps.Internal.IGalvorioMapDelegate Map {
			// The Java getter getMap takes no arguments and returns the object type written after
			// the parentheses. In that descriptor, slashes stand for dots and the class name sits
			// between an L prefix and a semicolon. The descriptor must stay in step with the C#
			// property type. IGalvorioMapDelegate here must be the binding registered for
			// com/galvorio/torrelio/maps/internal/IGalvorioMapDelegate, or the returned Java object
			// cannot be wrapped in the expected managed type. The handler name GetGetMapHandler
			// also appears on IMapViewDelegate. It is resolved against the assembly-qualified
			// invoker type given after the colon, so each interface reaches its own invoker.
			// Copying this attribute between the two interfaces without changing that type would
			// route calls to the wrong invoker. Only a getter is registered, so the property has
			// no setter.
			[Register ("getMap", "()Lcom/galvorio/torrelio/maps/internal/IGalvorioMapDelegate;", "GetGetMapHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='getMapAsync' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnMapReadyCallback']]"
		[Register ("getMapAsync", "(Lcom/galvorio/torrelio/maps/internal/IOnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_Handler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void GetMapAsync (global::Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onAttach' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("onAttach", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetOnAttach_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnAttach (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnCreate (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onCreateView' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCreateView", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Landroid/os/Bundle;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetOnCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper OnCreateView (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onDestroyView' and count(parameter)=0]"
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnDestroyView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onEnterAmbient' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "GetOnEnterAmbient_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnEnterAmbient (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onExitAmbient' and count(parameter)=0]"
		[Register ("onExitAmbient", "()V", "GetOnExitAmbientHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnExitAmbient ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onInflate' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper'] and parameter[2][@type='com.galvorio.torrelio.maps.GalvorioMapOptions'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onInflate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;Landroid/os/Bundle;)V", "GetOnInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnInflate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnLowMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapFragmentDelegate']/method[@name='zOrderOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zOrderOnTop", "(Z)V", "GetZOrderOnTop_ZHandler:Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
		void ZOrderOnTop (bool p0);

	}

}
