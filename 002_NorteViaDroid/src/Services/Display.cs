using Android.Content.Res;
using Android.Util;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Droid.Services
{
    /// <summary>
    /// The screen in pixels and dots per inch, from the display metrics.
    /// </summary>
    public class Display : IDisplay
    {
        public static DisplayMetrics Metrics => Resources.System.DisplayMetrics;

        public int Height => Metrics.HeightPixels;
        public int Width => Metrics.WidthPixels;
        public double Xdpi => Metrics.Xdpi;
        public double Ydpi => Metrics.Ydpi;
        public double Scale => Metrics.Density;

        /// <summary>
        /// The size in device-independent units that spans the given inches.
        /// </summary>
        public double WidthRequestInInches(double inches) => inches * Xdpi / Scale;

        public double HeightRequestInInches(double inches) => inches * Ydpi / Scale;

        public double ScreenHeightInches() => Height / Ydpi;
    }
}
