using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapAuthToProvider']"
	[Register ("com/galvorio/torrelio/maps/internal/IMapAuthToProvider", "", "Galvorio.Torrelio.Maps.Internal.IMapAuthToProviderInvoker")]
	public partial interface IMapAuthToProvider : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapAuthToProvider']/method[@name='notifyProvierAuthInfo' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.MapAuthInfo']]"
		[Register ("notifyProvierAuthInfo", "(Lcom/galvorio/torrelio/maps/model/MapAuthInfo;)V", "GetNotifyProvierAuthInfo_Lcom_galvorio_torrelio_maps_model_MapAuthInfo_Handler:Galvorio.Torrelio.Maps.Internal.IMapAuthToProviderInvoker, Galvorio.Torrelio.Maps")]
		void NotifyProvierAuthInfo (global::Galvorio.Torrelio.Maps.Model.MapAuthInfo p0);

	}

}
