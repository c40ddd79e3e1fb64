/*
 * Wraps a search entry that waits for typing to pause before asking its owner for results. Each
 * text change is first forwarded through the TextChanged event. It then either schedules
 * ParseResultsCommand with the new text after a one-second pause, or, for short, blank or
 * unfocused input, executes it at once with an empty string. A cancellation source shared between
 * calls makes sure only the latest pending change reaches the command. Setting HasItemBeenTapped
 * to true makes the next text change skip the search once, unfocus the entry and reset the flag.
 */
using Prism.Commands;
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace NorteVia.Controls.Controls
{
    public partial class PredictiveSearchBar : ContentView, INotifyPropertyChanged
    {
        #region Bindable Properties

        public static BindableProperty SearchBarHeightProperty =
            BindableProperty.Create(nameof(SearchBarHeight), typeof(double), typeof(PredictiveSearchBar), default(double), BindingMode.OneWay);

        public static BindableProperty SearchBarTextStyleProperty =
           BindableProperty.Create(nameof(SearchBarTextStyle), typeof(Style), typeof(PredictiveSearchBar), default(Style), BindingMode.OneWay);

        public static BindableProperty PredictionTextStyleProperty =
            BindableProperty.Create(nameof(PredictionTextStyle), typeof(Style), typeof(PredictiveSearchBar), default(Style), BindingMode.OneWay);

        public static BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(PredictiveSearchBar), default(string), BindingMode.OneWay);

        public static BindableProperty TextChangedDelayProperty =
            BindableProperty.Create(nameof(TextChangedDelay), typeof(int), typeof(PredictiveSearchBar), default(int), BindingMode.OneWay);

        public static BindableProperty SearchTextProperty =
            BindableProperty.Create(nameof(SearchText), typeof(string), typeof(PredictiveSearchBar), default(string), BindingMode.TwoWay);

        public static BindableProperty ParseResultsCommandProperty =
            BindableProperty.Create(nameof(ParseResultsCommand), typeof(DelegateCommand<string>), typeof(PredictiveSearchBar), default(DelegateCommand<string>), BindingMode.OneTime);

        /// <summary>
        /// Two-way, so the owner can set it when a result is picked and see it reset to false after
        /// the next text change; its change callback mirrors the value into ShouldCancelSearch.
        /// </summary>
        public static BindableProperty HasItemBeenTappedProperty =
            BindableProperty.Create(nameof(HasItemBeenTapped), typeof(bool), typeof(PredictiveSearchBar), default(bool), BindingMode.TwoWay, propertyChanged: HasItemBeenTappedChangedEvent);

        public static BindableProperty CursorPositionProperty =
            BindableProperty.Create(nameof(CursorPosition), typeof(int?), typeof(PredictiveSearchBar), default(int?), BindingMode.OneWay);
        #endregion

        private bool _isClearButtonVisible = false;

        private bool _shouldCancelSearch;

        /// <summary>
        /// Holds the source for the most recent text change; each change cancels the previous one
        /// so its delayed command call is dropped.
        /// </summary>
        CancellationTokenSource _cancellationTokenSource = null;

        private int? _cursorPosition;


        #region Constructors

        public PredictiveSearchBar()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs only when the bindable value actually changes, so setting HasItemBeenTapped to the
        /// value it already holds leaves ShouldCancelSearch as it is.
        /// </summary>
        private static void HasItemBeenTappedChangedEvent(BindableObject bindable, object oldValue, object newValue)
        {
            (bindable as PredictiveSearchBar).ShouldCancelSearch = (bool)newValue;
        }

        private async void Handle_SearchTextChanged(object sender, TextChangedEventArgs e)
        {
            // Forwarded before any other check, so listeners see every change, including the one
            // consumed by a tapped item.
            TextChanged?.Invoke(SearchBar, e);

            // The change caused by filling in a tapped item is not searched; resetting
            // HasItemBeenTapped fires the change callback above, which turns ShouldCancelSearch
            // back off for later changes.
            if (this.ShouldCancelSearch)
            {
                SearchBar.Unfocus();
                this.HasItemBeenTapped = false;
                return;
            }

            // Replaced on every text change, cancelling any search still waiting from an earlier change.
            _cancellationTokenSource?.Cancel();
            _cancellationTokenSource = new CancellationTokenSource();


            var ctoken = _cancellationTokenSource.Token;

            // A search needs at least three characters that are not all whitespace, and a focused
            // entry; for example "ab", or any text set while the entry is unfocused, goes to the
            // else branch instead.
            if (!string.IsNullOrWhiteSpace(e.NewTextValue) && e.NewTextValue.Length > 2 && SearchBar.IsFocused)
            {
                // The delay itself is not cancellable; instead the continuation checks the token
                // on the UI synchronization context after one second. If "abc" is typed and "abcd"
                // follows within that second, the first token is cancelled and only "abcd" reaches
                // ParseResultsCommand.
                await Task.Delay(TimeSpan.FromMilliseconds(1000)).ContinueWith((task) =>
                {
                    if (task.IsCompleted && !ctoken.IsCancellationRequested && this.ParseResultsCommand != null)
                        this.ParseResultsCommand.Execute(e.NewTextValue);
                },
                CancellationToken.None,
                TaskContinuationOptions.OnlyOnRanToCompletion,
                TaskScheduler.FromCurrentSynchronizationContext());

                if (ctoken.IsCancellationRequested)
                    return;
            }
            else if (this.ParseResultsCommand != null)
            {
                // Short or blank text tells the command to clear its results with an empty string,
                // with no delay.
                this.ParseResultsCommand.Execute(string.Empty);
            }
        }

        private void ClearButton_Clicked(object sender, EventArgs e)
        {
            // Assigning through the setter also hides the clear button, since the value is blank.
            SearchText = "";
            SearchBar.Unfocus();
        }

        #endregion

        #region Properties

        public int TextChangedDelay { get; set; } = 1000;

        public bool IsClearButtonVisible
        {
            get => _isClearButtonVisible;
            set
            {
                _isClearButtonVisible = value;
                OnPropertyChanged(nameof(IsClearButtonVisible));
            }
        }

        public Style SearchBarTextStyle
        {
            get => (Style)GetValue(SearchBarTextStyleProperty);
            set => SetValue(SearchBarTextStyleProperty, value);
        }

        public Style PredictionTextStyle
        {
            get => (Style)GetValue(PredictionTextStyleProperty);
            set => SetValue(PredictionTextStyleProperty, value);
        }

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        /// <summary>
        /// The setter raises its own change notification and shows the clear button only while the
        /// text has a non-whitespace character.
        /// </summary>
        public string SearchText
        {
            get => (string)GetValue(SearchTextProperty);
            set
            {
                SetValue(SearchTextProperty, value);
                OnPropertyChanged(nameof(SearchText));
                IsClearButtonVisible = !String.IsNullOrWhiteSpace(value);
            }
        }

        public double SearchBarHeight
        {
            get => (double)GetValue(SearchBarHeightProperty);
            set
            {
                SetValue(SearchBarHeightProperty, value);
                OnPropertyChanged(nameof(SearchBarHeight));
            }
        }

        public int MaxSearchTextLength => 50;

        public DelegateCommand<string> ParseResultsCommand
        {
            get => (DelegateCommand<string>)GetValue(ParseResultsCommandProperty);
            set => SetValue(ParseResultsCommandProperty, value);
        }

        public bool HasItemBeenTapped
        {
            get => (bool)GetValue(HasItemBeenTappedProperty);
            set => SetValue(HasItemBeenTappedProperty, value);
        }

        /// <summary>
        /// Plain field, not bindable; set from the HasItemBeenTapped callback and read at the start
        /// of each text change.
        /// </summary>
        public bool ShouldCancelSearch
        {
            get => _shouldCancelSearch;
            set
            {
                _shouldCancelSearch = value;
            }
        }

        public int? CursorPosition
        {
            get => _cursorPosition;
            set => _cursorPosition = value;
        }

        #endregion

        #region Events
        /// <summary>
        /// Raised with the inner SearchBar as sender for every text change, before the search logic
        /// runs.
        /// </summary>
        public event System.EventHandler<TextChangedEventArgs> TextChanged;
        #endregion
    }
}
