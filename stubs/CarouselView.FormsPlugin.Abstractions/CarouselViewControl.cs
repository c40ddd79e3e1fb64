// Stand-in for CarouselView.FormsPlugin's CarouselViewControl: its ItemsSource holds the pages (views) and the
// one at Position is shown; a swipe is a change of Position. No animation.
using System.Collections;
using Xamarin.Forms;

namespace CarouselView.FormsPlugin.Abstractions
{
    public enum CarouselViewOrientation
    {
        Horizontal,
        Vertical
    }

    public class CarouselViewControl : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(CarouselViewControl), default(IEnumerable),
            propertyChanged: (b, o, n) => ((CarouselViewControl)b).ShowPosition());
        public static readonly BindableProperty PositionProperty = BindableProperty.Create(nameof(Position), typeof(int), typeof(CarouselViewControl), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((CarouselViewControl)b).ShowPosition());
        /// <summary>
        /// Orientation is only stored here. In the plugin it sets the swipe direction, but nothing
        /// in this stub reads it.
        /// </summary>
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create(nameof(Orientation), typeof(CarouselViewOrientation), typeof(CarouselViewControl), CarouselViewOrientation.Horizontal);
        /// <summary>
        /// The page gap is only stored. The plugin spaces the pages by it, but nothing here lays
        /// pages out.
        /// </summary>
        public static readonly BindableProperty InterPageSpacingProperty = BindableProperty.Create(nameof(InterPageSpacing), typeof(int), typeof(CarouselViewControl), 0);

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        /// <summary>The index of the page shown.</summary>
        public int Position
        {
            get => (int)GetValue(PositionProperty);
            set => SetValue(PositionProperty, value);
        }

        public CarouselViewOrientation Orientation
        {
            get => (CarouselViewOrientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public int InterPageSpacing
        {
            get => (int)GetValue(InterPageSpacingProperty);
            set => SetValue(InterPageSpacingProperty, value);
        }

        void ShowPosition()
        {
            var count = ItemsSource.GetCount();
            // An item that is not a View shows an empty page here, whereas the plugin builds such
            // items through its ItemTemplate.
            Content = Position >= 0 && Position < count ? ItemsSource.GetItem(Position) as View : null;
        }
    }
}
