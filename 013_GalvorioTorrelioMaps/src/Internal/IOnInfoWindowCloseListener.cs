using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnInfoWindowCloseListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnInfoWindowCloseListener", "", "Galvorio.Torrelio.Maps.Internal.IOnInfoWindowCloseListenerInvoker")]
	public partial interface IOnInfoWindowCloseListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnInfoWindowCloseListener']/method[@name='onInfoWindowClose' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("onInfoWindowClose", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowClose_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnInfoWindowCloseListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnInfoWindowClose (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

	}

}
