/*
 * Code-behind for a page that gives three collection views their item templates and clears each
 * view's selection right after an item is picked, so the same item can be chosen again. It also
 * copies the measured height of the stHome stack layout into a bindable property. Tap handlers
 * give stack layouts and buttons a short shrink-and-restore press animation.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace NorteVia.Views.Convenience
{
    public partial class Home : ContentPage
    {
        public double StacklayoutHeight
        {
            get => _stacklayoutHeight;
            set
            {
                _stacklayoutHeight = value;
                // Raising the notification lets bindings on StacklayoutHeight receive each new
                // height.
                OnPropertyChanged(nameof(StacklayoutHeight));
            }
        }
        double _stacklayoutHeight = 0;

        public Home()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            OptionsCarousel.ItemTemplate = CreateOptionItemTemplate();
            CatalogueList.ItemTemplate = new DataTemplate(CreateCatalogueTemplate);
            CategoriesList.ItemTemplate = CreateCategoryTemplate();

            OptionsCarousel.SelectionChanged += (sender, args) =>
            {
                var cv = (CollectionView)sender;
                if (cv == null) return;
                // Resetting to null raises SelectionChanged again, and that second pass sets null
                // once more.
                cv.SelectedItem = null;
            };

            CategoriesList.SelectionChanged += (sender, args) =>
            {
                var cv = (CollectionView)sender;
                if (cv == null) return;
                cv.SelectedItem = null;
            };

            CatalogueList.SelectionChanged += (sender, args) =>
            {
                var cv = (CollectionView)sender;
                if (cv == null) return;
                cv.SelectedItem = null;
            };

            stHome.PropertyChanged += StHome_PropertyChanged;
        }

        private void StHome_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only height changes are copied. For example, a layout resized to 640 sets
            // StacklayoutHeight to 640.
            if (e.PropertyName.Equals("Height"))
            {
                StacklayoutHeight = ((StackLayout)sender).Height;
            }
        }

        private async void AnimateTapped(object sender, EventArgs e)
        {
            // Each ScaleTo runs for 50 ms, so the element shrinks to 90% and returns to full size
            // in about 100 ms.
            await (sender as StackLayout).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as StackLayout).ScaleTo(1, 50, Easing.Linear);
        }

        private async void AnimateButtonTapped(object sender, EventArgs e)
        {
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
