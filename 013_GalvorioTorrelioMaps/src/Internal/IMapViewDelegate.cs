using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']"
	[Register ("com/galvorio/torrelio/maps/internal/IMapViewDelegate", "", "Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker")]
	public partial interface IMapViewDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='getMap' and count(parameter)=0]"
		global::Galvorio.Torrelio.Maps.Internal.IGalvorioMapDelegate Map {
			// This uses the same Java method name and descriptor as getMap on
			// IMapFragmentDelegate, but it is registered for IMapViewDelegate. The handler text
			// after the colon names IMapViewDelegateInvoker, and it must not be changed to the
			// fragment's invoker even though the part before the colon is identical. The
			// descriptor ending in IGalvorioMapDelegate; must match the Java declaration exactly;
			// a mismatch compiles but fails the method lookup at runtime. The C# name Map carries
			// no meaning to Java, where only the strings are used.
			[Register ("getMap", "()Lcom/galvorio/torrelio/maps/internal/IGalvorioMapDelegate;", "GetGetMapHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='getView' and count(parameter)=0]"
		global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper View {
			// getView returns com/galvorio/torrelio/feature/dynamic/IObjectWrapper, not
			// android/view/View. The property is therefore typed IObjectWrapper, and callers
			// receive that wrapper rather than an Android view. Retyping the property as
			// Android.Views.View while keeping this descriptor would disagree with what Java
			// returns. Changing the descriptor instead would look up a method with a different
			// signature. Either mismatch only shows at runtime. Java sees only the strings, so the
			// C# name View can be changed without affecting the lookup.
			[Register ("getView", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetViewHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='getMapAsync' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnMapReadyCallback']]"
		[Register ("getMapAsync", "(Lcom/galvorio/torrelio/maps/internal/IOnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_torrelio_maps_internal_IOnMapReadyCallback_Handler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void GetMapAsync (global::Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnCreate (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onEnterAmbient' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "GetOnEnterAmbient_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnEnterAmbient (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onExitAmbient' and count(parameter)=0]"
		[Register ("onExitAmbient", "()V", "GetOnExitAmbientHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnExitAmbient ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnLowMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
		[Register ("setActivity", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetActivity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void SetActivity (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapViewDelegate']/method[@name='zOrderOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zOrderOnTop", "(Z)V", "GetZOrderOnTop_ZHandler:Galvorio.Torrelio.Maps.Internal.IMapViewDelegateInvoker, Galvorio.Torrelio.Maps")]
		void ZOrderOnTop (bool p0);

	}

}
