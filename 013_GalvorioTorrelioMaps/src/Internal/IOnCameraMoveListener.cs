using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraMoveListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnCameraMoveListener", "", "Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListenerInvoker")]
	public partial interface IOnCameraMoveListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraMoveListener']/method[@name='onCameraMove' and count(parameter)=0]"
		[Register ("onCameraMove", "()V", "GetOnCameraMoveHandler:Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnCameraMove ();

	}

}
