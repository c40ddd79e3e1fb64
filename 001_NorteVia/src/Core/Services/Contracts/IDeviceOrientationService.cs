/*
 * Declares one synchronous call that switches the device to a given orientation.
 */
using Plugin.DeviceOrientation.Abstractions;

namespace NorteVia.Core.Services.Contracts
{
    public interface IDeviceOrientationService
    {
        void ToggleDeviceOrientation(DeviceOrientations orientation);
    }
}
