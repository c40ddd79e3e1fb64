// Stand-in for the Android platform services of Xamarin.Forms (what Forms.Init sets up on a phone):
// Device.PlatformServices, Device.Info and the animation ticker, over the phone's state and this machine.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    /// <summary>The platform services Xamarin.Forms calls through <see cref="Device.PlatformServices"/>.</summary>
    public class PhonePlatformServices : IPlatformServices
    {
        static readonly HttpClient _httpClient = new HttpClient();

        public bool IsInvokeRequired => PhoneMainThread.IsInvokeRequired;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => PhoneMainThread.BeginInvoke(action);

        public Ticker CreateTicker() => new PhoneTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => ToHex(SHA256.HashData(Encoding.UTF8.GetBytes(input)));

        public string GetMD5Hash(string input) => ToHex(MD5.HashData(Encoding.UTF8.GetBytes(input)));

        /// <summary>Android's text sizes, in device-independent units.</summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        /// <summary>No native control backs a view here, so it asks for no room of its own.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            => new SizeRequest(new Size(0, 0));

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            => _httpClient.GetStreamAsync(uri, cancellationToken);

        public IIsolatedStorageFile GetUserStoreForApplication()
            => new PhoneIsolatedStorage(Path.Combine(PhoneState.DataFolder, "IsolatedStorage"));

        /// <summary>The phone hands the URI to whichever app opens it; the request is recorded.</summary>
        public void OpenUriAction(Uri uri) => PhoneState.Requests.Add($"open: {uri}");

        public void QuitApplication() => PhoneState.CloseApp();

        /// <summary>Calls back on the main thread after each interval until the callback returns false.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => PhoneMainThread.BeginInvoke(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }

        static string ToHex(byte[] hash) => Convert.ToHexString(hash).ToLowerInvariant();
    }

    /// <summary>The animation ticker: about 60 frames a second on the main thread while animations run.</summary>
    public class PhoneTicker : Ticker
    {
        Timer _timer;

        public override bool SystemEnabled => !PhoneState.RemoveAnimations;

        protected override void EnableTimer()
            => _timer = new Timer(_ => PhoneMainThread.BeginInvoke(() => SendSignals()), null, 16, 16);

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    /// <summary>The screen as Xamarin.Forms sees it, from the phone's state.</summary>
    public class PhoneDeviceInfo : DeviceInfo
    {
        public PhoneDeviceInfo()
        {
            PhoneState.DisplayChanged += () =>
            {
                CurrentOrientation = Landscape ? DeviceOrientation.Landscape : DeviceOrientation.Portrait;
                OnPropertyChanged(nameof(PixelScreenSize));
                OnPropertyChanged(nameof(ScaledScreenSize));
            };
            CurrentOrientation = Landscape ? DeviceOrientation.Landscape : DeviceOrientation.Portrait;
        }

        static bool Landscape => PhoneState.Orientation == "Landscape";

        public override Size PixelScreenSize => Landscape
            ? new Size(PhoneState.ScreenHeight, PhoneState.ScreenWidth)
            : new Size(PhoneState.ScreenWidth, PhoneState.ScreenHeight);

        public override Size ScaledScreenSize
            => new Size(PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);

        public override double ScalingFactor => PhoneState.ScreenDensity;
    }

    /// <summary>Xamarin.Forms' isolated store, kept in a folder.</summary>
    public class PhoneIsolatedStorage : IIsolatedStorageFile
    {
        readonly string _root;

        public PhoneIsolatedStorage(string root)
        {
            _root = root;
            Directory.CreateDirectory(root);
        }

        string Full(string path) => Path.Combine(_root, path);

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path)
            => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
            => Task.FromResult<Stream>(new FileStream(Full(path), mode, access));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }
}
