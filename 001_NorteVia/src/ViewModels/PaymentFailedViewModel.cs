using Prism.Navigation;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The legacy payment failure page; it shows only its title.
    /// </summary>
    public class PaymentFailedViewModel : ViewModelBase
    {
        public PaymentFailedViewModel(INavigationService navigationService) : base(navigationService)
        {
            Title = "PAYMENT FAILED";
        }
    }
}
