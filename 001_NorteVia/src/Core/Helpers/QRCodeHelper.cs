/*
 * Extension check that a QR code string is exactly ten ASCII digits; null, blank, shorter, longer
 * or non-digit input fails.
 */
using System.Text.RegularExpressions;

namespace NorteVia.Core.Helpers
{
    public static class QRCodeHelper
    {
        public static bool IsValid(this string qrCode)
        {
            Regex regex = new Regex(@"^([0-9]{10})$");
            bool result = !(string.IsNullOrWhiteSpace(qrCode)) && regex.IsMatch(qrCode);
            return result;
        }
    }
}
