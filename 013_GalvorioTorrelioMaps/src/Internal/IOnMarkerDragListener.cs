using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMarkerDragListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnMarkerDragListener", "", "Galvorio.Torrelio.Maps.Internal.IOnMarkerDragListenerInvoker")]
	public partial interface IOnMarkerDragListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMarkerDragListener']/method[@name='onMarkerDrag' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDrag", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDrag_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnMarkerDragListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnMarkerDrag (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMarkerDragListener']/method[@name='onMarkerDragEnd' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDragEnd", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragEnd_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnMarkerDragListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnMarkerDragEnd (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMarkerDragListener']/method[@name='onMarkerDragStart' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IMarkerDelegate']]"
		[Register ("onMarkerDragStart", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragStart_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnMarkerDragListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnMarkerDragStart (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

	}

}
