// Stand-in for the device services the Android head (002) supplies, for the host: closing the app, the AR
// check, the display and the font manager, over the phone's state.
using System;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Gamification;
using Xamarin.Forms;

namespace Phone.Services
{
    /// <summary>Closes the app; the host ends with it.</summary>
    public class PhoneApplication : IApplication
    {
        public void CloseApp() => PhoneState.CloseApp();
    }

    public class PhoneARService : IARService
    {
        /// <summary>Whether the phone has the AR support the games need, as the Android head reports.</summary>
        public bool IsARCompatible() => PhoneState.ARCompatible;
    }

    /// <summary>The screen in pixels and dots per inch, from the phone's state (160 dpi per unit of density).</summary>
    public class PhoneDisplay : IDisplay
    {
        const double DpiPerDensity = 160;

        public int Height => (int)PhoneState.ScreenHeight;
        public int Width => (int)PhoneState.ScreenWidth;
        public double Xdpi => PhoneState.ScreenDensity * DpiPerDensity;
        public double Ydpi => PhoneState.ScreenDensity * DpiPerDensity;
        public double Scale => PhoneState.ScreenDensity;

        /// <summary>The size in device-independent units that spans the given inches.</summary>
        public double WidthRequestInInches(double inches) => inches * Xdpi / Scale;

        public double HeightRequestInInches(double inches) => inches * Ydpi / Scale;

        public double ScreenHeightInches() => Height / Ydpi;
    }

    /// <summary>Font heights from the display: a font's size in scaled pixels, in inches on this screen.</summary>
    public class PhoneFontManager : NorteVia.Core.Services.FontManager
    {
        readonly IDisplay _display;

        public PhoneFontManager(IDisplay display) => _display = display;

        public override double GetHeight(Font font)
        {
            var scaledPixels = font.UseNamedSize ? Device.GetNamedSize(font.NamedSize, typeof(Label)) : font.FontSize;
            return scaledPixels * (_display.Scale / _display.Ydpi);
        }

        /// <summary>The phone's font size setting is the normal one.</summary>
        public override double GetSystemFontScale() => 1.0;
    }
}
