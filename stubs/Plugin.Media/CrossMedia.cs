// Stand-in for Xam.Plugin.Media: the phone's camera takes the picture the phone's state holds; no picture
// means the user cancelled.
using System;
using System.IO;
using System.Threading.Tasks;
using Phone;
using Plugin.Media.Abstractions;

namespace Plugin.Media.Abstractions
{
    public enum CameraDevice
    {
        Rear,
        Front
    }

    public enum PhotoSize
    {
        Full
    }

    public class StoreCameraMediaOptions
    {
        public bool SaveMetaData { get; set; }
        public bool SaveToAlbum { get; set; }
        public CameraDevice DefaultCamera { get; set; }
        public PhotoSize PhotoSize { get; set; }
        public int CompressionQuality { get; set; }
    }

    /// <summary>A picture the camera took.</summary>
    public class MediaFile
    {
        readonly byte[] _picture;

        public MediaFile(byte[] picture) => _picture = picture;

        /// <summary>The picture as stored; the phone's pictures are already upright.</summary>
        public Stream GetStreamWithImageRotatedForExternalStorage() => new MemoryStream(_picture, false);
    }

    public interface IMedia
    {
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
    }
}

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new MediaImplementation();
    }

    public class MediaImplementation : IMedia
    {
        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            var picture = PhoneState.CameraPicture;
            return Task.FromResult(picture == null ? null : new MediaFile(picture));
        }
    }
}
