/*
 * Lets callers pass a .NET string to IMatcherApi.MatchNationalNumber by wrapping it in a temporary
 * Java.Lang.String, which is disposed after the call; a null string stays null.
 */
using System;
using Android.Runtime;
using Com.Google.I18n.Phonenumbers.Internal;
using Java.Interop;
using Java.Lang;

namespace Com.Google.I18n.Phonenumbers.Internal {
	public static class IMatcherApiExtensions {

		public static bool MatchNationalNumber (this Com.Google.I18n.Phonenumbers.Internal.IMatcherApi self, string p0, Com.Google.I18n.Phonenumbers.Phonemetadata.PhoneNumberDesc p1, bool p2)
		{
			var __p0 = p0 == null ? null : new Java.Lang.String (p0);
			var __rsval = self.MatchNationalNumber (__p0, p1, p2);
			var __result = __rsval;
			__p0?.Dispose ();
			return __result;
		}
	}
}
