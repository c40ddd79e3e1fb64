using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Gamification;
using Phone.Services;
using Prism;
using Prism.Ioc;
using Xamarin.Forms;

namespace NorteVia.Host
{
    /// <summary>
    /// The platform's registrations, as the Android head's initializer makes them: the device
    /// services the phone stand-in supplies. IApplication also goes into DependencyService,
    /// where the pages look for it.
    /// </summary>
    public class HostInitializer : IPlatformInitializer
    {
        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterSingleton<IAnalyticsService, PhoneAnalyticsService>();
            containerRegistry.RegisterSingleton<IDisplay, PhoneDisplay>();
            containerRegistry.RegisterSingleton<IFontManager, PhoneFontManager>();
            containerRegistry.RegisterSingleton<IARService, PhoneARService>();
            containerRegistry.RegisterSingleton<IMasterPassService, PhoneMasterPassService>();

            var application = new PhoneApplication();
            containerRegistry.RegisterInstance<IApplication>(application);
            DependencyService.RegisterSingleton<IApplication>(application);
        }
    }
}
