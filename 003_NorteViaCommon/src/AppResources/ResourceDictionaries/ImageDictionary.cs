/*
 * Looks up image resource names by card type and then by slot, in the same two-level shape as the
 * colour table; Images[FUEL_CARD][SELECTABLE_CARD_TICK] yields "tickBlue.png", the same text as
 * TICK_BLUE.
 */
using System.Collections.Generic;

namespace NorteVia.Common.AppResources.ResourceDictionaries
{
    public class ImageDictionary
    {
        public const string ECARD = "1card"; // ECARD & FUEL_CARD constants need to match object variable names
        public const string FUEL_CARD = "1card fuel";
        public const string BeneficiarySelectHeader = "SelectHeaderIcon";
        public const string BeneficiaryHeaderIconBackground = "HeaderIconBackground";
        public const string SELECTABLE_CARD_TICK = "SelectableCardTick";

        /// <summary>
        /// The tick file names repeat the SelectableCardTick values in the table below, so renaming
        /// an image means changing both places.
        /// </summary>
        public const string TICK_BLUE = "tickBlue.png";
        public const string TICK_GREEN = "tickGreen.png";

        public ImageDictionary()
        {
        }

        /// <summary>
        /// Keys here are literals, not the constants, and a key that is missing makes the indexer
        /// throw.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Images = new Dictionary<string, Dictionary<string, string>>{
            { "1card", new Dictionary<string, string>{ { "SelectHeaderIcon", "Wallet.BeneficiaryIcon.png" }, { "HeaderIconBackground", "Wallet.GreenCircleBackground.png" }, { "SelectableCardTick", "tickGreen.png" } } },
            { "1card fuel", new Dictionary<string, string>{ { "SelectHeaderIcon", "Wallet.FuelCard.BeneficiaryBlueSelectIcon.png" }, { "HeaderIconBackground", "Wallet.FuelCard.BlueCircleBackground.png" }, { "SelectableCardTick", "tickBlue.png" } } }
        };
    }
}
