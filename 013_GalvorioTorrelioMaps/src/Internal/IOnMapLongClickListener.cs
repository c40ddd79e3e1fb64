using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapLongClickListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnMapLongClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnMapLongClickListenerInvoker")]
	public partial interface IOnMapLongClickListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapLongClickListener']/method[@name='onMapLongClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng']]"
		[Register ("onMapLongClick", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetOnMapLongClick_Lcom_galvorio_torrelio_maps_model_LatLng_Handler:Galvorio.Torrelio.Maps.Internal.IOnMapLongClickListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnMapLongClick (global::Galvorio.Torrelio.Maps.Model.LatLng p0);

	}

}
