/*
 * One shop dashboard entry: image, title with its TextType, description, automation id and the
 * UserActivity to report. FeatureEnabled starts true.
 */
using NorteVia.Core.Enums;
using Xamarin.Forms;

namespace NorteVia.Core.Models.Convenience
{
    public class ShopDashboard
    {
        public string Image { get; set; }
        public string Title { get; set; }
        public TextType TextType { get; set; }
        public string Description { get; set; }
        public string AutomationId { get; set; }
        public UserActivity UserActivity { get; set; }
        public bool FeatureEnabled { get; set; } = true;
    }
}
