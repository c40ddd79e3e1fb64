// Stand-in for the Android renderers' share of Xamarin.Forms: the system resources, pages marked as shown on
// the screen (so their alerts and action sheets go out), Appearing / Disappearing as pages come and go, and
// the alerts and action sheets answered from the phone's state.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    /// <summary>
    /// Xamarin.Forms asks every new Application for its system resources; the phone takes that moment to
    /// watch the application's pages.
    /// </summary>
    public class PhoneSystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            if (Application.Current != null)
                new PhoneScreen(Application.Current);
            return new ResourceDictionary();
        }
    }

    /// <summary>What one application shows: the top page chain, kept in step with Appearing / Disappearing.</summary>
    public class PhoneScreen
    {
        readonly Application _application;
        readonly HashSet<Page> _watched = new HashSet<Page>();
        List<Page> _shown = new List<Page>();

        public PhoneScreen(Application application)
        {
            _application = application;
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    Show(application.MainPage);
            };
            application.ModalPushed += (s, e) => Show(e.Modal);
            application.ModalPopped += (s, e) => Refresh();
            application.DescendantAdded += (s, e) => Watch(e.Element as Page);
        }

        void Show(Page page)
        {
            Watch(page);
            foreach (var descendant in page.Descendants().OfType<Page>())
                Watch(descendant);
            Refresh();
        }

        void Watch(Page page)
        {
            if (page == null || !_watched.Add(page))
                return;
            page.IsPlatformEnabled = true;
            page.PropertyChanged += OnPagePropertyChanged;
        }

        void OnPagePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(NavigationPage.CurrentPage) || e.PropertyName == nameof(FlyoutPage.Detail)
                || e.PropertyName == nameof(FlyoutPage.Flyout))
                Refresh();
        }

        /// <summary>Sends Disappearing to the pages no longer on screen and Appearing to the ones now on it.</summary>
        void Refresh()
        {
            var modals = _application.NavigationProxy.ModalStack;
            var top = modals.Count > 0 ? modals[modals.Count - 1] : _application.MainPage;
            var shown = new List<Page>();
            AddShown(top, shown);
            foreach (var page in _shown.Except(shown).Reverse())
                page.SendDisappearing();
            foreach (var page in shown.Except(_shown))
                page.SendAppearing();
            _shown = shown;
        }

        static void AddShown(Page page, List<Page> shown)
        {
            if (page == null)
                return;
            shown.Add(page);
            if (page is FlyoutPage flyoutPage)
            {
                AddShown(flyoutPage.Flyout, shown);
                AddShown(flyoutPage.Detail, shown);
            }
            else if (page is IPageContainer<Page> container)
                AddShown(container.CurrentPage, shown);
        }
    }

    /// <summary>Answers the alerts and action sheets pages raise, from the phone's queued dialog answers.</summary>
    public static class PhoneDialogs
    {
        static readonly object _subscriber = new object();

        internal static void Subscribe()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(_subscriber, Page.AlertSignalName, (page, args) =>
            {
                var answer = PhoneState.NextDialogAnswer(args.Title, args.Message);
                args.SetResult(answer != null && answer == args.Accept);
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(_subscriber, Page.ActionSheetSignalName, (page, args) =>
            {
                var answer = PhoneState.NextDialogAnswer(args.Title, string.Join(", ", args.Buttons ?? Enumerable.Empty<string>()));
                args.SetResult(answer ?? args.Cancel);
            });
        }
    }
}
