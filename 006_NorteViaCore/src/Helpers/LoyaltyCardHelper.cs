/*
 * Validates loyalty card numbers as 13 to 19 digits and masks all but the first and last four. It
 * also maps an issuer name, ignoring case, to an icon name and a display name. Blank issuers get
 * default values; unknown issuers get the default icon and keep their own name.
 */
using NorteVia.Core.Exceptions;
using System.Text.RegularExpressions;

namespace NorteVia.Core.Helpers
{
    public static class LoyaltyCardHelper
    {
        private const char OBFUSCATED_CHAR = '*';

        public static bool IsValid(string cardNumber)
        {
            // Digits only, so numbers containing spaces or dashes fail; null or whitespace input
            // is rejected before the regex runs.
            var regex = new Regex(@"^[0-9]{13,19}$");
            var result = !string.IsNullOrWhiteSpace(cardNumber) && regex.IsMatch(cardNumber);
            return result;
        }

        public static string ObfuscateCardNumber(string cardNumber)
        {
            if (!IsValid(cardNumber))
            {
                throw new InvalidCardException();
            }

            var obfuscatedCardNumber = new char[cardNumber.Length];
            for (var i = 0; i < cardNumber.Length; i ++)
            {
                // Example: 1234567890125678 has 16 digits, keeps indexes 0-3 and 12-15, and
                // becomes 1234********5678; a 13-digit number masks five digits.
                obfuscatedCardNumber[i] = 
                    i >= 4 && i < cardNumber.Length - 4 ? OBFUSCATED_CHAR : cardNumber[i];
            }

            return new string(obfuscatedCardNumber);
        }

        public static string GetImageName(string issuer)
        {
            var imageName = "icoWalletLoyalty";

            if (string.IsNullOrWhiteSpace(issuer))
            {
                return imageName;
            }

            // Unknown issuers keep the default wallet icon.
            switch (issuer.ToLower())
            {
                case "edcon":
                    imageName = "icoThankU";
                    break;
                case "addcard":
                    imageName = "icoAddSmallBlueCircle";
                    break;
                case "clicks":
                    imageName = "icoClicks";
                    break;
            }

            return imageName;
        }

        public static string GetLoyaltyProviderName(string issuer)
        {
            if (string.IsNullOrWhiteSpace(issuer))
            {
                return "None";
            }

            // Unknown issuers are returned unchanged, with their original casing.
            switch (issuer.ToLower())
            {
                case "edcon":
                    return "ThankU";
                case "clicks":
                    return "Clicks";
                default:
                    return issuer;
            }
        }
    }
}
