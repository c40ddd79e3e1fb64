using Android.Runtime;

namespace Galvorio.Location.Router.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.router.interfaces']/interface[@name='IRouterCallback']"
	[Register ("com/galvorio/location/router/interfaces/IRouterCallback", "", "Galvorio.Location.Router.Interfaces.IRouterCallbackInvoker")]
	public interface IRouterCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router.interfaces']/interface[@name='IRouterCallback']/method[@name='doExecute' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.router.RouterResponse']]"
		[Register ("doExecute", "(Lcom/galvorio/location/router/RouterResponse;)V", "GetDoExecute_Lcom_galvorio_location_router_RouterResponse_Handler:Galvorio.Location.Router.Interfaces.IRouterCallbackInvoker, Galvorio.Torrelio.Core")]
		void DoExecute (Galvorio.Location.Router.RouterResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router.interfaces']/interface[@name='IRouterCallback']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.router.RouterResponse']]"
		[Register ("onComplete", "(Lcom/galvorio/location/router/RouterResponse;)V", "GetOnComplete_Lcom_galvorio_location_router_RouterResponse_Handler:Galvorio.Location.Router.Interfaces.IRouterCallbackInvoker, Galvorio.Torrelio.Core")]
		void OnComplete (Galvorio.Location.Router.RouterResponse p0);

	}
}
