/*
 * Page view model with no state or commands of its own; arriving on the page only runs the base
 * OnNavigatedTo handling.
 */
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Prism.Navigation;
using Xamarin.CommunityToolkit.Helpers;

namespace NorteVia.ViewModels.Convenience
{
    public class CategoryAislesViewModel: ViewModelBase
    {
        public CategoryAislesViewModel(INavigationService navigationService) : base(navigationService)
        {
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }
    }
}
