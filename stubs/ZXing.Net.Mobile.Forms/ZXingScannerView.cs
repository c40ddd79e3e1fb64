// Stand-in for ZXing.Net.Mobile.Forms' ZXingScannerView: while IsScanning and IsAnalyzing, and while the view is
// on a page that is shown, it takes the phone's camera frame (Phone.PhoneState.CameraPicture, a PNG/JPEG),
// decodes it with ZXing.Net and, for each barcode found, sets Result, raises OnScanResult and runs
// ScanResultCommand with the result, then waits Options.DelayBetweenContinuousScans.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Phone;
using StbImageSharp;
using Xamarin.Forms;
using ZXing.Common;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        public delegate void ScanResultDelegate(Result result);

        public static readonly BindableProperty IsScanningProperty = BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false,
            propertyChanged: (b, o, n) => ((ZXingScannerView)b).UpdateScanning());
        public static readonly BindableProperty IsAnalyzingProperty = BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), true);
        public static readonly BindableProperty ResultProperty = BindableProperty.Create(nameof(Result), typeof(Result), typeof(ZXingScannerView), default(Result), BindingMode.TwoWay);
        public static readonly BindableProperty ScanResultCommandProperty = BindableProperty.Create(nameof(ScanResultCommand), typeof(ICommand), typeof(ZXingScannerView), default(ICommand));

        readonly List<Element> _ancestors = new List<Element>();
        volatile bool _onShownPage;
        volatile bool _scanning;

        public event ScanResultDelegate OnScanResult;

        public bool IsScanning
        {
            get => (bool)GetValue(IsScanningProperty);
            set => SetValue(IsScanningProperty, value);
        }

        /// <summary>False pauses decoding while the camera keeps running.</summary>
        public bool IsAnalyzing
        {
            get => (bool)GetValue(IsAnalyzingProperty);
            set => SetValue(IsAnalyzingProperty, value);
        }

        public Result Result
        {
            get => (Result)GetValue(ResultProperty);
            set => SetValue(ResultProperty, value);
        }

        public ICommand ScanResultCommand
        {
            get => (ICommand)GetValue(ScanResultCommandProperty);
            set => SetValue(ScanResultCommandProperty, value);
        }

        public MobileBarcodeScanningOptions Options { get; set; } = new MobileBarcodeScanningOptions();

        protected override void OnParentSet()
        {
            base.OnParentSet();
            WatchAncestors();
        }

        /// <summary>Follows every ancestor's Parent, so the camera starts and stops as the page is shown and left.</summary>
        void WatchAncestors()
        {
            foreach (var ancestor in _ancestors)
                ancestor.PropertyChanged -= OnAncestorPropertyChanged;
            _ancestors.Clear();
            for (var ancestor = Parent; ancestor != null; ancestor = ancestor.Parent)
            {
                ancestor.PropertyChanged += OnAncestorPropertyChanged;
                _ancestors.Add(ancestor);
            }
            _onShownPage = _ancestors.LastOrDefault() is Application;
            UpdateScanning();
        }

        void OnAncestorPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Parent))
                WatchAncestors();
        }

        /// <summary>The camera runs while scanning is on and the view sits on a page the app shows.</summary>
        bool CameraShouldRun() => IsScanning && _onShownPage;

        void UpdateScanning()
        {
            if (_scanning || !CameraShouldRun())
                return;
            _scanning = true;
            Task.Run(ScanAsync);
        }

        async Task ScanAsync()
        {
            try
            {
                while (CameraShouldRun())
                {
                    var options = Options ?? new MobileBarcodeScanningOptions();
                    var result = IsAnalyzing ? Decode(PhoneState.CameraPicture, options) : null;
                    if (result != null)
                    {
                        Result = result;
                        OnScanResult?.Invoke(result);
                        if (ScanResultCommand?.CanExecute(result) == true)
                            ScanResultCommand.Execute(result);
                    }
                    await Task.Delay(result != null ? options.DelayBetweenContinuousScans : options.DelayBetweenAnalyzingFrames).ConfigureAwait(false);
                }
            }
            finally
            {
                _scanning = false;
                UpdateScanning();
            }
        }

        static Result Decode(byte[] picture, MobileBarcodeScanningOptions options)
        {
            if (picture == null || picture.Length == 0)
                return null;
            ImageResult image;
            try
            {
                image = ImageResult.FromMemory(picture, ColorComponents.RedGreenBlueAlpha);
            }
            catch (System.Exception)
            {
                // A picture that is no PNG/JPEG shows no barcode.
                return null;
            }
            // UseFrontCameraIfAvailable and CameraResolutionSelector are never read in this stub,
            // unlike ZXing.Net.Mobile, which uses them to pick the camera and its resolution.
            // Every frame here is the single CameraPicture.
            var reader = new BarcodeReaderGeneric
            {
                AutoRotate = options.AutoRotate,
                Options = new DecodingOptions
                {
                    TryHarder = options.TryHarder,
                    TryInverted = options.TryInverted,
                    PossibleFormats = options.PossibleFormats?.Count > 0 ? options.PossibleFormats : null
                }
            };
            return reader.Decode(new RGBLuminanceSource(image.Data, image.Width, image.Height, RGBLuminanceSource.BitmapFormat.RGBA32));
        }
    }
}
