using Android.Runtime;

namespace Galvorio.Location.Nlp.Scan
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.nlp.scan']/interface[@name='yn']"
	[Register ("com/galvorio/location/nlp/scan/yn", "", "Galvorio.Location.Nlp.Scan.IYnInvoker")]
	public interface IYn : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.scan']/interface[@name='yn']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()V", "GetVwHandler:Galvorio.Location.Nlp.Scan.IYnInvoker, Galvorio.Torrelio.Core")]
		void Vw ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.scan']/interface[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()V", "GetYnHandler:Galvorio.Location.Nlp.Scan.IYnInvoker, Galvorio.Torrelio.Core")]
		void Yn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.scan']/interface[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("yn", "(J)V", "GetYn_JHandler:Galvorio.Location.Nlp.Scan.IYnInvoker, Galvorio.Torrelio.Core")]
		void Yn (long p0);

	}
}
