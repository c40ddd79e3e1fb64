using System;
using Android.Runtime;

namespace Galvorio.Location.Router.Dispatch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.router.dispatch']/interface[@name='IDispatchExceptiponListener']"
	[Register ("com/galvorio/location/router/dispatch/IDispatchExceptiponListener", "", "Galvorio.Location.Router.Dispatch.IDispatchExceptiponListenerInvoker")]
	public interface IDispatchExceptiponListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.router.dispatch']/interface[@name='IDispatchExceptiponListener']/method[@name='onDispatchError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDispatchError", "(ILjava/lang/String;)V", "GetOnDispatchError_ILjava_lang_String_Handler:Galvorio.Location.Router.Dispatch.IDispatchExceptiponListenerInvoker, Galvorio.Torrelio.Core")]
		void OnDispatchError (int p0, string p1);

	}
}
