/*
 * Toolbar item whose bindable IsVisible shows or hides it by adding it to or removing it from its
 * page's ToolbarItems. Each change is queued on the main thread, and the page is kept in _page
 * between changes.
 */
using Xamarin.Forms;

namespace NorteVia.Controls.CustomControls
{
    public partial class BindableToolbarItem : ToolbarItem
    {
        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create("IsVisible", typeof(bool), typeof(BindableToolbarItem), true, propertyChanged: OnIsVisibleChanged);

        public bool IsVisible
        {
            get => (bool)GetValue(IsVisibleProperty);
            set => SetValue(IsVisibleProperty, value);
        }

        static void OnIsVisibleChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var item = bindable as BindableToolbarItem;
            // The toolbar change is deferred to the main thread, so it runs after this callback
            // rather than inside it.
            Device.BeginInvokeOnMainThread(() =>
            {
                item.SetVisibility(oldvalue, newvalue);
            });
        }

        protected override void OnParentSet()
        {
            base.OnParentSet();
        }

        private Page _page;

        /// <summary>
        /// Shows or hides the item by adding it to, or removing it from, the toolbar of the page
        /// it was first placed on.
        /// </summary>
        private void SetVisibility(object oldvalue, object newvalue)
        {
            // Falls back to the last page seen when Parent is not a Page, so a hidden item can
            // still be re-added. With no page ever seen, the change is ignored.
            _page = Parent as Page ?? _page;
            if (_page == null)
                return;
            var isVisible = (bool)newvalue;
            // The Contains check stops repeated true values from adding the item twice.
            if (isVisible && !_page.ToolbarItems.Contains(this))
                _page.ToolbarItems.Add(this);
            else if (!isVisible)
                _page.ToolbarItems.Remove(this);
        }
    }
}
