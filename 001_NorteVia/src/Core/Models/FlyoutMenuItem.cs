using NorteVia.Core.Enums;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// One entry of the side menu: icon, caption and the page it opens, shown unless
    /// FeatureEnabled is set false.
    /// </summary>
    public class FlyoutMenuItem
    {
        public string Image { get; set; }
        public string ItemText { get; set; }
        public string AutomationId { get; set; }
        public string Navigation { get; set; }
        public UserActivity UserActivity { get; set; }
        public bool FeatureEnabled { get; set; } = true;
    }
}
