using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnLocationChangeListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnLocationChangeListener", "", "Galvorio.Torrelio.Maps.Internal.IOnLocationChangeListenerInvoker")]
	public partial interface IOnLocationChangeListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnLocationChangeListener']/method[@name='onLocationChange' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationChange", "(Landroid/location/Location;)V", "GetOnLocationChange_Landroid_location_Location_Handler:Galvorio.Torrelio.Maps.Internal.IOnLocationChangeListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnLocationChange (global::Android.Locations.Location p0);

	}

}
