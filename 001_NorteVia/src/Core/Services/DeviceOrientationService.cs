/*
 * Locks the screen to the requested orientation through the cross-platform device orientation
 * plugin.
 */
using Plugin.DeviceOrientation;
using Plugin.DeviceOrientation.Abstractions;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class DeviceOrientationService : IDeviceOrientationService
    {
        public void ToggleDeviceOrientation(DeviceOrientations orientation)
        {
            CrossDeviceOrientation.Current.LockOrientation(orientation);
        }
    }
}
