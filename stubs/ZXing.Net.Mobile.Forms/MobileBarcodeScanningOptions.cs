// Stand-in for ZXing.Net.Mobile's scanning options (ZXing.Mobile): how the scanner decodes the camera's frames.
using System.Collections.Generic;

namespace ZXing.Mobile
{
    public delegate CameraResolution CameraResolutionSelectorDelegate(List<CameraResolution> availableResolutions);

    public class CameraResolution
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class MobileBarcodeScanningOptions
    {
        public bool UseFrontCameraIfAvailable { get; set; }
        public bool TryInverted { get; set; }
        public bool TryHarder { get; set; }
        public bool AutoRotate { get; set; }
        /// <summary>Milliseconds to wait after a result before the next frame is decoded.</summary>
        public int DelayBetweenContinuousScans { get; set; } = 1000;
        /// <summary>Milliseconds between two frames.</summary>
        public int DelayBetweenAnalyzingFrames { get; set; } = 150;
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
        public CameraResolutionSelectorDelegate CameraResolutionSelector { get; set; }
    }
}
