using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraIdleListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnCameraIdleListener", "", "Galvorio.Torrelio.Maps.Internal.IOnCameraIdleListenerInvoker")]
	public partial interface IOnCameraIdleListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraIdleListener']/method[@name='onCameraIdle' and count(parameter)=0]"
		[Register ("onCameraIdle", "()V", "GetOnCameraIdleHandler:Galvorio.Torrelio.Maps.Internal.IOnCameraIdleListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnCameraIdle ();

	}

}
