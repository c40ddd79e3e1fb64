using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Model.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileProviderDelegate']"
	[Register ("com/galvorio/torrelio/maps/model/internal/ITileProviderDelegate", "", "Galvorio.Torrelio.Maps.Model.Internal.ITileProviderDelegateInvoker")]
	public interface ITileProviderDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/interface[@name='ITileProviderDelegate']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getTile", "(III)Lcom/galvorio/torrelio/maps/model/Tile;", "GetGetTile_IIIHandler:Galvorio.Torrelio.Maps.Model.Internal.ITileProviderDelegateInvoker, Galvorio.Torrelio.Maps")]
		global::Galvorio.Torrelio.Maps.Model.Tile GetTile (int p0, int p1, int p2);

	}
}
