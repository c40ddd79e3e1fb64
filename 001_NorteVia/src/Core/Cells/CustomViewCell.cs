using Xamarin.Forms;

namespace NorteVia.Core.Cells
{
    /// <summary>
    /// A list cell that, when Animate is set, gives its view a short press animation on tap.
    /// </summary>
    public class CustomViewCell : ViewCell
    {
        public static readonly BindableProperty AnimateProperty = BindableProperty.Create(nameof(Animate), typeof(bool), typeof(CustomViewCell), true);

        public bool Animate
        {
            get => (bool)GetValue(AnimateProperty);
            set => SetValue(AnimateProperty, value);
        }

        protected override async void OnTapped()
        {
            base.OnTapped();
            if (!Animate || View == null)
                return;
            await View.ScaleTo(0.95, 50, Easing.Linear);
            await View.ScaleTo(1, 50, Easing.Linear);
        }
    }
}
