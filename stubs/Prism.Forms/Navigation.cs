// Stand-in for Prism.Core / Prism.Forms' Prism.Navigation: URI navigation over Xamarin.Forms pages
// (absolute URIs reset MainPage, FlyoutPage and NavigationPage segments, relative pushes, modal push and
// pop, go back), navigation parameters and the view-model callbacks (Initialize, InitializeAsync,
// OnNavigatedFrom, OnNavigatedTo).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Prism.AppModel;
using Prism.Common;
using Prism.Ioc;
using Prism.Mvvm;
using Xamarin.Forms;

namespace Prism.Navigation
{
    /// <summary>
    /// Prism's own interface also has Keys and GetValues&lt;T&gt;; this stub has only these
    /// members.
    /// </summary>
    public interface INavigationParameters : IEnumerable<KeyValuePair<string, object>>
    {
        void Add(string key, object value);

        bool ContainsKey(string key);

        int Count { get; }

        object this[string key] { get; }

        T GetValue<T>(string key);

        bool TryGetValue<T>(string key, out T value);
    }

    /// <summary>
    /// Key/value pairs handed from page to page. GetValue converts a value that isn't already the asked
    /// type: enums from names or numbers, primitives, Guid, and JSON (tokens or strings) into objects.
    /// </summary>
    public class NavigationParameters : INavigationParameters
    {
        private readonly List<KeyValuePair<string, object>> _entries = new List<KeyValuePair<string, object>>();

        public NavigationParameters() { }

        /// <summary>Reads "a=1&amp;b=2" (a leading '?' is skipped).</summary>
        public NavigationParameters(string query)
        {
            foreach (var pair in (query ?? string.Empty).TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                Add(Uri.UnescapeDataString(parts[0]), parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : null);
            }
        }

        public object this[string key] => _entries.FirstOrDefault(e => e.Key == key).Value;

        public int Count => _entries.Count;

        public void Add(string key, object value) => _entries.Add(new KeyValuePair<string, object>(key, value));

        public bool ContainsKey(string key) => _entries.Any(e => e.Key == key);

        public T GetValue<T>(string key)
        {
            TryGetValue<T>(key, out var value);
            return value;
        }

        public bool TryGetValue<T>(string key, out T value)
        {
            value = default;
            if (!ContainsKey(key))
                return false;
            var converted = ConvertValue(this[key], typeof(T));
            if (converted != null)
                value = (T)converted;
            return true;
        }

        private static object ConvertValue(object value, Type type)
        {
            if (value == null)
                return null;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            if (value is JToken token)
                return token.ToObject(type);
            if (target.IsEnum)
                return value is string name ? Enum.Parse(target, name, true) : Enum.ToObject(target, value);
            if (value is string text)
            {
                var converter = TypeDescriptor.GetConverter(target);
                return converter.CanConvertFrom(typeof(string))
                    ? converter.ConvertFromInvariantString(text)
                    : JsonConvert.DeserializeObject(text, type);
            }
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _entries.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public interface INavigationResult
    {
        bool Success { get; }

        Exception Exception { get; }
    }

    public class NavigationResult : INavigationResult
    {
        public NavigationResult(bool success, Exception exception = null)
        {
            Success = success;
            Exception = exception;
        }

        public bool Success { get; }

        public Exception Exception { get; }
    }

    public interface INavigatedAware
    {
        void OnNavigatedFrom(INavigationParameters parameters);

        void OnNavigatedTo(INavigationParameters parameters);
    }

    public interface INavigationAware : INavigatedAware
    {
    }

    /// <summary>Called once, when navigation creates the page, before it is shown.</summary>
    public interface IInitialize
    {
        void Initialize(INavigationParameters parameters);
    }

    public interface IInitializeAsync
    {
        Task InitializeAsync(INavigationParameters parameters);
    }

    /// <summary>Read from a FlyoutPage (or its view model) after navigation set its Detail.</summary>
    public interface IFlyoutPageOptions
    {
        bool IsPresentedAfterNavigation { get; }
    }

    /// <summary>
    /// Only string names are accepted here; Prism's INavigationService also has Uri overloads.
    /// </summary>
    public interface INavigationService
    {
        /// <summary>
        /// "/A/B" replaces MainPage with A and puts B inside it (Detail of a FlyoutPage, pushed on a
        /// NavigationPage); "A" goes from the caller's page (pushed on its NavigationPage, modal when
        /// there is none or when useModalNavigation is true).
        /// </summary>
        Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true);

        /// <summary>Pops the caller's NavigationPage, or the modal page when at its root or when useModalNavigation is true.</summary>
        Task<INavigationResult> GoBackAsync(INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true);
    }

    /// <summary>
    /// Navigates for the page it is bound to (<see cref="Owner"/>, set by ViewModelLocator); an unbound
    /// instance (app-level, injected into services) navigates from the page on top.
    /// </summary>
    public class PageNavigationService : INavigationService
    {
        private readonly IContainerProvider _container;

        public PageNavigationService(IContainerProvider container)
        {
            _container = container;
        }

        internal Element Owner { get; set; }

        public async Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true)
        {
            try
            {
                // No navigation mode is added to the parameters in this stub, so they say nothing
                // of whether the move was new or back, unlike Prism, which records one that
                // GetNavigationMode reads.
                parameters ??= new NavigationParameters();
                var app = Application.Current;
                var leaving = GetTopPage();
                var absolute = name.StartsWith("/");
                var rootParent = absolute ? null : GetCallerPage();
                var parent = rootParent;
                if (parent == null)
                {
                    // A new root drops whatever was shown modally over the old one.
                    while (app.MainPage != null && app.MainPage.Navigation.ModalStack.Count > 0)
                        await app.MainPage.Navigation.PopModalAsync(false);
                }

                var created = new List<(Page Page, INavigationParameters Parameters)>();
                var flyouts = new List<FlyoutPage>();
                var rootShown = false;
                // Each segment is looked up as a page name, so a "../" segment fails here; Prism
                // reads "../" as going back one page before the rest of the path.
                foreach (var segment in name.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var query = segment.IndexOf('?');
                    var segmentParameters = parameters;
                    if (query >= 0)
                    {
                        segmentParameters = new NavigationParameters(segment.Substring(query));
                        foreach (var pair in parameters)
                            segmentParameters.Add(pair.Key, pair.Value);
                    }

                    var page = await CreatePageAsync(query >= 0 ? segment.Substring(0, query) : segment, segmentParameters);
                    if (created.Count > 0)
                        await AddPageAsync(parent, page, null, false, flyouts);
                    created.Add((page, segmentParameters));
                    parent = page;

                    // A FlyoutPage can't be shown before it has a Detail, so it waits for the next segment.
                    if (!rootShown && !(created[0].Page is FlyoutPage rootFlyout && rootFlyout.Detail == null))
                    {
                        await ShowRootAsync(rootParent, created[0].Page, useModalNavigation, animated, flyouts);
                        rootShown = true;
                    }
                }
                if (!rootShown && created.Count > 0)
                    await ShowRootAsync(rootParent, created[0].Page, useModalNavigation, animated, flyouts);

                foreach (var flyout in flyouts)
                {
                    var options = flyout as IFlyoutPageOptions ?? flyout.BindingContext as IFlyoutPageOptions;
                    if (options != null)
                        flyout.IsPresented = options.IsPresentedAfterNavigation;
                }

                if (leaving != null)
                    PageUtilities.InvokeViewAndViewModelAction<INavigatedAware>(leaving, a => a.OnNavigatedFrom(parameters));
                foreach (var (page, pageParameters) in created)
                    PageUtilities.InvokeViewAndViewModelAction<INavigatedAware>(page, a => a.OnNavigatedTo(pageParameters));

                return new NavigationResult(true);
            }
            catch (Exception ex)
            {
                // Failures come back as the exception raised, such as InvalidOperationException
                // for an unknown name; Prism reports these as NavigationException.
                return new NavigationResult(false, ex);
            }
        }

        public async Task<INavigationResult> GoBackAsync(INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true)
        {
            try
            {
                parameters ??= new NavigationParameters();
                var app = Application.Current;
                var page = GetCallerPage() ?? throw new InvalidOperationException("There is no page to go back from.");
                var navigationPage = page as NavigationPage ?? FindNavigationPage(page);
                var modal = useModalNavigation ?? (navigationPage == null || ((INavigationPageController)navigationPage).StackDepth <= 1);

                Page popped;
                if (modal)
                {
                    if (app.MainPage.Navigation.ModalStack.Count == 0)
                        throw new InvalidOperationException("There is no modal page to go back from.");
                    popped = await app.MainPage.Navigation.PopModalAsync(animated);
                }
                else
                {
                    popped = await navigationPage.PopAsync(animated)
                        ?? throw new InvalidOperationException("The navigation stack is at its root.");
                }

                // Popped pages only get OnNavigatedFrom in this stub; Prism also calls
                // IDestructible.Destroy on them and their view models.
                var left = PageUtilities.GetDisplayedPage(popped);
                PageUtilities.InvokeViewAndViewModelAction<INavigatedAware>(left, a => a.OnNavigatedFrom(parameters));
                if (left != popped)
                    PageUtilities.InvokeViewAndViewModelAction<INavigatedAware>(popped, a => a.OnNavigatedFrom(parameters));
                var revealed = GetTopPage();
                if (revealed != null)
                    PageUtilities.InvokeViewAndViewModelAction<INavigatedAware>(revealed, a => a.OnNavigatedTo(parameters));

                return new NavigationResult(true);
            }
            catch (Exception ex)
            {
                return new NavigationResult(false, ex);
            }
        }

        /// <summary>Builds the registered page, auto-wires it, hooks its lifecycle and initializes it.</summary>
        private async Task<Page> CreatePageAsync(string name, INavigationParameters parameters)
        {
            var page = _container.Resolve(typeof(object), name) as Page
                ?? throw new InvalidOperationException($"'{name}' is not registered as a page.");
            if (ViewModelLocator.GetAutowireViewModel(page) == null)
                ViewModelLocator.SetAutowireViewModel(page, true);

            page.Appearing += (s, e) => PageUtilities.InvokeViewAndViewModelAction<IPageLifecycleAware>(page, a => a.OnAppearing());
            page.Disappearing += (s, e) => PageUtilities.InvokeViewAndViewModelAction<IPageLifecycleAware>(page, a => a.OnDisappearing());

            PageUtilities.InvokeViewAndViewModelAction<IInitialize>(page, a => a.Initialize(parameters));
            if (page is IInitializeAsync pageInitialize)
                await pageInitialize.InitializeAsync(parameters);
            if (page.BindingContext is IInitializeAsync viewModelInitialize && !ReferenceEquals(page.BindingContext, page))
                await viewModelInitialize.InitializeAsync(parameters);
            return page;
        }

        private static async Task ShowRootAsync(Page rootParent, Page root, bool? useModalNavigation, bool animated, List<FlyoutPage> flyouts)
        {
            if (rootParent == null)
                Application.Current.MainPage = root;
            else
                await AddPageAsync(rootParent, root, useModalNavigation, animated, flyouts);
        }

        private static async Task AddPageAsync(Page parent, Page page, bool? useModalNavigation, bool animated, List<FlyoutPage> flyouts)
        {
            if (useModalNavigation == true)
            {
                await Application.Current.MainPage.Navigation.PushModalAsync(page, animated);
                return;
            }

            var flyout = parent as FlyoutPage ?? (parent.Parent is FlyoutPage owner && owner.Flyout == parent ? owner : null);
            if (flyout != null)
            {
                flyout.Detail = page;
                flyouts.Add(flyout);
                return;
            }

            var navigationPage = parent as NavigationPage ?? FindNavigationPage(parent);
            if (navigationPage != null)
                await navigationPage.PushAsync(page, animated);
            else
                await Application.Current.MainPage.Navigation.PushModalAsync(page, animated);
        }

        private static NavigationPage FindNavigationPage(Page page)
        {
            for (var element = page.Parent; element is Page parent; element = element.Parent)
                if (parent is NavigationPage navigationPage)
                    return navigationPage;
            return null;
        }

        /// <summary>The owner's page while it is shown in the app, else the page on top.</summary>
        private Page GetCallerPage()
        {
            for (var element = Owner; element != null; element = element.Parent)
            {
                if (element is Page page)
                    return IsInApplication(page) ? page : GetTopPage();
            }
            return GetTopPage();
        }

        private static bool IsInApplication(Element element)
        {
            for (; element != null; element = element.Parent)
                if (element is Application)
                    return true;
            return false;
        }

        private static Page GetTopPage()
        {
            var mainPage = Application.Current?.MainPage;
            return mainPage == null ? null : PageUtilities.GetCurrentPage(mainPage);
        }
    }
}

namespace Prism.Navigation.Xaml
{
    /// <summary>Keeps on a view the INavigationService its auto-wired view model was given.</summary>
    public static class Navigation
    {
        public static readonly BindableProperty NavigationServiceProperty =
            BindableProperty.CreateAttached("NavigationService", typeof(INavigationService), typeof(Navigation), null);

        public static INavigationService GetNavigationService(BindableObject bindable) =>
            (INavigationService)bindable.GetValue(NavigationServiceProperty);

        public static void SetNavigationService(BindableObject bindable, INavigationService value) =>
            bindable.SetValue(NavigationServiceProperty, value);
    }
}
