using Prism.Navigation;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The legacy payment success page; it shows only its title.
    /// </summary>
    public class PaymentSuccessfulViewModel : ViewModelBase
    {
        public PaymentSuccessfulViewModel(INavigationService navigationService) : base(navigationService)
        {
            Title = "PAYMENT SUCCESSFUL";
        }
    }
}
