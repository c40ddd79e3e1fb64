using Android.Runtime;

namespace Galvorio.Location.Sdm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.sdm']/interface[@name='yn']"
	[Register ("com/galvorio/location/sdm/yn", "", "Galvorio.Location.Sdm.IYnInvoker")]
	public interface IYn : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.sdm']/interface[@name='yn']/method[@name='onLocationChanged' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Galvorio.Location.Sdm.IYnInvoker, Galvorio.Torrelio.Core")]
		void OnLocationChanged (Android.Locations.Location p0);

	}
}
