/*
 * One wallet dashboard entry: image, title and TextType, description, automation id, navigation
 * target and the UserActivity to track. FeatureEnabled starts true.
 */
using NorteVia.Core.Enums;
using Xamarin.Forms;

namespace NorteVia.Core.Models
{
    public class WalletDashboard
    {
        public string Image { get; set; }
        public string Title { get; set; }
        public TextType TextType { get; set; }
        public string Description { get; set; }
        public string AutomationId { get; set; }
        public string Navigation { get; set; }
        public UserActivity UserActivity { get; set; }
        public bool FeatureEnabled { get; set; } = true;
    }
}
