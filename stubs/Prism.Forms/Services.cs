// Stand-in for Prism.Forms' Prism.Services: alerts through the current page's DisplayAlert (which the
// phone answers), and the device calls the app makes.
using System;
using System.Threading.Tasks;
using Prism.Common;
using Xamarin.Forms;

namespace Prism.Services
{
    /// <summary>
    /// Prism's IPageDialogService also declares action-sheet and prompt methods. This stub declares
    /// only the two alert overloads.
    /// </summary>
    public interface IPageDialogService
    {
        Task DisplayAlertAsync(string title, string message, string cancelButton);

        Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton);
    }

    public class PageDialogService : IPageDialogService
    {
        public Task DisplayAlertAsync(string title, string message, string cancelButton) =>
            GetCurrentPage().DisplayAlert(title, message, cancelButton);

        public Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton) =>
            GetCurrentPage().DisplayAlert(title, message, acceptButton, cancelButton);

        private static Page GetCurrentPage() => PageUtilities.GetCurrentPage(Application.Current.MainPage);
    }

    public interface IDeviceService
    {
        string RuntimePlatform { get; }

        void BeginInvokeOnMainThread(Action action);
    }

    public class DeviceService : IDeviceService
    {
        public string RuntimePlatform => Device.RuntimePlatform;

        public void BeginInvokeOnMainThread(Action action) => Device.BeginInvokeOnMainThread(action);
    }
}
