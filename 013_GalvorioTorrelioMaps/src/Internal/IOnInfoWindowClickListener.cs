using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnInfoWindowClickListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnInfoWindowClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnInfoWindowClickListenerInvoker")]
	public partial interface IOnInfoWindowClickListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnInfoWindowClickListener']/method[@name='onInfoWindowClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("onInfoWindowClick", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowClick_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnInfoWindowClickListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnInfoWindowClick (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

	}

}
