using Android.Runtime;

namespace Galvorio.Riemann.Common.Api.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.riemann.common.api.location']/interface[@name='CityTileCallback']"
	[Register ("com/galvorio/riemann/common/api/location/CityTileCallback", "", "Galvorio.Riemann.Common.Api.Location.ICityTileCallbackInvoker")]
	public interface ICityTileCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.common.api.location']/interface[@name='CityTileCallback']/method[@name='get' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("get", "(J)[B", "GetGet_JHandler:Galvorio.Riemann.Common.Api.Location.ICityTileCallbackInvoker, Galvorio.Torrelio.Core")]
		byte[] Get (long p0);

	}
}
