// Stand-in for Xamarin.Forms.PancakeView 2.x: a ContentView with rounded corners and a border. The corner
// radius and border are kept for a renderer; the content lays out as in any ContentView.
namespace Xamarin.Forms.PancakeView
{
    public class PancakeView : ContentView
    {
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(PancakeView), default(CornerRadius));
        public static readonly BindableProperty BorderProperty = BindableProperty.Create(nameof(Border), typeof(Border), typeof(PancakeView), null,
            propertyChanged: (b, o, n) => ((PancakeView)b).OnBorderChanged((Border)n),
            defaultValueCreator: b => ((PancakeView)b).CreateDefaultBorder());

        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        /// <summary>The border drawn around the view; never null, so callers can set its members directly.</summary>
        public Border Border
        {
            get => (Border)GetValue(BorderProperty);
            set => SetValue(BorderProperty, value);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (Border != null)
                SetInheritedBindingContext(Border, BindingContext);
        }

        Border CreateDefaultBorder()
        {
            var border = new Border();
            SetInheritedBindingContext(border, BindingContext);
            return border;
        }

        void OnBorderChanged(Border border)
        {
            if (border != null)
                SetInheritedBindingContext(border, BindingContext);
        }
    }

    /// <summary>The border of a <see cref="PancakeView"/>; it takes the view's BindingContext.</summary>
    public class Border : BindableObject
    {
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(Border), default(Color));
        public static readonly BindableProperty ThicknessProperty = BindableProperty.Create(nameof(Thickness), typeof(int), typeof(Border), default(int));

        public Color Color
        {
            get => (Color)GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public int Thickness
        {
            get => (int)GetValue(ThicknessProperty);
            set => SetValue(ThicknessProperty, value);
        }
    }
}
