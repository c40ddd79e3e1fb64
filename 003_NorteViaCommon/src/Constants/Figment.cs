/*
 * Groups fixed texts into three nested structs, holding fee codes, payment result words and
 * transaction item category names as const strings.
 */
namespace NorteVia.Common.Constants
{
    // Keep in alphabetical order
    public class Figment
    {
        public Figment()
        {
        }

        public struct ConvenienceFeeCodes
        {
            /// <summary>
            /// Fee codes are digit strings, not integers, so they compare as text; "0" matches
            /// RetailItem, but an int 0 must be converted first.
            /// </summary>
            public const string DeliveryFee = "400";
            public const string DeliveryDriverTip = "401";
            public const string LanvofenServiceFee = "500";
            public const string RetailItem = "0";
        }

        public struct PaymentResult
        {
            public const string Approved = "Approved";
            public const string Declined = "Declined";
        }

        public struct TransactionItemCategory
        {
            public const string Petrol = "Petrol";
            public const string Diesel = "Diesel";
            public const string Oil = "Oil";
            public const string Retail = "Retail";
            public const string Spares = "Spares";
            public const string Hot = "Hot";
            public const string Fuel = "Fuel";
        }
    }
}
