using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnGroundOverlayClickListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnGroundOverlayClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnGroundOverlayClickListenerInvoker")]
	public partial interface IOnGroundOverlayClickListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnGroundOverlayClickListener']/method[@name='onGroundOverlayClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IGroundOverlayDelegate']]"
		[Register ("onGroundOverlayClick", "(Lcom/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate;)V", "GetOnGroundOverlayClick_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnGroundOverlayClickListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnGroundOverlayClick (global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate p0);

	}

}
