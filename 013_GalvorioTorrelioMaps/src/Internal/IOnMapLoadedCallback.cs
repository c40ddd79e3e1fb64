using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapLoadedCallback']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnMapLoadedCallback", "", "Galvorio.Torrelio.Maps.Internal.IOnMapLoadedCallbackInvoker")]
	public partial interface IOnMapLoadedCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnMapLoadedCallback']/method[@name='onMapLoaded' and count(parameter)=0]"
		[Register ("onMapLoaded", "()V", "GetOnMapLoadedHandler:Galvorio.Torrelio.Maps.Internal.IOnMapLoadedCallbackInvoker, Galvorio.Torrelio.Maps")]
		void OnMapLoaded ();

	}

}
