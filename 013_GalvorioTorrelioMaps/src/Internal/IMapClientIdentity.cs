using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapClientIdentity']"
	[Register ("com/galvorio/torrelio/maps/internal/IMapClientIdentity", "", "Galvorio.Torrelio.Maps.Internal.IMapClientIdentityInvoker")]
	public partial interface IMapClientIdentity : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IMapClientIdentity']/method[@name='regestToProvierIdentity' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.maa']]"
		[Register ("regestToProvierIdentity", "(Lcom/galvorio/torrelio/maps/model/maa;)V", "GetRegestToProvierIdentity_Lcom_galvorio_torrelio_maps_model_maa_Handler:Galvorio.Torrelio.Maps.Internal.IMapClientIdentityInvoker, Galvorio.Torrelio.Maps")]
		void RegestToProvierIdentity (global::Galvorio.Torrelio.Maps.Model.Maa p0);

	}

}
