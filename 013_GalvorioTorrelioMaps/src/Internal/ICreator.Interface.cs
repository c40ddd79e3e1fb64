using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']"
	[Register ("com/galvorio/torrelio/maps/internal/ICreator", "", "Galvorio.Torrelio.Maps.Internal.ICreatorInvoker")]
	public partial interface ICreator : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='init']"
		[Register ("init", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;I)V", "GetInit_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_IHandler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		void Init (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='initAppContext']"
		[Register ("initAppContext", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetInitAppContext_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		void InitAppContext (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newDistanceCalculatorDelegate']"
		[Register ("newDistanceCalculatorDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IDistanceCalculatorDelegate;", "GetNewDistanceCalculatorDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IDistanceCalculatorDelegate NewDistanceCalculatorDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapAuthToProvider']"
		[Register ("newMapAuthToProvider", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapAuthToProvider;", "GetNewMapAuthToProvider_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IMapAuthToProvider NewMapAuthToProvider (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapClientIdentity']"
		[Register ("newMapClientIdentity", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IMapClientIdentity;", "GetNewMapClientIdentity_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IMapClientIdentity NewMapClientIdentity (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapFragmentDelegate']"
		[Register ("newMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;", "GetNewMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate NewMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newMapViewDelegate']"
		[Register ("newMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;", "GetNewMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate NewMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newPlaceDelegate']"
		[Register ("newPlaceDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/maf;", "GetNewPlaceDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.IMaf NewPlaceDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newStreetViewPanoramaFragmentDelegate']"
		[Register ("newStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;", "GetNewStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate NewStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newStreetViewPanoramaViewDelegate']"
		[Register ("newStreetViewPanoramaViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaViewDelegate;", "GetNewStreetViewPanoramaViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaViewDelegate NewStreetViewPanoramaViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newTextureMapFragmentDelegate']"
		[Register ("newTextureMapFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapFragmentDelegate;", "GetNewTextureMapFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IMapFragmentDelegate NewTextureMapFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='newTextureMapViewDelegate']"
		[Register ("newTextureMapViewDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/GalvorioMapOptions;)Lcom/galvorio/torrelio/maps/internal/IMapViewDelegate;", "GetNewTextureMapViewDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_GalvorioMapOptions_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IMapViewDelegate NewTextureMapViewDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.GalvorioMapOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ICreator']/method[@name='optStreetViewPanoramaFragmentDelegate']"
		[Register ("optStreetViewPanoramaFragmentDelegate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;)Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate;", "GetOptStreetViewPanoramaFragmentDelegate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Handler:Galvorio.Torrelio.Maps.Internal.ICreatorInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegate OptStreetViewPanoramaFragmentDelegate (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1);

	}

}
