using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraMoveCanceledListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnCameraMoveCanceledListener", "", "Galvorio.Torrelio.Maps.Internal.IOnCameraMoveCanceledListenerInvoker")]
	public partial interface IOnCameraMoveCanceledListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraMoveCanceledListener']/method[@name='onCameraMoveCanceled' and count(parameter)=0]"
		[Register ("onCameraMoveCanceled", "()V", "GetOnCameraMoveCanceledHandler:Galvorio.Torrelio.Maps.Internal.IOnCameraMoveCanceledListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnCameraMoveCanceled ();

	}

}
