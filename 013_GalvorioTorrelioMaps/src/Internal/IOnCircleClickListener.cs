using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCircleClickListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnCircleClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnCircleClickListenerInvoker")]
	public partial interface IOnCircleClickListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCircleClickListener']/method[@name='onCircleClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.ICircleDelegate']]"
		[Register ("onCircleClick", "(Lcom/galvorio/torrelio/maps/model/internal/ICircleDelegate;)V", "GetOnCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnCircleClickListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnCircleClick (global::Galvorio.Torrelio.Maps.Model.Internal.ICircleDelegate p0);

	}

}
