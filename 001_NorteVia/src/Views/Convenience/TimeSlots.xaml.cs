/*
 * A page that clears the selection of its date collection and its time-slot list right after each
 * change, so every item acts like a tap and can be picked again.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TimeSlots : ContentPage
    {
        public TimeSlots()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);

            AvailableDateCollection.SelectionChanged += (sender, args) =>
            {
                var collectionView = (CollectionView)sender;
                if (collectionView is null)
                    return;
                // Clearing the selection raises SelectionChanged again, but with nothing left
                // selected.
                collectionView.SelectedItem = null;
            };
        }

        /// <summary>
        /// The cast assumes the sender is a ListView.
        /// </summary>
        void TimeSlotSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
