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
            // Visibility changes are marshalled to the main thread, so they apply asynchronously
            // after the property is set.
            Device.BeginInvokeOnMainThread(() =>
            {
                // SetVisibility is not defined here, so it must come from the other part of this
                // partial class.
                item.SetVisibility(oldvalue, newvalue);
            });
        }

        protected override void OnParentSet()
        {
            base.OnParentSet();
        }
    }
}
