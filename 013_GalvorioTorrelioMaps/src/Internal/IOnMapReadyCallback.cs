using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapReadyCallback']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnMapReadyCallback", "", "Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallbackInvoker")]
	public partial interface IOnMapReadyCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapReadyCallback']/method[@name='onMapReady' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IGalvorioMapDelegate']]"
		[Register ("onMapReady", "(Lcom/galvorio/torrelio/maps/internal/IGalvorioMapDelegate;)V", "GetOnMapReady_Lcom_galvorio_torrelio_maps_internal_IGalvorioMapDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnMapReadyCallbackInvoker, Galvorio.Torrelio.Maps")]
		void OnMapReady (global::Galvorio.Torrelio.Maps.Internal.IGalvorioMapDelegate p0);

	}

}
