using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnIndoorStateChangeListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnIndoorStateChangeListener", "", "Galvorio.Torrelio.Maps.Internal.IOnIndoorStateChangeListenerInvoker")]
	public partial interface IOnIndoorStateChangeListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnIndoorStateChangeListener']/method[@name='onIndoorBuildingFocused' and count(parameter)=0]"
		[Register ("onIndoorBuildingFocused", "()V", "GetOnIndoorBuildingFocusedHandler:Galvorio.Torrelio.Maps.Internal.IOnIndoorStateChangeListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnIndoorBuildingFocused ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnIndoorStateChangeListener']/method[@name='onIndoorLevelActivated' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IIndoorBuildingDelegate']]"
		[Register ("onIndoorLevelActivated", "(Lcom/galvorio/torrelio/maps/model/internal/IIndoorBuildingDelegate;)V", "GetOnIndoorLevelActivated_Lcom_galvorio_torrelio_maps_model_internal_IIndoorBuildingDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnIndoorStateChangeListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnIndoorLevelActivated (global::Galvorio.Torrelio.Maps.Model.Internal.IIndoorBuildingDelegate p0);

	}

}
