/*
 * Requests camera permission and takes a photo, by default with the rear camera at full size and
 * quality 100, returning the image stream and a popup configuration.
 */
using NorteVia.Core.Models;
using Plugin.Media.Abstractions;
using Plugin.Permissions.Abstractions;
using System.IO;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ICameraService
    {
        Task<PermissionStatus> RequestCameraPermissionAsync();
        Task<(Stream imageStream, PopupConfig popupConfig)> OpenCameraToTakePhotoAsync(CameraDevice cameraDevice = CameraDevice.Rear, PhotoSize photoSize = PhotoSize.Full, int compressionQuality = 100);
    }
}
