// Stand-in for Xamarin.Essentials' DeviceDisplay and DeviceInfo: the screen and the OS version from the
// phone's state.
using System;
using Phone;

namespace Xamarin.Essentials
{
    /// <summary>The screen in pixels, and pixels per device-independent unit.</summary>
    public readonly struct DisplayInfo
    {
        /// <summary>
        /// Unlike the Xamarin.Essentials struct, this DisplayInfo carries no Orientation or
        /// Rotation, only width, height and density.
        /// </summary>
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
    }

    public class DisplayInfoChangedEventArgs : EventArgs
    {
        public DisplayInfoChangedEventArgs(DisplayInfo displayInfo) => DisplayInfo = displayInfo;

        public DisplayInfo DisplayInfo { get; }
    }

    public static class DeviceDisplay
    {
        static DeviceDisplay() => PhoneState.DisplayChanged += () =>
            MainDisplayInfoChanged?.Invoke(null, new DisplayInfoChangedEventArgs(MainDisplayInfo));

        /// <summary>Width and height follow the phone's orientation.</summary>
        public static DisplayInfo MainDisplayInfo => PhoneState.Orientation == "Landscape"
            ? new DisplayInfo(PhoneState.ScreenHeight, PhoneState.ScreenWidth, PhoneState.ScreenDensity)
            : new DisplayInfo(PhoneState.ScreenWidth, PhoneState.ScreenHeight, PhoneState.ScreenDensity);

        public static event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged;
    }

    public static class DeviceInfo
    {
        public static string VersionString => PhoneState.OsVersion;

        public static Version Version
            => Version.TryParse(VersionString.Contains('.') ? VersionString : VersionString + ".0", out var version) ? version : new Version(0, 0);
    }
}
