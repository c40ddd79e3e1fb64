// Stand-in for Prism.Forms' regions (Prism.Regions, Prism.Regions.Navigation): a ContentView named with
// RegionManager.RegionName shows the registered view that RequestNavigate asks for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Prism.Common;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Regions.Navigation;
using Xamarin.Forms;

namespace Prism.Regions.Navigation
{
    public interface INavigationContext
    {
        INavigationParameters Parameters { get; }
    }

    public class NavigationContext : INavigationContext
    {
        public NavigationContext(INavigationParameters parameters)
        {
            Parameters = parameters;
        }

        public INavigationParameters Parameters { get; }
    }

    /// <summary>Called on a region view (or its view model) as it is reused, left or shown.</summary>
    public interface IRegionAware
    {
        bool IsNavigationTarget(INavigationContext navigationContext);

        void OnNavigatedFrom(INavigationContext navigationContext);

        void OnNavigatedTo(INavigationContext navigationContext);
    }
}

namespace Prism.Regions
{
    public interface IRegionCollection
    {
        bool Remove(string regionName);
    }

    public interface IRegionManager
    {
        IRegionCollection Regions { get; }

        void RequestNavigate(string regionName, string target);

        void RequestNavigate(string regionName, string target, INavigationParameters navigationParameters);
    }

    /// <summary>
    /// Knows the regions the XAML has named. A request for a region that isn't there yet waits until a
    /// view takes that name.
    /// </summary>
    public class RegionManager : IRegionManager, IRegionCollection
    {
        public static readonly BindableProperty RegionNameProperty =
            BindableProperty.CreateAttached("RegionName", typeof(string), typeof(RegionManager), null,
                propertyChanged: OnRegionNameChanged);

        private readonly IContainerProvider _container;
        private readonly Dictionary<string, ContentView> _regions = new Dictionary<string, ContentView>();
        private readonly ConditionalWeakTable<ContentView, List<View>> _views = new ConditionalWeakTable<ContentView, List<View>>();
        private readonly List<(string RegionName, string Target, INavigationParameters Parameters)> _pending =
            new List<(string, string, INavigationParameters)>();

        /// <summary>The view type registered under each region view name (RegisterForRegionNavigation).</summary>
        internal static readonly Dictionary<string, Type> RegisteredViews = new Dictionary<string, Type>();

        public RegionManager(IContainerProvider container)
        {
            _container = container;
        }

        public static string GetRegionName(BindableObject view) => (string)view.GetValue(RegionNameProperty);

        public static void SetRegionName(BindableObject view, string regionName) => view.SetValue(RegionNameProperty, regionName);

        public IRegionCollection Regions => this;

        public bool Remove(string regionName) => _regions.Remove(regionName);

        public void RequestNavigate(string regionName, string target) => RequestNavigate(regionName, target, null);

        public void RequestNavigate(string regionName, string target, INavigationParameters navigationParameters)
        {
            if (_regions.TryGetValue(regionName, out var region))
                Navigate(region, target, navigationParameters ?? new NavigationParameters());
            else
                _pending.Add((regionName, target, navigationParameters));
        }

        private static void OnRegionNameChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Only a ContentView becomes a region in this stub; a RegionName set on any other view
            // is ignored, unlike Prism.Forms, which also adapts ScrollView, layouts and
            // CarouselView.
            if (bindable is ContentView region && newValue is string regionName
                && ContainerLocator.Container?.Resolve<IRegionManager>() is RegionManager regionManager)
                regionManager.AddRegion(regionName, region);
        }

        private void AddRegion(string regionName, ContentView region)
        {
            _regions[regionName] = region;
            foreach (var request in _pending.Where(p => p.RegionName == regionName).ToList())
            {
                _pending.Remove(request);
                Navigate(region, request.Target, request.Parameters ?? new NavigationParameters());
            }
        }

        /// <summary>
        /// Reuses a view of the target's type that agrees (IsNavigationTarget), else builds the
        /// registered one; the shown view hears OnNavigatedFrom, the new one OnNavigatedTo.
        /// </summary>
        private void Navigate(ContentView region, string target, INavigationParameters parameters)
        {
            var context = new NavigationContext(parameters);
            var views = _views.GetOrCreateValue(region);
            RegisteredViews.TryGetValue(target, out var targetType);
            var view = views.FirstOrDefault(v => v.GetType() == targetType && IsNavigationTarget(v, context));
            if (view == null)
            {
                view = (View)_container.Resolve(typeof(object), target);
                if (ViewModelLocator.GetAutowireViewModel(view) == null)
                    ViewModelLocator.SetAutowireViewModel(view, true);
                // Built views stay in the region's list for as long as the region lives;
                // IRegionMemberLifetime is not consulted here, as Prism does when deciding whether
                // to keep a view.
                views.Add(view);
            }

            if (region.Content != null)
                PageUtilities.InvokeViewAndViewModelAction<IRegionAware>(region.Content, a => a.OnNavigatedFrom(context));
            region.Content = view;
            PageUtilities.InvokeViewAndViewModelAction<IRegionAware>(view, a => a.OnNavigatedTo(context));
        }

        private static bool IsNavigationTarget(View view, INavigationContext context)
        {
            var aware = view as IRegionAware ?? view.BindingContext as IRegionAware;
            return aware == null || aware.IsNavigationTarget(context);
        }
    }
}
