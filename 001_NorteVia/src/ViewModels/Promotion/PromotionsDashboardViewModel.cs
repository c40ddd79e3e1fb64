using Prism.Navigation;

namespace NorteVia.ViewModels.Promotion
{
    /// <summary>
    /// The promotions dashboard, still under construction behind its flag; it shows only its
    /// title.
    /// </summary>
    public class PromotionsDashboardViewModel : ViewModelBase
    {
        public PromotionsDashboardViewModel(INavigationService navigationService) : base(navigationService)
        {
            Title = "PROMOTIONS";
        }
    }
}
