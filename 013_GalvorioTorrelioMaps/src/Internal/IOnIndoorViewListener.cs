using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnIndoorViewListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnIndoorViewListener", "", "Galvorio.Torrelio.Maps.Internal.IOnIndoorViewListenerInvoker")]
	public partial interface IOnIndoorViewListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnIndoorViewListener']/method[@name='onIndoorFocus' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.IndoorBuilding']]"
		[Register ("onIndoorFocus", "(Lcom/galvorio/torrelio/maps/model/IndoorBuilding;)V", "GetOnIndoorFocus_Lcom_galvorio_torrelio_maps_model_IndoorBuilding_Handler:Galvorio.Torrelio.Maps.Internal.IOnIndoorViewListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnIndoorFocus (global::Galvorio.Torrelio.Maps.Model.IndoorBuilding p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnIndoorViewListener']/method[@name='onIndoorLeave' and count(parameter)=0]"
		[Register ("onIndoorLeave", "()V", "GetOnIndoorLeaveHandler:Galvorio.Torrelio.Maps.Internal.IOnIndoorViewListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnIndoorLeave ();

	}

}
