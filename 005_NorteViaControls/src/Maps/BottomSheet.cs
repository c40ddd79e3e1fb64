using Xamarin.Forms;

namespace NorteVia.Controls.Maps
{
    /// <summary>
    /// A panel that sits at the bottom of a map page and grows with its content up to
    /// MaximumDetentHeight, leaving the rest of the map free to use.
    /// </summary>
    public class BottomSheet : ContentView
    {
        public static readonly BindableProperty MaximumDetentHeightProperty =
            BindableProperty.Create(nameof(MaximumDetentHeight), typeof(double), typeof(BottomSheet), double.PositiveInfinity,
                propertyChanged: (bindable, oldValue, newValue) => ((BottomSheet)bindable).InvalidateMeasure());

        public double MaximumDetentHeight
        {
            get => (double)GetValue(MaximumDetentHeightProperty);
            set => SetValue(MaximumDetentHeightProperty, value);
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return base.OnMeasure(widthConstraint, System.Math.Min(heightConstraint, MaximumDetentHeight));
        }
    }
}
