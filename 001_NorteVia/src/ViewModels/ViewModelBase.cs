using System;
using System.Threading.Tasks;
using Prism.Mvvm;
using Prism.Navigation;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Base of the app's view models: holds the navigation service and the page title, and takes
    /// part in Prism's initialize and navigation calls. Derived view models override only the
    /// calls they need.
    /// </summary>
    public class ViewModelBase : BindableBase, IInitialize, IInitializeAsync, INavigationAware
    {
        private const string ERROR_PAGE = "Error";

        private string _title;

        protected ViewModelBase(INavigationService navigationService)
        {
            NavigationService = navigationService;
        }

        protected INavigationService NavigationService { get; private set; }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        /// <summary>
        /// Run by the page (and the Android navigation bar) in place of the default back
        /// navigation when set.
        /// </summary>
        public Action BackPressedAction { get; set; }

        public virtual void Initialize(INavigationParameters parameters)
        {
        }

        public virtual Task InitializeAsync(INavigationParameters parameters)
        {
            return Task.CompletedTask;
        }

        public virtual void OnNavigatedFrom(INavigationParameters parameters)
        {
        }

        public virtual void OnNavigatedTo(INavigationParameters parameters)
        {
        }

        /// <summary>
        /// Goes back one page; view models that handle the back button themselves override this.
        /// </summary>
        protected virtual void OnBackButtonPressed()
        {
            NavigationService.GoBackAsync();
        }

        /// <summary>
        /// Opens the error page with the message to show and the path its retry button goes to.
        /// </summary>
        protected Task NavigateToErrorPageAsync(string message, string path)
        {
            var parameters = new Prism.Navigation.NavigationParameters
            {
                { ParameterKeys.ErrorMessage, message },
                { ParameterKeys.ErrorNavigation, path }
            };
            return NavigationService.NavigateAsync(ERROR_PAGE, parameters);
        }
    }
}
