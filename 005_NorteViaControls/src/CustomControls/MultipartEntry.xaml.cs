/*
 * Splits one code across four text boxes of four, two, five and five characters, upper-cases what
 * is typed, and publishes the hyphen-joined result as FinalString. Each box's TextChanged handler
 * moves focus forward when its box fills and back when it is cleared. Overflowing text is pushed
 * into the next box, except in the last box, where it is refused. The handlers rewrite their own
 * box's Text, which raises TextChanged again, so each starts with a guard that ends that second
 * pass. They keep the cleaned segments in private fields, which PopulateFinalString joins.
 * IsSubmitted and DisplayError drive the computed colour properties through change notifications.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MultipartEntry : ContentView
    {
        public static BindableProperty ErrorTextProperty = BindableProperty.Create("ErrorText", typeof(string), typeof(MultipartEntry), string.Empty);
        /// <summary>
        /// Upper-cased segment of each box. Each is null until that box's handler first stores a
        /// value, and PopulateFinalString reads null as empty.
        /// </summary>
        private string _entryOne, _entryTwo, _entryThree, _entryFour;

        public static BindableProperty IsSubmittedProperty = BindableProperty.Create(
       propertyName: "IsSubmitted",
       returnType: typeof(bool),
       declaringType: typeof(MultipartEntry),
       defaultValue: false,
       defaultBindingMode: BindingMode.OneWay,
       propertyChanged: IsSubmittedPropertyChanged);

        public static BindableProperty DisplayErrorProperty = BindableProperty.Create(
       propertyName: "DisplayError",
       returnType: typeof(bool),
       declaringType: typeof(MultipartEntry),
       defaultValue: false,
       defaultBindingMode: BindingMode.OneWay,
       propertyChanged: DisplayErrorPropertyChanged);

        public static BindableProperty FinalStringProperty = BindableProperty.Create(
        "FinalString",
        typeof(string),
        typeof(MultipartEntry),
        defaultBindingMode: BindingMode.OneWay);

        public MultipartEntry()
		{
            InitializeComponent();

            // The Entry fields are assigned by InitializeComponent, so the handlers can only be
            // attached after it runs.
            EntryOne.TextChanged += EntryOne_TextChanged;
            EntryTwo.TextChanged += EntryTwo_TextChanged;
            EntryThree.TextChanged += EntryThree_TextChanged;
            EntryFour.TextChanged += EntryFour_TextChanged;
        }

        public string EntryOneText { get; set; }

        public string EntryTwoText { get; set; }

        public string EntryThreeText { get; set; }

        public string EntryFourText { get; set; }

        public string FinalString
        {
            get => (string)GetValue(FinalStringProperty);
            set => SetValue(FinalStringProperty, value);
        }

        public bool DisplayError
        {
            get => (bool)GetValue(DisplayErrorProperty);
            set
            {
                SetValue(DisplayErrorProperty, value);
                // BorderColour is computed from DisplayError, so bindings on it are told to
                // re-read it.
                OnPropertyChanged("BorderColour");
            }
        }
        public bool IsSubmitted
        {
            get => (bool)GetValue(IsSubmittedProperty);
            set
            {
                SetValue(IsSubmittedProperty, value);
                OnPropertyChanged("HashColour");
                OnPropertyChanged("BorderColour");
                OnPropertyChanged("TextColour");
            }
        }

        /// <summary>
        /// Precedence is error, then submitted, then normal, so DisplayError true with IsSubmitted
        /// true still gives red.
        /// </summary>
        public Color BorderColour { get => DisplayError ? Color.Red : IsSubmitted ? Color.LightGray : Color.FromHex("#073169"); }

        public Color HashColour { get => IsSubmitted ? Color.LightGray : Color.FromHex("#073169"); }

        public Color TextColour { get => IsSubmitted ? Color.LightGray : Color.FromHex("#073169"); }

        public string ErrorText { get => (string)GetValue(ErrorTextProperty); set => SetValue(ErrorTextProperty, value); }

        /// <summary>
        /// Bindings set the bindable property directly and skip the CLR setter. This callback
        /// routes the value back through the setter so the colour notifications are raised; the
        /// setter's SetValue only stores the value already held.
        /// </summary>
        static void IsSubmittedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            (bindable as MultipartEntry).IsSubmitted = (bool)newValue;
        }
        static void DisplayErrorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            (bindable as MultipartEntry).DisplayError = (bool)newValue;
        }

        void EntryOne_TextChanged(object sender, TextChangedEventArgs e)
        {
            var newValue = e.NewTextValue;
            var previousValue = e.OldTextValue ?? string.Empty;

            // Guard for the handler's own write-back. For example, typing "abcd" stores "ABCD" and
            // assigns it, which raises a second event with new "ABCD" and old "abcd". These match
            // once upper-cased, so nothing more is done.
            if (!string.IsNullOrWhiteSpace(newValue) && newValue == previousValue.ToUpper())
            {
            }
            else if (!string.IsNullOrWhiteSpace(newValue) && newValue.Length > 4)
            {
                // Typing past four characters keeps the first four here and carries the remaining
                // characters into box two, focusing it. For example, "ABCD" then "E" leaves "ABCD"
                // here and "E" in box two.
                EntryOne.Text = newValue.Substring(0, 4).ToUpper();
                EntryTwo.Focus();
                EntryTwo.Text = newValue.Substring(4);
                // The truncating assignment above already raised a nested TextChanged that ran the
                // else branch, stored "ABCD" and refreshed FinalString. EntryTwo's handler then
                // takes care of the carried remainder.
                _entryOne = newValue.Substring(0, 4).ToUpper();
            }
            else
            {
                // Focus moves only when the box grows to four from fewer. In the nested event
                // after a truncation the previous text has five characters, so focus is not pulled
                // back to box two.
                if (!string.IsNullOrWhiteSpace(newValue) && newValue.Length == 4 && previousValue.Length < 4)
                {
                    EntryTwo.Focus();
                }
                // Whitespace-only input is treated as empty and cleared from the box.
                _entryOne = string.IsNullOrWhiteSpace(newValue) ? "" : newValue.ToUpper();
                EntryOne.Text = _entryOne;
                PopulateFinalString();
            }
        }

        void EntryTwo_TextChanged(object sender, TextChangedEventArgs e)
        {
            var newValue = e.NewTextValue;
            var previousValue = e.OldTextValue ?? string.Empty;

            if (!string.IsNullOrWhiteSpace(newValue) && newValue == previousValue.ToUpper())
            {
            }
            else if (!string.IsNullOrWhiteSpace(newValue) && newValue.Length > 2)
            {
                // Same overflow pattern with a two-character segment. Typing "123" keeps "12" here
                // and carries "3" into box three.
                EntryTwo.Text = newValue.Substring(0, 2).ToUpper();
                EntryThree.Focus();
                EntryThree.Text = newValue.Substring(2);
                _entryTwo = newValue.Substring(0, 2).ToUpper();
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(newValue) && newValue.Length == 2 && previousValue.Length < 2)
                {
                    EntryThree.Focus();
                }
                else if (string.IsNullOrWhiteSpace(newValue) && !string.IsNullOrWhiteSpace(previousValue))
                {
                    // Emptying a box that held text returns focus to the previous box, so
                    // backspacing carries on there.
                    EntryOne.Focus();
                }
                _entryTwo = string.IsNullOrWhiteSpace(newValue) ? "" : newValue.ToUpper();
                EntryTwo.Text = _entryTwo;
                PopulateFinalString();
            }
        }

        void EntryThree_TextChanged(object sender, TextChangedEventArgs e)
        {
            var newValue = e.NewTextValue;
            var previousValue = e.OldTextValue ?? string.Empty;

            if (!string.IsNullOrWhiteSpace(newValue) && newValue == previousValue.ToUpper())
            {
                // Ends the nested pass raised by this handler's own upper-cased write-back.
                return;
            }

            // The third segment is five characters long, so characters past the fifth overflow
            // into box four.
            if (!string.IsNullOrWhiteSpace(newValue) && newValue.Length > 5)
            {
                EntryThree.Text = newValue.Substring(0, 5).ToUpper();
                EntryFour.Focus();
                // The remainder lands in box four, whose handler applies its own five-character
                // limit.
                EntryFour.Text = newValue.Substring(5);
                _entryThree = newValue.Substring(0, 5).ToUpper();
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(newValue) && newValue.Length == 5 && previousValue.Length < 5)
                {
                    EntryFour.Focus();
                }
                else if (string.IsNullOrWhiteSpace(newValue) && !string.IsNullOrWhiteSpace(previousValue))
                {
                    EntryTwo.Focus();
                }

                _entryThree = string.IsNullOrWhiteSpace(newValue) ? "" : newValue.ToUpper();

                EntryThree.Text = _entryThree;
                PopulateFinalString();

            }

        }

        /// <summary>
        /// Last box: it has no next box to overflow into, so clearing it is the only case that
        /// moves focus, back to box three.
        /// </summary>
        void EntryFour_TextChanged(object sender, TextChangedEventArgs e)
        {
            var newValue = e.NewTextValue;
            var previousValue = e.OldTextValue ?? string.Empty;

            if (!string.IsNullOrWhiteSpace(newValue) && newValue == previousValue.ToUpper())
            {
                return;
            }

            if (!string.IsNullOrWhiteSpace(newValue) && newValue.Length > 5)
            {
                // Over-long input is refused by restoring the previous text. For example, "ABCDE"
                // plus "F" reverts to "ABCDE". The restore raises the handler again, and that pass
                // takes the else branch, stores the segment and refreshes FinalString.
                EntryFour.Text = previousValue;
                _entryFour = previousValue.ToUpper();
            }
            else
            {
                if (string.IsNullOrWhiteSpace(newValue) && !string.IsNullOrWhiteSpace(previousValue))
                {
                    EntryThree.Focus();
                }
                _entryFour = string.IsNullOrWhiteSpace(newValue) ? "" : newValue.ToUpper();
                EntryFour.Text = _entryFour;
                PopulateFinalString();
            };
        }

        private void PopulateFinalString()
        {
            // The three hyphens are always present, even when segments are empty: "ABCD", "12" and
            // two empty boxes give "ABCD-12--".
            var finalString = (_entryOne ?? string.Empty) + "-" + (_entryTwo ?? string.Empty) + "-" + (_entryThree ?? string.Empty) + "-" + (_entryFour ?? string.Empty);
            FinalString = finalString.ToUpper();
        }
    }
}
