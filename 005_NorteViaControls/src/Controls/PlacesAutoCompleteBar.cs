/*
 * Turns typing in a SearchBar into place look-ups and shows the results in a ListView directly
 * under it. Each text change either clears the list, when there is no client or the text is blank,
 * or awaits the client and uses the returned collection as the list's items. Tapping an item hides
 * the list and hands the item to the selection command. A failed look-up is passed to the
 * exception command instead of leaving the event handler as an exception.
 */
using System;
using System.Windows.Input;
using NorteVia.Core.Clients.Contracts;
using Xamarin.Forms;

namespace NorteVia.Controls.Controls
{
    /// <summary>
    /// A search bar that asks GoogleClient for places matching the text typed and lists them
    /// below. Picking one runs PredictionItemSelectedCommand with the prediction; a failed look-up
    /// runs HandleExceptionCommand with the exception.
    /// </summary>
    public class PlacesAutoCompleteBar : ContentView
    {
        /// <summary>
        /// Must be set before typing has any effect; with no client, every text change just clears
        /// and hides the list.
        /// </summary>
        public static readonly BindableProperty GoogleClientProperty = BindableProperty.Create(nameof(GoogleClient), typeof(IGoogleClient), typeof(PlacesAutoCompleteBar));
        public static readonly BindableProperty PredictionItemSelectedCommandProperty = BindableProperty.Create(nameof(PredictionItemSelectedCommand), typeof(ICommand), typeof(PlacesAutoCompleteBar));
        public static readonly BindableProperty HandleExceptionCommandProperty = BindableProperty.Create(nameof(HandleExceptionCommand), typeof(ICommand), typeof(PlacesAutoCompleteBar));
        public static readonly BindableProperty PredictionTextStyleProperty = BindableProperty.Create(nameof(PredictionTextStyle), typeof(Style), typeof(PlacesAutoCompleteBar));
        public static readonly BindableProperty SearchBarTextStyleProperty = BindableProperty.Create(nameof(SearchBarTextStyle), typeof(Style), typeof(PlacesAutoCompleteBar));

        private readonly SearchBar _searchBar;
        private readonly ListView _predictionsList;

        public PlacesAutoCompleteBar()
        {
            _searchBar = new SearchBar { Placeholder = "Search for an address" };
            _searchBar.SetBinding(StyleProperty, new Binding(nameof(SearchBarTextStyle), source: this));
            // The handler reads _predictionsList only when the text changes, which happens after
            // the constructor has assigned it below.
            _searchBar.TextChanged += async (sender, args) =>
            {
                if (GoogleClient == null || string.IsNullOrWhiteSpace(args.NewTextValue))
                {
                    _predictionsList.ItemsSource = null;
                    _predictionsList.IsVisible = false;
                    return;
                }
                try
                {
                    var predictions = await GoogleClient.GetPlacesFromGoogleAPIAsync(args.NewTextValue);
                    _predictionsList.ItemsSource = predictions;
                    // A null result hides the list; an empty collection keeps it visible with no
                    // rows.
                    _predictionsList.IsVisible = predictions != null;
                }
                catch (Exception ex)
                {
                    // If no exception command is bound, or its CanExecute returns false, the
                    // exception goes no further and the list keeps its previous items.
                    if (HandleExceptionCommand?.CanExecute(ex) == true)
                        HandleExceptionCommand.Execute(ex);
                }
            };

            _predictionsList = new ListView
            {
                IsVisible = false,
                BackgroundColor = Color.White,
                ItemTemplate = new DataTemplate(() =>
                {
                    var label = new Label { Margin = new Thickness(10, 0), VerticalTextAlignment = TextAlignment.Center };
                    // Binds by path to a Description member of each item, so the client's results
                    // must expose one.
                    label.SetBinding(Label.TextProperty, "Description");
                    // The source is the bar itself, not the item, so every row takes the same
                    // PredictionTextStyle.
                    label.SetBinding(StyleProperty, new Binding(nameof(PredictionTextStyle), source: this));
                    return new ViewCell { View = label };
                })
            };
            _predictionsList.ItemTapped += (sender, args) =>
            {
                // Clearing SelectedItem removes the row highlight, and the list is hidden before
                // the command runs.
                _predictionsList.SelectedItem = null;
                _predictionsList.IsVisible = false;
                if (PredictionItemSelectedCommand?.CanExecute(args.Item) == true)
                    PredictionItemSelectedCommand.Execute(args.Item);
            };

            // Spacing 0 keeps the list directly under the search bar.
            Content = new StackLayout { Spacing = 0, Children = { _searchBar, _predictionsList } };
        }

        public IGoogleClient GoogleClient { get => (IGoogleClient)GetValue(GoogleClientProperty); set => SetValue(GoogleClientProperty, value); }
        public ICommand PredictionItemSelectedCommand { get => (ICommand)GetValue(PredictionItemSelectedCommandProperty); set => SetValue(PredictionItemSelectedCommandProperty, value); }
        public ICommand HandleExceptionCommand { get => (ICommand)GetValue(HandleExceptionCommandProperty); set => SetValue(HandleExceptionCommandProperty, value); }
        public Style PredictionTextStyle { get => (Style)GetValue(PredictionTextStyleProperty); set => SetValue(PredictionTextStyleProperty, value); }
        public Style SearchBarTextStyle { get => (Style)GetValue(SearchBarTextStyleProperty); set => SetValue(SearchBarTextStyleProperty, value); }
    }
}
