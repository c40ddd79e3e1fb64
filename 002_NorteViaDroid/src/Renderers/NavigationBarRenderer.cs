/*
 * Lets the current page's view model take over the toolbar's navigation button on Android. The
 * toolbar is private to the base navigation renderer, so a static reflection handle reads it.
 * After every layout and configuration change the renderer detaches from the toolbar it held and
 * attaches itself as the click listener of the current one. Clicks go to the view model's
 * BackPressedAction when one is set, otherwise to the default navigation handling.
 */
using System.Reflection;
using Android.Content;
using Android.Content.Res;
using Android.Views;
using AndroidX.AppCompat.Widget;
using NorteVia.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android.AppCompat;
using View = Android.Views.View;

[assembly: ExportRenderer(typeof(NorteVia.Views.CustomNavBarNavigationPage), typeof(NorteVia.Droid.Renderers.NavigationBarRenderer))]

namespace NorteVia.Droid.Renderers
{
    public class NavigationBarRenderer : NavigationPageRenderer, View.IOnClickListener
    {
        /// <summary>
        /// Resolved once per type in the static constructor. It reads the base renderer's private
        /// _toolbar field, so it depends on that field keeping its name.
        /// </summary>
        private static readonly FieldInfo ToolbarFieldInfo;
        private bool _disposed = false;
        private Toolbar _toolbar;

        public NavigationBarRenderer(Context context) : base(context)
        {
        }

        static NavigationBarRenderer()
        {
            ToolbarFieldInfo = typeof(NavigationPageRenderer).GetField("_toolbar", BindingFlags.Instance | BindingFlags.NonPublic);
        }

        public void OnClick(View v)
        {
            if (Element.CurrentPage is ContentPage page && page.BindingContext != null && page.BindingContext is ViewModelBase)
            {
                ViewModelBase viewModel = (ViewModelBase)page.BindingContext;

                if (viewModel.BackPressedAction != null)
                    viewModel.BackPressedAction?.Invoke();
                else
                    base.OnClick(v);
            }
            else
                base.OnClick(v);
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            // Re-attaching after each layout keeps the listener on whatever toolbar the base field
            // holds at that moment.
            base.OnLayout(changed, l, t, r, b);
            UpdateToolbarInstance();
        }

        protected override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            UpdateToolbarInstance();
        }

        protected override void Dispose(bool disposing)
        {
            // The flag makes the listener removal run only once, even if Dispose is called
            // repeatedly.
            if (disposing && !_disposed)
            {
                _disposed = true;
                RemoveToolbarInstance();
            }
            base.Dispose(disposing);
        }

        private void UpdateToolbarInstance()
        {
            // Detaching first clears the listener from the previous toolbar, so that toolbar stops
            // calling into this renderer.
            RemoveToolbarInstance();
            GetToolbarInstance();
        }

        private void GetToolbarInstance()
        {
            _toolbar = (Toolbar)ToolbarFieldInfo.GetValue(this);
            _toolbar.SetNavigationOnClickListener(this);
        }

        private void RemoveToolbarInstance()
        {
            if (_toolbar == null)
                return;
            _toolbar.SetNavigationOnClickListener(null);
            _toolbar = null;
        }
    }
}
