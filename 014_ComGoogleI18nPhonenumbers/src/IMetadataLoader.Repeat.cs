using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.i18n.phonenumbers']/interface[@name='MetadataLoader']"
	[Register ("com/google/i18n/phonenumbers/MetadataLoader", "", "Com.Google.I18n.Phonenumbers.IMetadataLoaderInvoker")]
	public interface IMetadataLoader : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/interface[@name='MetadataLoader']/method[@name='loadMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadMetadata", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetLoadMetadata_Ljava_lang_String_Handler:Com.Google.I18n.Phonenumbers.IMetadataLoaderInvoker, libphonenumber")]
		System.IO.Stream LoadMetadata (string p0);

	}
}
