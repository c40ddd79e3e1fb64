// Stand-in for the phone itself: the device state that the device stand-ins (connectivity, permissions,
// fingerprint, camera, location, dialogs, launcher requests, the payment SDK) read, and that the host and
// the tests set. Nothing here talks to real hardware.
using System;
using System.Collections.Generic;
using System.IO;

namespace Phone
{
    public static class PhoneState
    {
        static bool _isConnected = true;

        /// <summary>The folder where preferences, secure storage and app data are kept.</summary>
        public static string DataFolder { get; set; } = Path.Combine(Path.GetTempPath(), "NorteVia.Phone");

        /// <summary>Network up or down; setting it raises <see cref="ConnectivityChanged"/>.</summary>
        public static bool IsConnected
        {
            get => _isConnected;
            set
            {
                if (_isConnected == value) return;
                _isConnected = value;
                ConnectivityChanged?.Invoke(value);
            }
        }

        public static event Action<bool> ConnectivityChanged;

        /// <summary>The kind of network while connected, as the connectivity plugin names it ("WiFi", "Cellular" ...).</summary>
        public static string ConnectionType { get; set; } = "WiFi";

        /// <summary>Permission names (as the plugins name them, e.g. "Location", "Camera") the user denies.</summary>
        public static HashSet<string> DeniedPermissions { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Whether a biometric sensor exists, and whether the finger the user offers is accepted.</summary>
        public static bool BiometricsAvailable { get; set; } = true;
        public static bool BiometricAccepted { get; set; } = true;

        /// <summary>Whether the phone supports the augmented reality the games need.</summary>
        public static bool ARCompatible { get; set; } = true;

        /// <summary>Whether the phone has Google's services (Play services); the host tells the app at start, as MainActivity does.</summary>
        public static bool HasGoogleServices { get; set; } = true;

        /// <summary>The accessibility setting "Remove animations": animations then jump to their end at once.</summary>
        public static bool RemoveAnimations { get; set; }

        /// <summary>The picture the camera takes (a PNG/JPEG file's bytes); null when the user cancels.</summary>
        public static byte[] CameraPicture { get; set; }

        public static double Latitude { get; set; } = -26.1076;
        public static double Longitude { get; set; } = 28.0567;

        /// <summary>Answers to alerts and action sheets, in order (button text); an empty queue answers cancel.</summary>
        public static Queue<string> DialogAnswers { get; } = new Queue<string>();

        /// <summary>Every alert or action sheet shown: title and message.</summary>
        public static List<string> DialogsShown { get; } = new List<string>();

        /// <summary>Requests handed to the phone's other apps: "browser: url", "open: uri", "email: to", "dial: number", "share: text", "map: lat,lon".</summary>
        public static List<string> Requests { get; } = new List<string>();

        /// <summary>When true the payment SDK declines the card.</summary>
        public static bool CardDeclined { get; set; }

        /// <summary>When true the user closes the card checkout: the payment SDK answers cancelled.</summary>
        public static bool CheckoutClosed { get; set; }

        /// <summary>Screen size in pixels and density.</summary>
        public static double ScreenWidth { get; set; } = 1080;
        public static double ScreenHeight { get; set; } = 2340;
        public static double ScreenDensity { get; set; } = 2.75;

        /// <summary>"Portrait" or "Landscape"; setting it raises <see cref="DisplayChanged"/>.</summary>
        public static string Orientation
        {
            get => _orientation;
            set
            {
                if (_orientation == value) return;
                _orientation = value;
                DisplayChanged?.Invoke();
            }
        }

        static string _orientation = "Portrait";

        public static event Action DisplayChanged;

        /// <summary>The Android version the phone reports.</summary>
        public static string OsVersion { get; set; } = "13";

        /// <summary>Raised when the app closes itself; the host ends then.</summary>
        public static event Action AppClosed;

        /// <summary>The app closes itself, as finishing its activity does on the phone.</summary>
        public static void CloseApp()
        {
            Requests.Add("close");
            AppClosed?.Invoke();
        }

        /// <summary>Takes the next queued dialog answer, or null (cancel).</summary>
        public static string NextDialogAnswer(string title, string message)
        {
            DialogsShown.Add($"{title}: {message}");
            return DialogAnswers.Count > 0 ? DialogAnswers.Dequeue() : null;
        }
    }
}
