// Stand-in for Prism.Forms' PrismApplicationBase: builds the container, takes the platform's and the
// app's registrations, then hands over to OnInitialized.
using Prism.AppModel;
using Prism.Common;
using Prism.Events;
using Prism.Ioc;
using Prism.Navigation;
using Prism.Regions;
using Prism.Services;
using Xamarin.Forms;

namespace Prism
{
    public abstract class PrismApplicationBase : Application
    {
        private readonly IContainerExtension _containerExtension;

        protected PrismApplicationBase() : this(null) { }

        protected PrismApplicationBase(IPlatformInitializer platformInitializer)
        {
            _containerExtension = CreateContainerExtension();
            ContainerLocator.SetContainerExtension(() => _containerExtension);
            RegisterRequiredTypes(_containerExtension);
            platformInitializer?.RegisterTypes(_containerExtension);
            RegisterTypes(_containerExtension);
            _containerExtension.FinalizeExtension();

            NavigationService = Container.Resolve<INavigationService>();
            OnInitialized();
        }

        /// <summary>The app's container.</summary>
        public IContainerProvider Container => _containerExtension;

        /// <summary>Navigates from the page on top.</summary>
        protected INavigationService NavigationService { get; set; }

        protected abstract IContainerExtension CreateContainerExtension();

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected abstract void OnInitialized();

        /// <summary>The services every Prism app gets; the app's own registrations may replace them.</summary>
        protected virtual void RegisterRequiredTypes(IContainerRegistry containerRegistry)
        {
            // Fewer services are registered than by Prism, which also registers others such as
            // IDialogService; resolving those fails here unless the app registers them.
            containerRegistry.RegisterInstance<IContainerExtension>(_containerExtension);
            containerRegistry.RegisterInstance<IContainerProvider>(_containerExtension);
            containerRegistry.RegisterSingleton<IEventAggregator, EventAggregator>();
            containerRegistry.RegisterSingleton<IRegionManager, RegionManager>();
            containerRegistry.RegisterSingleton<IDeviceService, DeviceService>();
            containerRegistry.Register<IPageDialogService, PageDialogService>();
            containerRegistry.Register<INavigationService, PageNavigationService>();
            containerRegistry.RegisterForNavigation<NavigationPage>();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (MainPage != null)
                PageUtilities.InvokeViewAndViewModelAction<IApplicationLifecycleAware>(PageUtilities.GetCurrentPage(MainPage), a => a.OnResume());
        }

        protected override void OnSleep()
        {
            base.OnSleep();
            if (MainPage != null)
                PageUtilities.InvokeViewAndViewModelAction<IApplicationLifecycleAware>(PageUtilities.GetCurrentPage(MainPage), a => a.OnSleep());
        }
    }
}
