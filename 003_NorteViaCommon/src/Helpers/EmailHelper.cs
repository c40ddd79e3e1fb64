using System.Net.Mail;

namespace NorteVia.Common.Helpers
{
    public static class EmailHelper
    {
		/// <summary>
		/// Checks if a string is a valid email address
		/// </summary>
		/// <param name="email">Email address to validate</param>
		/// <returns>Whether email is valid</returns>
		public static bool IsEmailValid(string email)
		{
			if (string.IsNullOrWhiteSpace(email)) return false;

			try
			{
				var address = new MailAddress(email);

				return true;
			}
			catch (System.Exception)
			{
				return false;
			}
		}
    }
}
