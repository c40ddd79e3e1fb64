using Android.Runtime;

namespace Galvorio.Torrelio.Maps.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraMoveStartedListener']"
	[Register ("com/galvorio/torrelio/maps/internal/IOnCameraMoveStartedListener", "", "Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListenerInvoker")]
	public partial interface IOnCameraMoveStartedListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraMoveStartedListener']/method[@name='onCameraMoveStarted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCameraMoveStarted", "(I)V", "GetOnCameraMoveStarted_IHandler:Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListenerInvoker, Galvorio.Torrelio.Maps")]
		void OnCameraMoveStarted (int p0);

	}

}
