/*
 * Drives a tip form with two choices: a tip amount (fixed buttons or a typed "Other" value) and
 * how to tip (mobile number or QR scan). Button taps and entry text changes arrive through Prism
 * commands created in the constructor. The dispatchers AmountSelected and
 * MobileNumberOrScanQRCodeSelected route each option to one Set…Selected method. Each Set… method
 * recolours every button and shows or hides the matching entry. The typed-text handlers clean the
 * input and check it with ValidationHelper, then push the amount, the number and their validity
 * flags out through OneWayToSource bindable properties to whatever binds the control.
 */
using NorteVia.Common.Helpers;
using Prism.Commands;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TipAmountAndHowToTipSelector : ContentView, INotifyPropertyChanged
    {
        #region Declaration

        /// <summary>
        /// Holds the formatted amount, such as "R 5.00" or "R 12.50". It is OneWayToSource, so the
        /// control writes it and the bound source only receives it.
        /// </summary>
        public static BindableProperty AmountToTipProperty = BindableProperty.Create(
                    propertyName: "AmountToTip",
                    returnType: typeof(string),
                    declaringType: typeof(TipAmountAndHowToTipSelector),
                    defaultValue: null,
                    defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Set true by the fixed-amount buttons and by a typed amount that ValidationHelper
        /// accepts. Set false when "Other" is chosen, the entry is blank, or the typed text fails
        /// validation.
        /// </summary>
        public static BindableProperty AmountIsValidProperty = BindableProperty.Create(
                propertyName: "AmountIsValid",
                returnType: typeof(bool),
                declaringType: typeof(TipAmountAndHowToTipSelector),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Reports whether the last typed mobile number passed
        /// ValidationHelper.IsValidCellphoneNumber after cleaning.
        /// </summary>
        public static BindableProperty MobileNumberIsValidProperty = BindableProperty.Create(
                propertyName: "MobileNumberIsValid",
                returnType: typeof(bool),
                declaringType: typeof(TipAmountAndHowToTipSelector),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// OneTime binding: read from the source once. No code in this class reads or changes it.
        /// </summary>
        public static BindableProperty AmountDescriptionProperty = BindableProperty.Create(
                   propertyName: "AmountDescription",
                   returnType: typeof(string),
                   declaringType: typeof(TipAmountAndHowToTipSelector),
                   defaultValue: null,
                   defaultBindingMode: BindingMode.OneTime);

        /// <summary>
        /// Declared and wrapped below, but no method in this class sets it.
        /// </summary>
        public static BindableProperty TipAmountLabelIsVisibleProperty = BindableProperty.Create(
                      propertyName: "TipAmountLabelIsVisible",
                      returnType: typeof(bool),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneWayToSource);

        public static BindableProperty HowToTipInformationIsVisibleProperty = BindableProperty.Create(
                      propertyName: "HowToTipInformationIsVisible",
                      returnType: typeof(bool),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Option key applied through AmountSelected: "R5", "R10", "R20" or "Other". Any other
        /// value, including null, leaves no amount selected.
        /// </summary>
        public static BindableProperty DefaultAmountSelectedProperty = BindableProperty.Create(
                      propertyName: "DefaultAmountSelected",
                      returnType: typeof(string),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneTime);

        /// <summary>
        /// Option key applied through MobileNumberOrScanQRCodeSelected: "MobileNumber" or
        /// "ScanQRCode". Any other value clears both options.
        /// </summary>
        public static BindableProperty DefaultMobileNumberOrScanQRSelectedProperty = BindableProperty.Create(
                      propertyName: "DefaultMobileNumberOrScanQRSelected",
                      returnType: typeof(string),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneTime);

        /// <summary>
        /// Receives the cleaned number with a "+27 " prefix once the typed number validates. A
        /// blank entry sets it to an empty string.
        /// </summary>
        public static BindableProperty MobileNumberToUseProperty = BindableProperty.Create(
                      propertyName: "MobileNumberToUse",
                      returnType: typeof(string),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneWayToSource);

        #endregion Declaration

        public TipAmountAndHowToTipSelector()
        {
            // Must run before the commands are assigned. Each command setter raises
            // PropertyChanged, so bindings created here pick up the command instances that follow.
            InitializeComponent();

            // Each fixed-amount button passes a string key that AmountSelected matches in its
            // switch. The keys here and the case labels must stay identical.
            R5AmountClickedCommand = new DelegateCommand(() => AmountSelected("R5"));
            R10AmountClickedCommand = new DelegateCommand(() => AmountSelected("R10"));
            R20AmountClickedCommand = new DelegateCommand(() => AmountSelected("R20"));
            OtherAmountClickedCommand = new DelegateCommand(() => AmountSelected("Other"));

            // The entries forward their TextChangedEventArgs so the handlers can read
            // NewTextValue, the text as it is after the change.
            TipAmountChangedCommand = new DelegateCommand<TextChangedEventArgs>(TipAmountChanged);
            MobileNumberChangedCommand = new DelegateCommand<TextChangedEventArgs>(EnteredMobileNumberChanged);

            // These keys must match the case labels in MobileNumberOrScanQRCodeSelected.
            MobileNumberClickedCommand = new DelegateCommand(() => MobileNumberOrScanQRCodeSelected("MobileNumber"));
            ScanQRCodeClickedCommand = new DelegateCommand(() => MobileNumberOrScanQRCodeSelected("ScanQRCode"));
        }

        #region PRIVATE VARIABLES
        /// <summary>
        /// Text shown in the "Other" amount entry. TipAmountChanged rewrites it to replace commas,
        /// and SetOtherAmountSelected clears it.
        /// </summary>
        private string _enteredAmountToTip;
        /// <summary>
        /// Text shown in the mobile number entry. EnteredMobileNumberChanged strips spaces and a
        /// leading zero from it, and selecting QR scan or neither option clears it.
        /// </summary>
        private string _enteredMobileNumber;
        private bool _amountEntryIsVisible;
        /// <summary>
        /// Re-entrancy guard for AmountSelected. It is true only while a selection is being
        /// applied, so a nested call made in that time is ignored.
        /// </summary>
        private bool _isPerformingAction;
        private bool _mobileNumberEntryIsVisible;
        /// <summary>
        /// Same guard as _isPerformingAction, but for MobileNumberOrScanQRCodeSelected.
        /// </summary>
        private bool _isSelectingMobileNumberOrScanQRCode;
        private DelegateCommand _r5AmountClickedCommand;
        private DelegateCommand _r10AmountClickedCommand;
        private DelegateCommand _r20AmountClickedCommand;
        private DelegateCommand _otherAmountClickedCommand;
        private DelegateCommand<TextChangedEventArgs> _tipAmountChangedCommand;
        private DelegateCommand _mobileNumberClickedCommand;
        private DelegateCommand _scanQRCodeClickedCommand;
        private DelegateCommand<TextChangedEventArgs> _mobileNumberChangedCommand;
        private Color _r5AmountBackgroundColor;
        private Color _r10AmountBackgroundColor;
        private Color _r20AmountBackgroundColor;
        private Color _otherAmountBackgroundColor;
        private Color _mobileNumberBackgroundColor;
        private Color _scanQRCodeBackgroundColor;
        private Color _r5AmountTextColor;
        private Color _r10AmountTextColor;
        private Color _r20AmountTextColor;
        private Color _otherAmountTextColor;
        private Color _mobileNumberTextColor;
        private Color _scanQRCodeTextColor;
        private Color _amountEntryBorderColor;
        private Color _mobileNumberEntryBorderColor;
        /// <summary>
        /// Palette shared by every Set… method: the light blue background with white text marks the
        /// chosen option, and the light gray background with navy text marks the others.
        /// </summary>
        private Color _lightGrayBackgroundColor = Color.FromHex("#EBEBEB");
        private Color _lightBlueBackgroundColor = Color.FromHex("#5BC8E5");
        private Color _whiteTextColor = Color.FromHex("#FFFFFF");
        private Color _NavyTextColorColor = Color.FromHex("#133364");
        #endregion

        #region COMMANDS
        /// <summary>
        /// Command properties notify on set so a replacement command reaches existing bindings. The
        /// constructor sets them all once.
        /// </summary>
        public DelegateCommand R5AmountClickedCommand
        {
            get => _r5AmountClickedCommand;
            set
            {
                _r5AmountClickedCommand = value;
                OnPropertyChanged("R5AmountClickedCommand");
            }
        }
        public DelegateCommand R10AmountClickedCommand
        {
            get => _r10AmountClickedCommand;
            set
            {
                _r10AmountClickedCommand = value;
                OnPropertyChanged("R10AmountClickedCommand");
            }
        }
        public DelegateCommand R20AmountClickedCommand
        {
            get => _r20AmountClickedCommand;
            set
            {
                _r20AmountClickedCommand = value;
                OnPropertyChanged("R20AmountClickedCommand");
            }
        }
        public DelegateCommand OtherAmountClickedCommand
        {
            get => _otherAmountClickedCommand;
            set
            {
                _otherAmountClickedCommand = value;
                OnPropertyChanged("OtherAmountClickedCommand");
            }
        }

        public DelegateCommand<TextChangedEventArgs> TipAmountChangedCommand
        {
            get => _tipAmountChangedCommand;
            set
            {
                _tipAmountChangedCommand = value;
                OnPropertyChanged("TipAmountChangedCommand");
            }
        }

        public DelegateCommand MobileNumberClickedCommand
        {
            get => _mobileNumberClickedCommand;
            set
            {
                _mobileNumberClickedCommand = value;
                OnPropertyChanged("MobileNumberClickedCommand");
            }
        }
        public DelegateCommand ScanQRCodeClickedCommand
        {
            get => _scanQRCodeClickedCommand;
            set
            {
                _scanQRCodeClickedCommand = value;
                OnPropertyChanged("ScanQRCodeClickedCommand");
            }
        }

        public DelegateCommand<TextChangedEventArgs> MobileNumberChangedCommand
        {
            get => _mobileNumberChangedCommand;
            set
            {
                _mobileNumberChangedCommand = value;
                OnPropertyChanged("MobileNumberChangedCommand");
            }
        }
        #endregion

        #region BOUND VARIABLES
        /// <summary>
        /// These are plain CLR properties, not bindable properties. Each raises PropertyChanged on
        /// every set, even when the value is unchanged.
        /// </summary>
        public bool AmountEntryIsVisible
        {
            get => _amountEntryIsVisible;
            set
            {
                _amountEntryIsVisible = value;
                OnPropertyChanged("AmountEntryIsVisible");
            }
        }


        public bool MobileNumberEntryIsVisible
        {
            get => _mobileNumberEntryIsVisible;
            set
            {
                _mobileNumberEntryIsVisible = value;
                OnPropertyChanged("MobileNumberEntryIsVisible");
            }
        }

        public string EnteredAmountToTip
        {
            get => _enteredAmountToTip;
            set
            {
                _enteredAmountToTip = value;
                OnPropertyChanged("EnteredAmountToTip");
            }
        }

        public string EnteredMobileNumber
        {
            get => _enteredMobileNumber;
            set
            {
                _enteredMobileNumber = value;
                OnPropertyChanged("EnteredMobileNumber");
            }
        }

        /// <summary>
        /// The bindable-property wrappers below read and write through GetValue and SetValue, so
        /// the bound source sees each SetValue change.
        /// </summary>
        public string AmountToTip
        {
            get => (string)GetValue(AmountToTipProperty);
            set => SetValue(AmountToTipProperty, value);
        }
        public string AmountDescription
        {
            get => (string)GetValue(AmountDescriptionProperty);
            set => SetValue(AmountDescriptionProperty, value);
        }

        public bool AmountIsValid
        {
            get => (bool)GetValue(AmountIsValidProperty);
            set => SetValue(AmountIsValidProperty, value);
        }
        public bool MobileNumberIsValid
        {
            get => (bool)GetValue(MobileNumberIsValidProperty);
            set => SetValue(MobileNumberIsValidProperty, value);
        }

        public bool TipAmountLabelIsVisible
        {
            get => (bool)GetValue(TipAmountLabelIsVisibleProperty);
            set => SetValue(TipAmountLabelIsVisibleProperty, value);
        }

        /// <summary>
        /// A XAML binding writes through SetValue directly and skips this setter, so AmountSelected
        /// runs here only when code assigns the property. OnBindingContextChanged covers the
        /// binding case.
        /// </summary>
        public string DefaultAmountSelected
        {
            get => (string)GetValue(DefaultAmountSelectedProperty);
            set
            {
                SetValue(DefaultAmountSelectedProperty, value);
                AmountSelected(value);
            }
        }

        /// <summary>
        /// As with DefaultAmountSelected, this setter's side effect runs only when code assigns the
        /// property. A binding relies on OnBindingContextChanged.
        /// </summary>
        public string DefaultMobileNumberOrScanQRSelected
        {
            get => (string)GetValue(DefaultMobileNumberOrScanQRSelectedProperty);
            set
            {
                SetValue(DefaultMobileNumberOrScanQRSelectedProperty, value);
                MobileNumberOrScanQRCodeSelected(value);
            }
        }

        public string MobileNumberToUse
        {
            get => (string)GetValue(MobileNumberToUseProperty);
            set => SetValue(MobileNumberToUseProperty, value);
        }

        public bool HowToTipInformationIsVisible
        {
            get => (bool)GetValue(HowToTipInformationIsVisibleProperty);
            set => SetValue(HowToTipInformationIsVisibleProperty, value);
        }

        /// <summary>
        /// Button colour properties are written only by the Set… methods. One of each group gets
        /// the highlight and the rest get the gray and navy pair.
        /// </summary>
        public Color R5AmountBackgroundColor
        {
            get => _r5AmountBackgroundColor;
            set
            {
                _r5AmountBackgroundColor = value;
                OnPropertyChanged("R5AmountBackgroundColor");
            }
        }
        public Color R10AmountBackgroundColor
        {
            get => _r10AmountBackgroundColor;
            set
            {
                _r10AmountBackgroundColor = value;
                OnPropertyChanged("R10AmountBackgroundColor");
            }
        }
        public Color R20AmountBackgroundColor
        {
            get => _r20AmountBackgroundColor;
            set
            {
                _r20AmountBackgroundColor = value;
                OnPropertyChanged("R20AmountBackgroundColor");
            }
        }
        public Color OtherAmountBackgroundColor
        {
            get => _otherAmountBackgroundColor;
            set
            {
                _otherAmountBackgroundColor = value;
                OnPropertyChanged("OtherAmountBackgroundColor");
            }
        }

        public Color MobileNumberBackgroundColor
        {
            get => _mobileNumberBackgroundColor;
            set
            {
                _mobileNumberBackgroundColor = value;
                OnPropertyChanged("MobileNumberBackgroundColor");
            }
        }
        public Color ScanQRCodeBackgroundColor
        {
            get => _scanQRCodeBackgroundColor;
            set
            {
                _scanQRCodeBackgroundColor = value;
                OnPropertyChanged("ScanQRCodeBackgroundColor");
            }
        }

        public Color R5AmountTextColor
        {
            get => _r5AmountTextColor;
            set
            {
                _r5AmountTextColor = value;
                OnPropertyChanged("R5AmountTextColor");
            }
        }
        public Color R10AmountTextColor
        {
            get => _r10AmountTextColor;
            set
            {
                _r10AmountTextColor = value;
                OnPropertyChanged("R10AmountTextColor");
            }
        }
        public Color R20AmountTextColor
        {
            get => _r20AmountTextColor;
            set
            {
                _r20AmountTextColor = value;
                OnPropertyChanged("R20AmountTextColor");
            }
        }
        public Color OtherAmountTextColor
        {
            get => _otherAmountTextColor;
            set
            {
                _otherAmountTextColor = value;
                OnPropertyChanged("OtherAmountTextColor");
            }
        }

        public Color MobileNumberTextColor
        {
            get => _mobileNumberTextColor;
            set
            {
                _mobileNumberTextColor = value;
                OnPropertyChanged("MobileNumberTextColor");
            }
        }
        public Color ScanQRCodeTextColor
        {
            get => _scanQRCodeTextColor;
            set
            {
                _scanQRCodeTextColor = value;
                OnPropertyChanged("ScanQRCodeTextColor");
            }
        }

        /// <summary>
        /// Both entry border colours are only ever set to the light gray value in this class.
        /// </summary>
        public Color AmountEntryBorderColor
        {
            get => _amountEntryBorderColor;
            set
            {
                _amountEntryBorderColor = value;
                OnPropertyChanged("AmountEntryBorderColor");
            }
        }

        public Color MobileNumberEntryBorderColor
        {
            get => _mobileNumberEntryBorderColor;
            set
            {
                _mobileNumberEntryBorderColor = value;
                OnPropertyChanged("MobileNumberEntryBorderColor");
            }
        }
        #endregion

        #region HOW TO TIP
        /// <summary>
        /// Applies one of the two how-to-tip options. The guard flag is raised first, so a call
        /// arriving while a selection is still being applied returns without changing anything.
        /// </summary>
        public void MobileNumberOrScanQRCodeSelected(string optionSelected)
        {
            if (_isSelectingMobileNumberOrScanQRCode) return;

            _isSelectingMobileNumberOrScanQRCode = true;

            // Example: "ScanQRCode" highlights the QR button, hides the number entry and clears
            // it. A null or misspelled key falls to default and clears both options.
            switch (optionSelected)
            {
                case "MobileNumber":
                    SetMobileNumberSelected();
                    break;
                case "ScanQRCode":
                    SetScanQRCodeSelected();
                    break;
                default:
                    SetNeitherMobileNumberOrScanQRCodeSelected();
                    break;
            }

            // The flag is reset here, after the switch, so the next selection is accepted.
            _isSelectingMobileNumberOrScanQRCode = false;
        }

        /// <summary>
        /// Leaves both options unhighlighted and hides and empties the number entry.
        /// MobileNumberToUse and MobileNumberIsValid keep whatever they last held.
        /// </summary>
        public void SetNeitherMobileNumberOrScanQRCodeSelected()
        {
            MobileNumberBackgroundColor = _lightGrayBackgroundColor;
            ScanQRCodeBackgroundColor = _lightGrayBackgroundColor;

            MobileNumberTextColor = _NavyTextColorColor;
            ScanQRCodeTextColor = _NavyTextColorColor;

            MobileNumberEntryBorderColor = _lightGrayBackgroundColor;

            MobileNumberEntryIsVisible = false;
            EnteredMobileNumber = string.Empty;
        }

        /// <summary>
        /// Unlike the other two how-to-tip states, this one keeps EnteredMobileNumber, so a number
        /// typed before switching away and back is still shown.
        /// </summary>
        public void SetMobileNumberSelected()
        {
            MobileNumberBackgroundColor = _lightBlueBackgroundColor;
            ScanQRCodeBackgroundColor = _lightGrayBackgroundColor;

            MobileNumberTextColor = _whiteTextColor;
            ScanQRCodeTextColor = _NavyTextColorColor;

            MobileNumberEntryBorderColor = _lightGrayBackgroundColor;

            MobileNumberEntryIsVisible = true;
        }

        /// <summary>
        /// Clears the typed number, but MobileNumberToUse and MobileNumberIsValid keep their last
        /// values.
        /// </summary>
        public void SetScanQRCodeSelected()
        {
            MobileNumberBackgroundColor = _lightGrayBackgroundColor;
            ScanQRCodeBackgroundColor = _lightBlueBackgroundColor;

            MobileNumberTextColor = _NavyTextColorColor;
            ScanQRCodeTextColor = _whiteTextColor;

            MobileNumberEntryIsVisible = false;
            MobileNumberEntryBorderColor = _lightGrayBackgroundColor;

            EnteredMobileNumber = string.Empty;
        }
        #endregion

        #region AMOUNTS TO TIP
        /// <summary>
        /// Applies one tip-amount option, guarded like MobileNumberOrScanQRCodeSelected. Example:
        /// "R10" highlights the R10 button, hides the entry and publishes "R 10.00" as valid. Null
        /// or an unknown key resets to no selection.
        /// </summary>
        public void AmountSelected(string amount)
        {
            if (_isPerformingAction) return;

            _isPerformingAction = true;

            switch (amount)
            {
                case "R5":
                    SetR5AmountSelected();
                    break;
                case "R10":
                    SetR10AmountSelected();
                    break;
                case "R20":
                    SetR20AmountSelected();
                    break;
                case "Other":
                    SetOtherAmountSelected();
                    break;
                default:
                    SetNoAmountSelected();
                    break;
            }

            _isPerformingAction = false;
        }

        /// <summary>
        /// Resets AmountToTip to "R 0.00" but does not touch AmountIsValid, which keeps its
        /// previous value.
        /// </summary>
        public void SetNoAmountSelected()
        {
            R5AmountBackgroundColor = _lightGrayBackgroundColor;
            R10AmountBackgroundColor = _lightGrayBackgroundColor;
            R20AmountBackgroundColor = _lightGrayBackgroundColor;
            OtherAmountBackgroundColor = _lightGrayBackgroundColor;

            R5AmountTextColor = _NavyTextColorColor;
            R10AmountTextColor = _NavyTextColorColor;
            R20AmountTextColor = _NavyTextColorColor;
            OtherAmountTextColor = _NavyTextColorColor;

            AmountEntryIsVisible = false;
            AmountToTip = "R 0.00";
        }

        /// <summary>
        /// The R5, R10 and R20 states differ only in which button is highlighted and the fixed
        /// amount they publish. Each one hides the custom entry and marks the amount valid.
        /// </summary>
        public void SetR5AmountSelected()
        {
            R5AmountBackgroundColor = _lightBlueBackgroundColor;
            R10AmountBackgroundColor = _lightGrayBackgroundColor;
            R20AmountBackgroundColor = _lightGrayBackgroundColor;
            OtherAmountBackgroundColor = _lightGrayBackgroundColor;

            R5AmountTextColor = _whiteTextColor;
            R10AmountTextColor = _NavyTextColorColor;
            R20AmountTextColor = _NavyTextColorColor;
            OtherAmountTextColor = _NavyTextColorColor;

            AmountEntryIsVisible = false;
            AmountToTip = "R 5.00";
            AmountIsValid = true;
        }


        public void SetR10AmountSelected()
        {
            R5AmountBackgroundColor = _lightGrayBackgroundColor;
            R10AmountBackgroundColor = _lightBlueBackgroundColor;
            R20AmountBackgroundColor = _lightGrayBackgroundColor;
            OtherAmountBackgroundColor = _lightGrayBackgroundColor;

            R5AmountTextColor = _NavyTextColorColor;
            R10AmountTextColor = _whiteTextColor;
            R20AmountTextColor = _NavyTextColorColor;
            OtherAmountTextColor = _NavyTextColorColor;

            AmountEntryIsVisible = false;
            AmountToTip = "R 10.00";
            AmountIsValid = true;
        }

        public void SetR20AmountSelected()
        {
            R5AmountBackgroundColor = _lightGrayBackgroundColor;
            R10AmountBackgroundColor = _lightGrayBackgroundColor;
            R20AmountBackgroundColor = _lightBlueBackgroundColor;
            OtherAmountBackgroundColor = _lightGrayBackgroundColor;

            R5AmountTextColor = _NavyTextColorColor;
            R10AmountTextColor = _NavyTextColorColor;
            R20AmountTextColor = _whiteTextColor;
            OtherAmountTextColor = _NavyTextColorColor;

            AmountEntryIsVisible = false;
            AmountToTip = "R 20.00";
            AmountIsValid = true;
        }

        /// <summary>
        /// Starts a fresh custom amount: it clears the entry, resets the published amount to "R
        /// 0.00" and marks it invalid until TipAmountChanged accepts typed text.
        /// </summary>
        public void SetOtherAmountSelected()
        {
            R5AmountBackgroundColor = _lightGrayBackgroundColor;
            R10AmountBackgroundColor = _lightGrayBackgroundColor;
            R20AmountBackgroundColor = _lightGrayBackgroundColor;
            OtherAmountBackgroundColor = _lightBlueBackgroundColor;

            R5AmountTextColor = _NavyTextColorColor;
            R10AmountTextColor = _NavyTextColorColor;
            R20AmountTextColor = _NavyTextColorColor;
            OtherAmountTextColor = _whiteTextColor;

            AmountEntryBorderColor = _lightGrayBackgroundColor;

            AmountToTip = "R 0.00";
            EnteredAmountToTip = string.Empty;

            AmountEntryIsVisible = true;
            AmountIsValid = false;
        }

        /// <summary>
        /// Runs on every keystroke in the amount entry. It reads eventArgs.NewTextValue rather than
        /// the bound field, so it works from the text as it is after the change.
        /// </summary>
        public void TipAmountChanged(TextChangedEventArgs eventArgs)
        {
            // A blank or whitespace-only entry resets the amount to "R 0.00" and marks it invalid,
            // then stops before any cleaning.
            if (string.IsNullOrWhiteSpace(eventArgs.NewTextValue))
            {
                AmountIsValid = false;
                AmountToTip = "R 0.00";
                return;
            }

            // Writes the comma-to-dot change back into the bound text, so the entry itself shows a
            // dot as the decimal separator.
            EnteredAmountToTip = EnteredAmountToTip.Replace(",", ".");

            // Example: "12, 50" becomes "12.50" after the commas turn into dots and the spaces are
            // removed. If ValidationHelper accepts it, AmountToTip becomes "R 12.50".
            var amountSanitised = (string.IsNullOrWhiteSpace(eventArgs.NewTextValue) ? "0.00" : eventArgs.NewTextValue).Replace(',', '.').Replace(" ", "");
            if(ValidationHelper.IsValidEnteredNumber(amountSanitised))
            {
                AmountToTip = $"R {amountSanitised}";
                AmountIsValid = true;
            }
            else
            {
                // On rejected text, AmountToTip keeps the last accepted amount and only the
                // validity flag drops to false.
                AmountIsValid = false;
            }

        }
        #endregion

        #region SCAN MOBILE NUMBER
        /// <summary>
        /// Runs on every keystroke in the mobile number entry and works from NewTextValue, the text
        /// after the change.
        /// </summary>
        public void EnteredMobileNumberChanged(TextChangedEventArgs eventArgs)
        {
            // A blank entry clears the published number and marks it invalid.
            if (string.IsNullOrWhiteSpace(eventArgs.NewTextValue))
            {
                MobileNumberIsValid = false;
                MobileNumberToUse = string.Empty;
                return;
            }

            // Strips spaces from the bound entry text, so spaces typed by the user vanish from the
            // field.
            EnteredMobileNumber = EnteredMobileNumber.Replace(" ", "");

            // Produces the same space-free text from the event's new value. This copy is validated
            // and published.
            var mobileNumberSanitised = (string.IsNullOrWhiteSpace(eventArgs.NewTextValue) ? string.Empty : eventArgs.NewTextValue).Replace(" ", ""); ;
            
            // A 10-character number starting with "0" loses that zero, both in the entry and in
            // the copy being checked. Example: "012 345 6789" becomes "0123456789", then
            // "123456789", which is published as "+27 123456789" if valid.
            if (mobileNumberSanitised.Length == 10 && mobileNumberSanitised.StartsWith("0"))
            {
                EnteredMobileNumber = EnteredMobileNumber.Remove(0, 1);
                mobileNumberSanitised = mobileNumberSanitised.Remove(0, 1);
            }

            if (ValidationHelper.IsValidCellphoneNumber(mobileNumberSanitised))
            {
                MobileNumberToUse = $"+27 {mobileNumberSanitised}";
                MobileNumberIsValid = true;
            }
            else
            {
                // On failure, MobileNumberToUse keeps the last valid number and only the flag is
                // cleared.
                MobileNumberIsValid = false;
            }
        }
        #endregion

        /// <summary>
        /// The default selections can arrive through bindings that skip the CLR setters. Running
        /// both dispatchers after the base call applies them once the new context's values are in
        /// place. A null default resets that group to no selection.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            AmountSelected(DefaultAmountSelected);
            MobileNumberOrScanQRCodeSelected(DefaultMobileNumberOrScanQRSelected);
        }
    }
}
