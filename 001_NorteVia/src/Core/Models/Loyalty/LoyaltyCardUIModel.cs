/*
 * Adds display-only values to a LoyaltyCard, picking an icon resource and a description by Issuer.
 * Only exact, case-sensitive "Clicks" or "Lanvofen" match; null or any other issuer gets empty
 * strings.
 */
namespace NorteVia.Core.Models.Loyalty
{
    public class LoyaltyCardUIModel : LoyaltyCard
    {
        public string ImageIcon
        {                    
            get
            {
                if (Issuer == "Clicks")
                    return "Wallet.Loyalty.Cards.ClicksIcon.png";
                else if (Issuer == "Lanvofen")
                    return "Wallet.Loyalty.Cards.LanvofenIcon.png";
                else
                    return string.Empty;
            }
        }

        public string Description
        {
            get
            {
                if (Issuer == "Clicks")
                    return "Earn points on your Clicks card";
                else if (Issuer == "Lanvofen")
                    return "Earn points on your 1card";
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Cards start visible; IsEditable starts false.
        /// </summary>
        public bool IsVisible { get; set; } = true;
        public bool IsEditable { get; set; }
    }
}
