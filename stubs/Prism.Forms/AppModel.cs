// Stand-in for Prism.Forms' Prism.AppModel: lifecycle callbacks for the current page's view model.
namespace Prism.AppModel
{
    /// <summary>Called on the current page and its view model when the app sleeps or resumes.</summary>
    public interface IApplicationLifecycleAware
    {
        void OnResume();

        void OnSleep();
    }

    /// <summary>Called from the page's Appearing and Disappearing events.</summary>
    public interface IPageLifecycleAware
    {
        void OnAppearing();

        void OnDisappearing();
    }
}
