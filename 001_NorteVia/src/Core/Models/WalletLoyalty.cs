/*
 * One loyalty card shown in the wallet: image, issuer, title, description, automation id,
 * navigation target, UserActivity and card number. DisplayDescription starts false.
 */
using NorteVia.Core.Enums;
namespace NorteVia.Core.Models
{
    public class WalletLoyalty
    {
        public string Image { get; set; }
        public string Issuer { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public bool DisplayDescription { get; set; }
        public string AutomationId { get; set; }
        public string Navigation { get; set; }
        public UserActivity UserActivity { get; set; }
        public string CardNumber { get; set; }
    }
}
