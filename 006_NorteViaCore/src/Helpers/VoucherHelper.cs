/*
 * Accepts a voucher number only when it is 9 to 13 ASCII digits; null or blank input is rejected
 * before the regex runs.
 */
using System.Text.RegularExpressions;

namespace NorteVia.Core.Helpers
{
    public static class VoucherHelper
    {
        public static bool IsValid(string voucherNumber)
        {
            var regex = new Regex(@"^[0-9]{9,13}$");
            var result = !string.IsNullOrWhiteSpace(voucherNumber) && regex.IsMatch(voucherNumber);
            return result;
        }
    }
}
