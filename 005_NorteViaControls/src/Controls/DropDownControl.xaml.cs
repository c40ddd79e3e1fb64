/*
 * Backs a collapsible option picker: a top card that opens and closes a list of
 * DropDownControlListModel options, with the list, type, placeholder and chosen item exposed as
 * bindable properties. Assigning a list runs OnListPropertyChanged, which shows the control when
 * at least one option has IsVisible set and hides both the control and the open list otherwise.
 * Tapping the top card flips DropDownIsVisible. Tapping an option goes through OptionSelected,
 * which moves the IsSelected flag to that option, publishes it as SelectedItem and closes the
 * list. Setting DropDownType derives IsDefaultType.
 */
using NorteVia.Common.Enums;
using NorteVia.Common.Models;
using Prism.Commands;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DropDownControl : ContentView
    {
        private string _selectedOptionImage;
        private string _selectedOptionTopLabel;
        private string _selectedOptionBottomLabel;

        public DropDownControl()
        {
            InitializeComponent();
        }

        public DelegateCommand<DropDownControlListModel> OptionSelectedCommand { get; private set; }

        public DelegateCommand TopCardClickedCommand { get; private set; }

        /// <summary>
        /// Bindings and SetValue calls skip the CLR setter below and reach OnListPropertyChanged
        /// instead, so the visibility check is repeated in that callback.
        /// </summary>
        public static readonly BindableProperty DropDownControlListProperty =
            BindableProperty.Create(nameof(DropDownControlList),
                                    typeof(List<DropDownControlListModel>),
                                    typeof(DropDownControl),
                                    null,
                                    propertyChanged: OnListPropertyChanged);

        public List<DropDownControlListModel> DropDownControlList
        {
            get { return (List<DropDownControlListModel>)GetValue(DropDownControlListProperty); }
            set
            {
                SetValue(DropDownControlListProperty, value);
                OnPropertyChanged(nameof(DropDownControlList));
                // Does nothing for a null or empty list, so the previous visibility flags stay as
                // they were in that case.
                SetControlVisible();

            }
        }

        /// <summary>
        /// Whether the option list is expanded. TopCardTapped toggles it, and it is cleared after a
        /// selection or when no option is visible.
        /// </summary>
        private bool _dropDownIsVisible = false;
        public bool DropDownIsVisible
        {
            get { return _dropDownIsVisible; }
            set
            {
                _dropDownIsVisible = value;
                OnPropertyChanged(nameof(DropDownIsVisible));
            }
        }

        private bool _topCardIsVisible = false;
        /// <summary>
        /// Backed by _topCardIsVisible. It becomes true once the current list holds at least one
        /// option with IsVisible set.
        /// </summary>
        public bool ControlIsVisible
        {
            get { return _topCardIsVisible; }
            set
            {
                _topCardIsVisible = value;
                OnPropertyChanged(nameof(ControlIsVisible));
            }
        }

        public string SelectedOptionImage
        {
            get { return _selectedOptionImage; }
            set
            {
                _selectedOptionImage = value;
                OnPropertyChanged(nameof(SelectedOptionImage));
            }
        }

        public string SelectedOptionTopLabel
        {
            get { return _selectedOptionTopLabel; }
            set
            {
                _selectedOptionTopLabel = value;
                OnPropertyChanged(nameof(SelectedOptionTopLabel));
            }
        }

        public string SelectedOptionBottomLabel
        {
            get { return _selectedOptionBottomLabel; }
            set
            {
                _selectedOptionBottomLabel = value;
                OnPropertyChanged(nameof(SelectedOptionBottomLabel));
            }
        }


        /// <summary>
        /// Starts at DropDownType.Default. OnDropDownTypeChanged runs when the value changes and
        /// keeps IsDefaultType in step with it.
        /// </summary>
        public static readonly BindableProperty DropDownTypeProperty =
            BindableProperty.Create(nameof(DropDownType),
                                    typeof(DropDownType),
                                    typeof(DropDownControl),
                                    DropDownType.Default,
                                    propertyChanged: OnDropDownTypeChanged);

        public DropDownType DropDownType
        {
            get { return (DropDownType)GetValue(DropDownTypeProperty); }
            set
            {
                SetValue(DropDownTypeProperty, value);
                OnPropertyChanged(nameof(DropDownType));
            }
        }

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder),
                                    typeof(string),
                                    typeof(DropDownControl));
        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set
            {
                SetValue(PlaceholderProperty, value);
                OnPropertyChanged(nameof(Placeholder));
            }
        }

        private bool _isDefaultType = false;
        /// <summary>
        /// Set only by OnDropDownTypeChanged: true when DropDownType equals the enum's zero value,
        /// false otherwise.
        /// </summary>
        public bool IsDefaultType
        {
            get { return _isDefaultType; }
            set
            {
                _isDefaultType = value;
                OnPropertyChanged(nameof(IsDefaultType));
            }
        }

        //Selected Item
        public static readonly BindableProperty SelectedItemProperty =
          BindableProperty.Create(nameof(SelectedItem),
                                  typeof(DropDownControlListModel),
                                  typeof(DropDownControl),
                                  null);
        /// <summary>
        /// Written by OptionSelected after a tap. Setting it from outside does not touch the
        /// options' IsSelected flags; only OptionSelected keeps the two in step.
        /// </summary>
        public DropDownControlListModel SelectedItem
        {
            get { return (DropDownControlListModel)GetValue(SelectedItemProperty); }
            set
            {
                SetValue(SelectedItemProperty, value);
                OnPropertyChanged(nameof(SelectedItem));
            }

        }

        /// <summary>
        /// Guard that makes OptionSelected return at once if it is entered again while a selection
        /// is still being applied.
        /// </summary>
        bool _settingSelectedOption = false;

        private void SetControlVisible()
        {
            if (DropDownControlList != null && DropDownControlList.Any())
            {
                // For example, three options with IsVisible false, true, false leave one visible
                // item, so the control is shown.
                var visibleItemsCount = DropDownControlList.Where(x => x.IsVisible).ToList();
                if (!visibleItemsCount.Any())
                {
                    ControlIsVisible = false;
                    DropDownIsVisible = false;
                }
                else
                    ControlIsVisible = true;
            }
        }

        private void TopCardTapped(object sender, EventArgs args)
        {
            DropDownIsVisible = !DropDownIsVisible;
        }

        private void OptionSelected(object sender, EventArgs args)
        {

            // A missing argument or a nested call is ignored, so the flag and list updates below
            // run only once per tap.
            if (args == null || _settingSelectedOption)
                return;
            _settingSelectedOption = true;
            // Clearing every selected flag before setting the new one leaves exactly one option
            // selected after the tap.
            DropDownControlList.Where(x => x.IsSelected).ToList().ForEach(f => f.IsSelected = false);
            var taps = args as TappedEventArgs;
            // The option is read from the TappedEventArgs parameter, so the tap has to carry a
            // DropDownControlListModel as its parameter.
            var selectedItem = taps.Parameter as DropDownControlListModel;
            selectedItem.IsSelected = true;
            SelectedItem = selectedItem;

            // Picking an option closes the list, leaving only the top card.
            DropDownIsVisible = false;
            // Reset so that the next tap is handled.
            _settingSelectedOption = false;
        }

        public static void OnListPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is DropDownControl control))
                return;
            // A null, non-list or empty value returns early, which leaves ControlIsVisible and
            // DropDownIsVisible as they were.
            if (!(newValue is List<DropDownControlListModel> list) || !list.Any())
                return;
            // Writing the same list back does not raise this callback again, because the stored
            // value is unchanged. It does run the setter's SetControlVisible, and the lines below
            // apply the same check with the same result.
            control.DropDownControlList = list;
            var visibleItemsCount = list.Where(x => x.IsVisible).ToList();
            if (!visibleItemsCount.Any())
            {
                control.ControlIsVisible = false;
                control.DropDownIsVisible = false;
            }
            else
                control.ControlIsVisible = true;
        }

        public static void OnDropDownTypeChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is DropDownControl control) || !(newValue is DropDownType value))
                return;
            // The value is already stored, so this assignment only raises the change notification
            // and does not call back into this method.
            control.DropDownType = value;
            // default(DropDownType) is the enum's zero value. Any other member sets IsDefaultType
            // to false.
            if (control.DropDownType == default(DropDownType))
            {
                control.IsDefaultType = true;
            }
            else
            {
                control.IsDefaultType = false;
            }
        }
    }
}
