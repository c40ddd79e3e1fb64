/*
 * Takes a photo with the device camera once camera permission is granted.
 * OpenCameraToTakePhotoAsync first calls RequestCameraPermissionAsync. When permission is refused,
 * it returns no stream and a platform-specific popup description for the caller to show. Otherwise
 * it captures a photo without metadata or album saving and returns the rotated image stream with
 * no popup.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using NorteVia.Core.Models;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;

namespace NorteVia.Core.Services
{
    public class CameraService : ICameraService
    {
        public CameraService()
        {
        }

        public async Task<PermissionStatus> RequestCameraPermissionAsync()
        {
            var cameraPermissionStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
            // The permission prompt is shown only when the permission is not already granted.
            if (cameraPermissionStatus != PermissionStatus.Granted)
            {
                var response = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
                cameraPermissionStatus = response[Permission.Camera];
            }
            // Any status other than Granted, such as Unknown or Restricted, is reported as Denied,
            // so callers only ever see these two values.
            if (cameraPermissionStatus != PermissionStatus.Granted)
            {
                return PermissionStatus.Denied;
            }

            return PermissionStatus.Granted;
        }

        public async Task<(Stream, PopupConfig)> OpenCameraToTakePhotoAsync(
            CameraDevice cameraDevice = CameraDevice.Rear,
            PhotoSize photoSize = PhotoSize.Full,
            int compressionQuality = 100)
        {
            var cameraPermissionStatus = await RequestCameraPermissionAsync();
            if (cameraPermissionStatus != PermissionStatus.Granted)
            {
                var popupConfigToReturn = SetPopupConfigs();
                return (null, popupConfigToReturn);
            }

            try
            {
                MediaFile cardImage = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    SaveMetaData = false,
                    SaveToAlbum = false,
                    DefaultCamera = cameraDevice,
                    PhotoSize = photoSize,
                    CompressionQuality = compressionQuality,
                });

                // A null MediaFile gives a null stream here, so the result is (null, null) with no
                // popup.
                var imageStream = cardImage?.GetStreamWithImageRotatedForExternalStorage();

                return (imageStream, null);

            }
            catch (Exception)
            {
                // Every capture exception also returns (null, null), the same result as a null
                // MediaFile above.
                return (null, null);
            }
        }

        /// <summary>
        /// The two configs differ only in their message. Android takes its text from string
        /// resources, while iOS uses inline steps for turning the camera on in Settings.
        /// </summary>
        PopupConfig SetPopupConfigs()
        {
            var popupConfigObjectForAndroid = new PopupConfig
            {
                IsVisible = true,
                Image = "Alert.AlertRedTriangle.png",
                Title = StringResources.CameraService_OpenCameraToTakePhotoAsync_CameraPermissionsDenied_Title,
                Message = StringResources.CameraService_OpenCameraToTakePhotoAsync_AndroidCameraPermissionsDenied_Message,
                SubmitText = "OK",
                SubmitColor = "#ED1852"
            };
            var popupConfigObjectForIOS = new PopupConfig
            {
                IsVisible = true,
                Image = "Alert.AlertRedTriangle.png",
                Title = StringResources.CameraService_OpenCameraToTakePhotoAsync_CameraPermissionsDenied_Title,
                Message = "It looks like your privacy settings are preventing us from accessing your camera. You can fix this by doing the following:\n\n 1. Close this app.\n 2. Open the Settings app.\n 3. Find this app in the list and select it.\n 4. Turn the Camera on.\n 5. Open this app and try again.",
                SubmitText = "OK",
                SubmitColor = "#ED1852"
            };
            // Any platform whose name is not exactly "Android" gets the iOS config.
            return Device.RuntimePlatform == "Android" ? popupConfigObjectForAndroid : popupConfigObjectForIOS;
        }
    }
}
