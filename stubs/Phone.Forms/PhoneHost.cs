// Stand-in for what Forms.Init and the Android activity do on a phone: one call that sets up Xamarin.Forms
// to run here with no renderer, over the phone's state.
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    public static class PhoneHost
    {
        static readonly object _lock = new object();
        static bool _started;

        /// <summary>
        /// Sets up the platform services, the screen, the system resources and the dialog answers.
        /// Calling it again does nothing.
        /// </summary>
        public static void Start()
        {
            lock (_lock)
            {
                if (_started)
                    return;
                Directory.CreateDirectory(PhoneState.DataFolder);
                Device.PlatformServices = new PhonePlatformServices();
                Device.Info = new PhoneDeviceInfo();
                Device.SetIdiom(TargetIdiom.Phone);
                DependencyService.Register<ISystemResourcesProvider, PhoneSystemResourcesProvider>();
                PhoneDialogs.Subscribe();
                _started = true;
            }
        }

        /// <summary>
        /// Runs <paramref name="body"/> with the calling thread as the phone's main thread, and returns once it
        /// and everything it started there (async void handlers, queued main-thread work) has finished.
        /// </summary>
        public static void Run(Func<Task> body)
        {
            Start();
            PhoneMainThread.Run(body);
        }
    }
}
