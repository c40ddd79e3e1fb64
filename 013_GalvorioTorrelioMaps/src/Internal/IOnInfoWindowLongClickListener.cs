using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnInfoWindowLongClickListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnInfoWindowLongClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnInfoWindowLongClickListenerInvoker")]
	public partial interface IOnInfoWindowLongClickListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnInfoWindowLongClickListener']/method[@name='onInfoWindowLongClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("onInfoWindowLongClick", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowLongClick_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnInfoWindowLongClickListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnInfoWindowLongClick (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

	}

}
