/*
 * A two-option view that lets the user choose between entering an email address or a mobile
 * number, showing one entry at a time and recoloring the two options to mark the choice. The two
 * parameterless commands route through EmailOrMobileNumber to SetEmailSelected or
 * SetMobileNumberSelected. Those methods write the notifying color and visibility properties that
 * bindings read, plus EmailIsSelected. The two text-changed commands publish the typed value
 * through the OneWayToSource bindable properties EmailToUse and MobileNumberToUse. The starting
 * choice comes from DefaultSelected and is applied again whenever the binding context changes.
 */
using Prism.Commands;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmailOrCellphoneSelector : ContentView, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing stores for EnteredEmail and EnteredMobileNumber; the values sent outward go
        /// through EmailToUse and MobileNumberToUse instead.
        /// </summary>
        private string _enteredEmail;
        private string _enteredMobileNumber;

        /// <summary>
        /// After SetEmailSelected or SetMobileNumberSelected runs, exactly one of these is true,
        /// because both methods write them as a pair.
        /// </summary>
        private bool _emailEntryIsVisible;
        private bool _mobileNumberEntryIsVisible;

        /// <summary>
        /// Re-entrancy flag for EmailOrMobileNumber: a call made while a selection is still being
        /// applied returns at once.
        /// </summary>
        private bool _isPerformingAction;

        /// <summary>
        /// Created once in the constructor; the setters raise change notifications, so a replaced
        /// command reaches its bindings.
        /// </summary>
        private DelegateCommand _emailClickedCommand;
        private DelegateCommand _mobileNumberClickedCommand;

        private DelegateCommand<TextChangedEventArgs> _emailChangedCommand;
        private DelegateCommand<TextChangedEventArgs> _mobileNumberChangedCommand;

        /// <summary>
        /// Per-option colors rewritten by each selection method; both borders get the light gray
        /// value in either state.
        /// </summary>
        private Color _emailBackgroundColor;
        private Color _mobileNumberBackgroundColor;
        private Color _emailTextColor;
        private Color _mobileNumberTextColor;

        private Color _emailBorderColor;
        private Color _mobileNumberBorderColor;

        public DelegateCommand EmailClickedCommand
        {
            get { return _emailClickedCommand; }
            set
            {
                _emailClickedCommand = value;
                OnPropertyChanged(nameof(EmailClickedCommand));
            }
        }
        public DelegateCommand MobileNumberClickedCommand
        {
            get { return _mobileNumberClickedCommand; }
            set
            {
                _mobileNumberClickedCommand = value;
                OnPropertyChanged(nameof(MobileNumberClickedCommand));
            }
        }

        /// <summary>
        /// The command parameter must be a TextChangedEventArgs, because EnteredEmailChanged reads
        /// NewTextValue from it.
        /// </summary>
        public DelegateCommand<TextChangedEventArgs> EmailChangedCommand
        {
            get { return _emailChangedCommand; }
            set
            {
                _emailChangedCommand = value;
                OnPropertyChanged(nameof(EmailChangedCommand));
            }
        }

        public DelegateCommand<TextChangedEventArgs> MobileNumberChangedCommand
        {
            get { return _mobileNumberChangedCommand; }
            set
            {
                _mobileNumberChangedCommand = value;
                OnPropertyChanged(nameof(MobileNumberChangedCommand));
            }
        }


        public bool EmailEntryIsVisible
        {
            get => _emailEntryIsVisible;
            set
            {
                _emailEntryIsVisible = value;
                OnPropertyChanged(nameof(EmailEntryIsVisible));
            }
        }

        public bool MobileNumberEntryIsVisible
        {
            get => _mobileNumberEntryIsVisible;
            set
            {
                _mobileNumberEntryIsVisible = value;
                OnPropertyChanged(nameof(MobileNumberEntryIsVisible));
            }
        }

        /// <summary>
        /// Fixed palette: light blue is the selected option's background, light gray is the other
        /// option's background and both borders, white is the selected text and navy is the
        /// unselected text.
        /// </summary>
        private Color _lightGrayBackgroundColor = Color.FromHex("#EBEBEB");
        private Color _lightBlueBackgroundColor = Color.FromHex("#5BC8E5");
        private Color _whiteTextColor = Color.FromHex("#FFFFFF");
        private Color _NavyTextColorColor = Color.FromHex("#133364");

        /// <summary>
        /// Commands are built after InitializeComponent, and each clicked command passes the
        /// literal key that EmailOrMobileNumber switches on.
        /// </summary>
        public EmailOrCellphoneSelector()
        {
            InitializeComponent();

            EmailClickedCommand = new DelegateCommand(() => EmailOrMobileNumber("Email"));

            MobileNumberClickedCommand = new DelegateCommand(() => EmailOrMobileNumber("MobileNumber"));

            EmailChangedCommand = new DelegateCommand<TextChangedEventArgs>(EnteredEmailChanged);

            MobileNumberChangedCommand = new DelegateCommand<TextChangedEventArgs>(EnteredMobileNumberChanged);
        }

        /// <summary>
        /// Derived from ErrorText and has no backing field, so it raises no change of its own;
        /// ErrorTextChanged raises it instead. Whitespace-only error text such as "  " hides the
        /// label.
        /// </summary>
        public bool ErrorLabelIsVisible
        {
            get => !string.IsNullOrWhiteSpace(ErrorText);
        }

        public string EnteredEmail
        {
            get => _enteredEmail;
            set
            {
                _enteredEmail = value;
                OnPropertyChanged(nameof(EnteredEmail));
            }
        }

        public string EnteredMobileNumber
        {
            get => _enteredMobileNumber;
            set
            {
                _enteredMobileNumber = value;
                OnPropertyChanged(nameof(EnteredMobileNumber));
            }
        }

        /// <summary>
        /// OneWayToSource: the control writes the entered email out to the bound source, and values
        /// from the source never flow in.
        /// </summary>
        public static BindableProperty EmailToUseProperty = BindableProperty.Create(nameof(EmailToUse), typeof(string), typeof(EmailOrCellphoneSelector), default(string), BindingMode.OneWayToSource);

        public string EmailToUse
        {
            get => (string)GetValue(EmailToUseProperty);
            set => SetValue(EmailToUseProperty, value);
        }

        /// <summary>
        /// Same outward-only flow as EmailToUse, carrying the prefixed, space-free number built in
        /// EnteredMobileNumberChanged.
        /// </summary>
        public static BindableProperty MobileNumberToUseProperty = BindableProperty.Create(nameof(MobileNumberToUse), typeof(string), typeof(EmailOrCellphoneSelector), default(string), BindingMode.OneWayToSource);

        public string MobileNumberToUse
        {
            get => (string)GetValue(MobileNumberToUseProperty);
            set => SetValue(MobileNumberToUseProperty, value);
        }

        /// <summary>
        /// The selection methods set this to true for email and false for mobile number, and the
        /// entry handlers also change it when their text is cleared.
        /// </summary>
        public static BindableProperty EmailIsSelectedProperty = BindableProperty.Create(nameof(EmailIsSelected), typeof(bool), typeof(EmailOrCellphoneSelector), null, BindingMode.OneWayToSource);

        public bool EmailIsSelected
        {
            get => (bool)GetValue(EmailIsSelectedProperty);
            set => SetValue(EmailIsSelectedProperty, value);
        }

        /// <summary>
        /// Flows one way into the control; the change callback exists only to refresh
        /// ErrorLabelIsVisible.
        /// </summary>
        public static BindableProperty ErrorTextProperty = BindableProperty.Create(nameof(ErrorText),
                                                                                          typeof(string),
                                                                                          typeof(EmailOrCellphoneSelector),
                                                                                          default(string),
                                                                                          BindingMode.OneWay,
                                                                                          propertyChanged: ErrorTextChanged);

        public string ErrorText
        {
            get => (string)GetValue(ErrorTextProperty);
            set => SetValue(ErrorTextProperty, value);
        }

        /// <summary>
        /// OneTime: read once from the binding. EmailOrMobileNumber treats only "Email" and
        /// "MobileNumber" as distinct values, and anything else, including null, selects email.
        /// </summary>
        public static BindableProperty DefaultSelectedProperty = BindableProperty.Create(nameof(DefaultSelected),
                                                                         typeof(string),
                                                                         typeof(EmailOrCellphoneSelector),
                                                                         default(string),
                                                                         BindingMode.OneTime);

        public static BindableProperty DisclaimerTextProperty = BindableProperty.Create(nameof(DisclaimerText), typeof(string), typeof(EmailOrCellphoneSelector), default(string), BindingMode.OneWay);

        public string DisclaimerText
        {
            get => (string)GetValue(DisclaimerTextProperty);
            set => SetValue(DisclaimerTextProperty, value);
        }


        public string DefaultSelected
        {
            get
            {
                return (string)GetValue(DefaultSelectedProperty);
            }

            // An assignment through this setter stores the value and applies the selection right
            // away; OnBindingContextChanged applies the stored value again later.
            set
            {
                SetValue(DefaultSelectedProperty, value);
                EmailOrMobileNumber(value);
            }
        }

        public Color EmailBackgroundColor
        {
            get => _emailBackgroundColor;
            set
            {
                _emailBackgroundColor = value;
                OnPropertyChanged(nameof(EmailBackgroundColor));
            }
        }

        public Color MobileNumberBackgroundColor
        {
            get => _mobileNumberBackgroundColor;
            set
            {
                _mobileNumberBackgroundColor = value;
                OnPropertyChanged(nameof(MobileNumberBackgroundColor));
            }
        }

        public Color EmailTextColor
        {
            get => _emailTextColor;
            set
            {
                _emailTextColor = value;
                OnPropertyChanged(nameof(EmailTextColor));
            }
        }

        public Color MobileNumberTextColor
        {
            get => _mobileNumberTextColor;
            set
            {
                _mobileNumberTextColor = value;
                OnPropertyChanged(nameof(MobileNumberTextColor));
            }
        }

        public Color EmailBorderColor
        {
            get => _emailBorderColor;
            set
            {
                _emailBorderColor = value;
                OnPropertyChanged(nameof(EmailBorderColor));
            }
        }

        public Color MobileNumberBorderColor
        {
            get => _mobileNumberBorderColor;
            set
            {
                _mobileNumberBorderColor = value;
                OnPropertyChanged(nameof(MobileNumberBorderColor));
            }
        }

        /// <summary>
        /// Maps a key to one of the two selection states. Example: "MobileNumber" runs
        /// SetMobileNumberSelected, while "mobilenumber" (different case), "" or null fall through
        /// to the default branch and select email.
        /// </summary>
        public void EmailOrMobileNumber(string emailOrMobileNumber)
        {
            // A call arriving while another is still applying its selection is dropped, not
            // queued.
            if (_isPerformingAction)
                return;

            _isPerformingAction = true;

            switch (emailOrMobileNumber)
            {
                case "Email":
                    SetEmailSelected();
                    break;
                case "MobileNumber":
                    SetMobileNumberSelected();
                    break;
                default:
                    SetEmailSelected();
                    break;
            }

            // The flag is reset only when the selection method returns normally; if that method
            // throws, the flag stays set and later calls return early.
            _isPerformingAction = false;
        }

        /// <summary>
        /// Writes all six colors, both visibility flags and EmailIsSelected. Each plain property
        /// raises its own change, so bindings see eight notifications one after another, followed
        /// by the bindable write.
        /// </summary>
        public void SetEmailSelected()
        {
            EmailBackgroundColor = _lightBlueBackgroundColor;
            MobileNumberBackgroundColor = _lightGrayBackgroundColor;

            EmailTextColor = _whiteTextColor;
            MobileNumberTextColor = _NavyTextColorColor;

            EmailBorderColor = _lightGrayBackgroundColor;
            MobileNumberBorderColor = _lightGrayBackgroundColor;

            EmailEntryIsVisible = true;
            MobileNumberEntryIsVisible = false;
            // Pushes the choice out through the OneWayToSource binding after the visuals are
            // updated.
            EmailIsSelected = true;
        }

        /// <summary>
        /// Mirror of SetEmailSelected with the blue/gray and white/navy pairs swapped and the
        /// visibility flags reversed; borders stay light gray either way.
        /// </summary>
        public void SetMobileNumberSelected()
        {
            EmailBackgroundColor = _lightGrayBackgroundColor;
            MobileNumberBackgroundColor = _lightBlueBackgroundColor;

            EmailTextColor = _NavyTextColorColor;
            MobileNumberTextColor = _whiteTextColor;

            EmailBorderColor = _lightGrayBackgroundColor;
            MobileNumberBorderColor = _lightGrayBackgroundColor;

            EmailEntryIsVisible = false;
            MobileNumberEntryIsVisible = true;
            EmailIsSelected = false;
        }

        /// <summary>
        /// Publishes the email text unchanged. Null, empty or whitespace-only text such as "   "
        /// publishes an empty string instead and sets EmailIsSelected to true, without changing
        /// colors or entry visibility.
        /// </summary>
        public void EnteredEmailChanged(TextChangedEventArgs eventArgs)
        {
            if (string.IsNullOrWhiteSpace(eventArgs.NewTextValue))
            {
                EmailIsSelected = true;
                EmailToUse = string.Empty;
            }
            else
                EmailToUse = eventArgs.NewTextValue;
        }

        /// <summary>
        /// Removes spaces and prefixes "+27" before publishing, so typing "82 123 4567" yields
        /// "+27821234567". Only the space character is removed, so other separators remain. Blank
        /// text publishes an empty string and sets EmailIsSelected to false.
        /// </summary>
        public void EnteredMobileNumberChanged(TextChangedEventArgs eventArgs)
        {
            if (string.IsNullOrWhiteSpace(eventArgs.NewTextValue))
            {
                EmailIsSelected = false;
                MobileNumberToUse = string.Empty;
            }
            else
                MobileNumberToUse = string.Concat("+27", eventArgs.NewTextValue.Replace(" ", ""));
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // Each new binding context resets colors and visibility to the default choice; a null
            // DefaultSelected selects email.
            EmailOrMobileNumber(DefaultSelected);
        }

        /// <summary>
        /// Static callback required by BindableProperty.Create; it forwards to the instance so the
        /// computed ErrorLabelIsVisible gets a change notification whenever ErrorText changes.
        /// </summary>
        public static void ErrorTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            (bindable as EmailOrCellphoneSelector).OnPropertyChanged(nameof(ErrorLabelIsVisible));
        }
    }
}
