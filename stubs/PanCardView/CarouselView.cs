// Stand-in for PanCardView's CarouselView: shows the item at SelectedIndex of ItemsSource through
// ItemTemplate; a swipe is a change of SelectedIndex. No animation.
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

namespace PanCardView
{
    public class CarouselView : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(CarouselView), default(IEnumerable),
            propertyChanged: (b, o, n) => ((CarouselView)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(CarouselView), default(DataTemplate),
            propertyChanged: (b, o, n) => ((CarouselView)b).ShowSelectedItem());
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(CarouselView), -1, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((CarouselView)b).ShowSelectedItem());

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            if (oldValue is INotifyCollectionChanged oldCollection)
                oldCollection.CollectionChanged -= OnItemsSourceCollectionChanged;
            if (newValue is INotifyCollectionChanged newCollection)
                newCollection.CollectionChanged += OnItemsSourceCollectionChanged;
            ShowSelectedItem();
        }

        void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => ShowSelectedItem();

        void ShowSelectedItem()
        {
            var items = ItemsSource?.Cast<object>().ToList();
            if (items == null || items.Count == 0 || ItemTemplate == null)
            {
                Content = null;
                return;
            }
            if (SelectedIndex < 0 || SelectedIndex >= items.Count)
            {
                SelectedIndex = 0;
                return;
            }
            var item = items[SelectedIndex];
            var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
            // Only the selected item's view is built, and a new one is built on every call.
            // PanCardView also prepares the neighbouring items' views so they can be panned into
            // sight.
            var view = (View)template.CreateContent();
            view.BindingContext = item;
            Content = view;
        }
    }
}
