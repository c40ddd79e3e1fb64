using System;
using Android.Runtime;
using Com.Google.I18n.Phonenumbers;
using Com.Google.I18n.Phonenumbers.Internal;
using Java.Interop;
using Java.Lang;

namespace Com.Google.I18n.Phonenumbers.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/interface[@name='MatcherApi']"
	[Register ("com/google/i18n/phonenumbers/internal/MatcherApi", "", "Com.Google.I18n.Phonenumbers.Internal.IMatcherApiInvoker")]
	public interface IMatcherApi : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/interface[@name='MatcherApi']/method[@name='matchNationalNumber' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc'] and parameter[3][@type='boolean']]"
		[Register ("matchNationalNumber", "(Ljava/lang/CharSequence;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z", "GetMatchNationalNumber_Ljava_lang_CharSequence_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ZHandler:Com.Google.I18n.Phonenumbers.Internal.IMatcherApiInvoker, libphonenumber")]
		bool MatchNationalNumber (Java.Lang.ICharSequence p0, Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc p1, bool p2);

	}
}
