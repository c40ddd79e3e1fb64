/*
 * Raises Prism navigation callbacks on pop. Pushes record the new top page in _lastPage. A pop
 * calls OnNavigatedFrom on that recorded page and its BindingContext, then OnNavigatedTo on the
 * new current page and its BindingContext.
 */
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomNavBarNavigationPage : NavigationPage
    {
        /// <summary>
        /// Page that was on top before the next pop; null until the first push or pop.
        /// </summary>
        Page _lastPage;
        public CustomNavBarNavigationPage()
        {
            InitializeComponent();
            Popped += OnPoppedHandler;
            Pushed += OnPushedHandler;
        }


        void OnPoppedHandler(object sender, NavigationEventArgs e)
        {
            // One empty parameters object is shared by the from and to callbacks.
            var parameters = new NavigationParameters();

            if (_lastPage != null)
            {
                HandleINavigationAware(_lastPage as INavigationAware, parameters, true);
                HandleINavigationAware(_lastPage.BindingContext as INavigationAware, parameters, true);
            }


            HandleINavigationAware(CurrentPage as INavigationAware, parameters, false);
            HandleINavigationAware(CurrentPage.BindingContext as INavigationAware, parameters, false);

            // The revealed page becomes the source page for a later pop.
            _lastPage = CurrentPage;
        }

        void OnPushedHandler(object sender, NavigationEventArgs e)
        {
            _lastPage = CurrentPage;
        }

        void HandleINavigationAware(INavigationAware aware, NavigationParameters parameters, bool ExecuteFrom)
        {
            // The `as` casts give null when a page or view model lacks INavigationAware, so those
            // are skipped.
            if (aware == null)
                return;

            if (ExecuteFrom)
                aware.OnNavigatedFrom(parameters);
            else
                aware.OnNavigatedTo(parameters);
        }
    }
}
