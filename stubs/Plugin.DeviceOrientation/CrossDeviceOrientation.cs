// Stand-in for Xam.Plugin.DeviceOrientation: locking the orientation turns the phone's screen, as the phone's
// state records it.
using Phone;
using Plugin.DeviceOrientation.Abstractions;

namespace Plugin.DeviceOrientation.Abstractions
{
    public enum DeviceOrientations
    {
        Undefined,
        Landscape,
        Portrait
    }

    public interface IDeviceOrientation
    {
        /// <summary>
        /// The plugin's interface also offers UnlockOrientation and CurrentOrientation, which this
        /// stub leaves out.
        /// </summary>
        void LockOrientation(DeviceOrientations orientation);
    }
}

namespace Plugin.DeviceOrientation
{
    public static class CrossDeviceOrientation
    {
        public static IDeviceOrientation Current { get; } = new DeviceOrientationImplementation();
    }

    public class DeviceOrientationImplementation : IDeviceOrientation
    {
        public void LockOrientation(DeviceOrientations orientation)
        {
            if (orientation != DeviceOrientations.Undefined)
                PhoneState.Orientation = orientation.ToString();
        }
    }
}
