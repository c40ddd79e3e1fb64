using Prism.Mvvm;
using Xamarin.Forms;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// One banner as the dashboard shows it: the server's banner, its colour as a Color, and
    /// whether the user has swiped it away (a dismissed banner stays in the list but is hidden).
    /// </summary>
    public class DashboardBanner : BindableBase
    {
        private bool _isDismissed;

        public DashboardBanner(Banner.Banner banner)
        {
            Banner = banner;
            PrimaryDescription = banner.PrimaryDescription;
            // An unreadable colour code falls back to the default colour.
            Colour = string.IsNullOrWhiteSpace(banner.Colour) ? Color.Default : Color.FromHex(banner.Colour);
        }

        public Banner.Banner Banner { get; }
        public string PrimaryDescription { get; set; }
        public string SecondaryDescription { get; set; }
        public string ImageUrl { get; set; }
        public Color Colour { get; set; }

        public bool IsDismissed
        {
            get => _isDismissed;
            set => SetProperty(ref _isDismissed, value);
        }
    }
}
