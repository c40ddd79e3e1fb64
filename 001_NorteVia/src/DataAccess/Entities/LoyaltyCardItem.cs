using System.ComponentModel.DataAnnotations;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// Database representation of an loyalty card item
    /// </summary>
    public class LoyaltyCardItem : EntityItemBase
    {
        /// <summary>
        /// The user-friendly name for the card being added
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string Name { get; set; }

        /// <summary>
        /// For a manually-entered card, this is the card number that the user entered. Null otherwise
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string CardNumber { get; set; }

        /// <summary>
        /// The token for the card that was read
        /// </summary>
        public long Token { get; set; }

        /// <summary>
        /// The type of card detected by the process
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string CardType { get; set; }

        /// <summary>
        /// The card issuer as detected by the process
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string Issuer { get; set; }

        /// <summary>
        /// Indicates whether the card can be used to earn loyalty rewards or not
        /// </summary>
        public bool CanEarn { get; set; }

        /// <summary>
        /// Indicates whether the card can be used to pay for goods at the station or not
        /// </summary>
        public bool CanPay { get; set; }

        /// <summary>
        /// Indicates whether the card can be used to enquire about the card balance or not
        /// </summary>
        public bool CanBalance { get; set; }

        /// <summary>
        /// The balance of the loyalty card
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// Indicates whether this card has already been saved online or not
        /// </summary>
        public bool HasSynced { get; set; }
    }
}
