/*
 * Turns a typed top-up amount in rands into a whole number of cents; blank input, or any input
 * that fails to parse, gives 0 instead of throwing.
 */
using System;
using System.Globalization;

namespace NorteVia.Core.Helpers
{
    public static class ConvertAmountToCentsHelper
    {
        public static int ConvertTopUpAmountToCents(string topUpAmount)
        {
            if (string.IsNullOrWhiteSpace(topUpAmount))
                return 0;
            try
            {
                var rands = decimal.Parse(topUpAmount.Replace(" ", "").Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture);
                // Fractional cents are dropped, not rounded: "12,345" parses as 12.345, times 100
                // is 1234.500, and only "1234" is kept.
                var cents = (rands * 100m).ToString().Replace(",", ".");
                int indexOf = cents.LastIndexOf(".");
                if (indexOf > 0)
                {
                    cents = cents.Substring(0, indexOf);
                }
                int topUpAmountToCents = int.Parse(cents);
                return topUpAmountToCents;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
