using Android.Content.Res;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Contracts;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace NorteVia.Droid.Services
{
    public class FontManager : NorteVia.Core.Services.FontManager
    {
        private IDisplay display;

        public FontManager(IDisplay display) {
            this.display = display;
        }

        public override double GetHeight(Font font)
        {
            var pixels = font.ToScaledPixel();
            // Converts scaled pixels by density over vertical DPI, e.g. 32 px at density 2.0 and
            // 320 dpi gives 0.2.
            return pixels * (Display.Metrics.Density / display.Ydpi);
        }

        public override double GetSystemFontScale()
        {
            // The user's system-wide font size multiplier.
            return Resources.System.Configuration.FontScale;
        }
    }
}
