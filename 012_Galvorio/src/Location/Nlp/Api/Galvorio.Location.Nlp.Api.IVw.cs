using Android.Runtime;

namespace Galvorio.Location.Nlp.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.nlp.api']/interface[@name='Vw']"
	[Register ("com/galvorio/location/nlp/api/Vw", "", "Galvorio.Location.Nlp.Api.IVwInvoker")]
	public interface IVw : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.api']/interface[@name='Vw']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()V", "GetYnHandler:Galvorio.Location.Nlp.Api.IVwInvoker, Galvorio.Torrelio.Core")]
		void Yn ();

	}
}
