/*
 * Holds ZAR, the ISO 4217 code for the South African rand.
 */
namespace NorteVia.Common.Constants
{
    public static class Currency
    {
        public const string SouthAfricanCurrencyCode = "ZAR";
    }
}
