/*
 * Registers each Droid implementation as a Prism singleton, so every resolve of an interface
 * returns one shared instance. MainActivity passes this initializer to the App constructor, and
 * Prism calls RegisterTypes during that App's setup, before MainActivity resolves any service.
 */
using NorteVia.Core.Helpers.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Gamification;
using NorteVia.Droid.Services;
using Prism;
using Prism.Ioc;

namespace NorteVia.Droid
{
    /// <summary>
    /// The Android head's registrations, made before the app's own: every Droid service for the
    /// interface it implements.
    /// </summary>
    public class AndroidInitializer : IPlatformInitializer
    {
        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterSingleton<IApplication, Services.Application>();
            containerRegistry.RegisterSingleton<IAnalyticsService, AnalyticsService>();
            containerRegistry.RegisterSingleton<IARService, ARService>();
            containerRegistry.RegisterSingleton<IMasterPassService, MasterPassService>();
            containerRegistry.RegisterSingleton<IHttpClientHelper, NativeHttpClientHelper>();
            containerRegistry.RegisterSingleton<IDisplay, Display>();
            containerRegistry.RegisterSingleton<IFontManager, FontManager>();
        }
    }
}
