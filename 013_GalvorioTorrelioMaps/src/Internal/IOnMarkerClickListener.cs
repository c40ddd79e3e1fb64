using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMarkerClickListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnMarkerClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnMarkerClickListenerInvoker")]
	public partial interface IOnMarkerClickListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMarkerClickListener']/method[@name='onMarkerClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerClick", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Z", "GetOnMarkerClick_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnMarkerClickListenerInvoker, Galvorio.Torrelio.Maps")]
		bool OnMarkerClick (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

	}

}
