using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IInfoWindowAdapter']"
	[Register ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter", "", "Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapterInvoker")]
	public partial interface IInfoWindowAdapter : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IInfoWindowAdapter']/method[@name='getInfoContents' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("getInfoContents", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapterInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoContents (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IInfoWindowAdapter']/method[@name='getInfoWindow' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("getInfoWindow", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapterInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoWindow (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

	}

}
