using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapClickListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnMapClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnMapClickListenerInvoker")]
	public partial interface IOnMapClickListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapClickListener']/method[@name='onMapClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLng']]"
		[Register ("onMapClick", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetOnMapClick_Lcom_galvorio_torrelio_maps_model_LatLng_Handler:Galvorio.Torrelio.Maps.Internal.IOnMapClickListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnMapClick (global::Galvorio.Torrelio.Maps.Model.LatLng p0);

	}

}
