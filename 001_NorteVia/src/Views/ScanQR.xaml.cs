/*
 * Sets up a Xamarin.Forms page whose ZXing scanner view decodes only QR codes, avoids the front
 * camera, tries inverted images and harder decoding, and waits 2000 ms between continuous scans.
 * The scanner asks SelectLowestSquareCameraResolution to choose a camera resolution, which ranks
 * each candidate by CalcDeltaFromSquare.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Mobile;
using System.Collections.Generic;
using ZXing;
using System.Linq;


namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanQR : ContentPage
    {
        public ScanQR()
        {
            InitializeComponent();
            // An empty title leaves the back button on pages pushed above this one with no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);

            scannerView.Options = new MobileBarcodeScanningOptions
            {
                UseFrontCameraIfAvailable = false,
                TryInverted = true,
                CameraResolutionSelector = SelectLowestSquareCameraResolution,
                PossibleFormats = new List<BarcodeFormat> { BarcodeFormat.QR_CODE },
                TryHarder = true,
                AutoRotate = false,
                DelayBetweenContinuousScans = 2000,
            };
        }

        public CameraResolution SelectLowestSquareCameraResolution(List<CameraResolution> availableResolutions)
        {
            // With no candidates there is nothing to compare, so null is returned.
            if (availableResolutions == null || !availableResolutions.Any()) return null;

            CameraResolution savedResolution = availableResolutions.First();
            double savedDelta = CalcDeltaFromSquare(savedResolution.Width, savedResolution.Height);

            foreach (var resolution in availableResolutions)
            {
                double resolutionDelta = CalcDeltaFromSquare(resolution.Width, resolution.Height);
                if (resolutionDelta < savedDelta)
                {
                    savedResolution = resolution;
                    savedDelta = resolutionDelta;
                }
                else if (resolutionDelta == savedDelta && resolution.Width < savedResolution.Width)
                {
                    savedResolution = resolution;
                    savedDelta = resolutionDelta;
                }
            }

            return savedResolution;
        }

        public double CalcDeltaFromSquare(int width, int height)
        {
            // The score is the aspect ratio's distance from 1, so 1920x1080 gives about 0.778 and
            // 480x640 gives 0.25.
            return Math.Abs((((double)width / height) - 1));
        }
    }
}
