/*
 * Holds card-type texts in LoyaltyCards; the text for ECard is "Wallet", not "ECard".
 */
namespace NorteVia.Common.Constants
{
    public class CardTypes
    {
        public CardTypes()
        {
        }

        public struct LoyaltyCards
        {
            public const string ECard = "Wallet";
            public const string Loyalty = "Loyalty";
            public const string FuelCard = "FuelCard";
        }
    }
}
