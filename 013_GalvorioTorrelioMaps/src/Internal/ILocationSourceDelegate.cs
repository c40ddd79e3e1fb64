using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ILocationSourceDelegate']"
	[Register ("com/galvorio/torrelio/maps/internal/ILocationSourceDelegate", "", "Galvorio.Torrelio.Maps.Internal.ILocationSourceDelegateInvoker")]
	public partial interface ILocationSourceDelegate : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ILocationSourceDelegate']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IOnLocationChangeListener']]"
		[Register ("activate", "(Lcom/galvorio/torrelio/maps/internal/IOnLocationChangeListener;)V", "GetActivate_Lcom_galvorio_torrelio_maps_internal_IOnLocationChangeListener_Handler:Galvorio.Torrelio.Maps.Internal.ILocationSourceDelegateInvoker, Galvorio.Torrelio.Maps")]
		void Activate (global::Galvorio.Torrelio.Maps.Internal.IOnLocationChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='ILocationSourceDelegate']/method[@name='deactivate' and count(parameter)=0]"
		[Register ("deactivate", "()V", "GetDeactivateHandler:Galvorio.Torrelio.Maps.Internal.ILocationSourceDelegateInvoker, Galvorio.Torrelio.Maps")]
		void Deactivate ();

	}

}
