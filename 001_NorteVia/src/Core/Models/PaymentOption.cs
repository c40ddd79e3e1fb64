/*
 * One selectable payment method: name, description, image, navigation target, automation id,
 * PaymentOptionType and the UserActivity to track. FeatureFlagEnabled starts false.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.Enums;

namespace NorteVia.Core.Models
{
    public class PaymentOption
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
        public string Navigation { get; set; }
        public string AutomationId { get; set; }
        public PaymentOptionType PaymentOptionType { get; set; }
        public UserActivity UserActivity { get; set; }
        public bool FeatureFlagEnabled { get; set; }
    }
}
