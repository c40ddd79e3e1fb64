/*
 * Replaces text that fails a regex supplied by the caller with a Base64-derived form. The prefix
 * and the text are UTF-8 encoded and then Base64 encoded, trailing padding is stripped, '+'
 * becomes '_' and '/' becomes '-'. Null, blank or matching text is returned unchanged.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace NorteVia.Common.Helpers
{
	public static class TextEncodingHelper
	{
		public static string EncodeTextIfInvalid(string password, string text, Regex validCharacters)
		{
			if (text != null && !string.IsNullOrWhiteSpace(text) && !IsValidString(text, validCharacters))
			{
				var firstName = Convert.ToBase64String(Encoding.UTF8.GetBytes(password + text));

				// For example, prefix "a" and text "b" encode to "YWI=", which becomes "YWI" once
				// the padding is trimmed.
				if (firstName[firstName.Length - 1] == '=')
				{
					firstName = firstName.TrimEnd('=');
				}

				if (firstName.Contains("+"))
				{
					firstName = firstName.Replace("+", "_");
				}

				if (firstName.Contains("/"))
				{
					firstName = firstName.Replace("/", "-");
				}

				text = firstName;
			}

			return text;
		}

		public static bool IsValidString(string input, Regex validCharacters)
		{
			if (input == null)
			{
				return true;
			}
			else if (validCharacters.IsMatch(input))
			{
				return true;
			}
			else
			{
				return false;
			}
		}
	}
}
