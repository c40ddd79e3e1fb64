using System;
using Android.Runtime;

namespace Galvorio.Location.Router.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.router.interfaces']/interface[@name='IRouterRequest']"
	[Register ("com/galvorio/location/router/interfaces/IRouterRequest", "", "Galvorio.Location.Router.Interfaces.IRouterRequestInvoker")]
	public interface IRouterRequest : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router.interfaces']/interface[@name='IRouterRequest']/method[@name='onExecute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onExecute", "(Ljava/lang/String;)Lcom/galvorio/location/router/entity/IRouterResponse;", "GetOnExecute_Ljava_lang_String_Handler:Galvorio.Location.Router.Interfaces.IRouterRequestInvoker, Galvorio.Torrelio.Core")]
		Galvorio.Location.Router.Entity.IRouterResponse OnExecute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router.interfaces']/interface[@name='IRouterRequest']/method[@name='onRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler:Galvorio.Location.Router.Interfaces.IRouterRequestInvoker, Galvorio.Torrelio.Core")]
		void OnRequest (string p0);

	}
}
