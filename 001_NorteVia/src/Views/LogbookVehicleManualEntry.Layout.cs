/*
 * Builds the manual vehicle logbook entry page in code. It lays out date, fuel provider, station,
 * odometer, quantity, tank-type and cost fields bound to an auto-wired view model, plus add and
 * delete buttons and a delete confirmation popup over a background image. Tapping or selecting a
 * station suggestion copies the suggestion list's StyleId onto the station name entry.
 */
using System.Linq;
using NorteVia.Core.Behaviors;
using NorteVia.Core.Effects;
using NorteVia.Core.Entries;
using Prism.Behaviors;
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using InputKitRadioButton = Plugin.InputKit.Shared.Controls.RadioButton;
using PopupMessage = NorteVia.Controls.Controls.PopupMessage;
using RadioButtonGroupView = Plugin.InputKit.Shared.Controls.RadioButtonGroupView;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookVehicleManualEntry : ContentPage
    {
        /// <summary>
        /// Assigned in InitializeComponent, so the station handlers depend on it having run first.
        /// </summary>
        private Entry entStationName;
        private ListView StationsList;

        private static T FindStaticResource<T>(string key)
        {
            // Throws InvalidCastException if the resource is missing or of another type; call only
            // after application resources are loaded. A per-platform resource gives this platform's value.
            var resource = Application.Current.Resources[key];
            return resource is OnPlatform<T> onPlatform ? (T)onPlatform : (T)resource;
        }

        private void InitializeComponent()
        {
            SetValue(ViewModelLocator.AutowireViewModelProperty, true);
            SetBinding(TitleProperty, new Binding("PageTitle"));

            var backgroundImage = new Image();
            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");

            // Transaction date and time
            var transactionDateLabel = new Label { Text = "Transaction Date:" };
            transactionDateLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var entryDatePicker = new DatePicker
            {
                Format = "dd/MM/yyyy",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                AutomationId = "TransactionDateInput"
            };
            entryDatePicker.SetBinding(DatePicker.DateProperty, "EntryDate");
            entryDatePicker.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");

            var entryTimePicker = new TimePicker
            {
                Format = "HH:mm",
                HorizontalOptions = LayoutOptions.End
            };
            entryTimePicker.SetBinding(TimePicker.TimeProperty, "EntryTime");
            entryTimePicker.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");

            var dateTimeRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            dateTimeRow.Children.Add(entryDatePicker);
            dateTimeRow.Children.Add(entryTimePicker);

            var transactionDateSection = new StackLayout();
            transactionDateSection.Children.Add(transactionDateLabel);
            transactionDateSection.Children.Add(dateTimeRow);

            // Fuel provider
            var fuelProviderLabel = new Label { Text = "Fuel Provider:" };
            fuelProviderLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var fuelProviderPicker = new Picker
            {
                Title = "Select a Fuel Provider",
                ItemDisplayBinding = new Binding("Item3"),
                AutomationId = "FuelProviderInput"
            };
            fuelProviderPicker.SetBinding(Picker.ItemsSourceProperty, "FuelProviders");
            fuelProviderPicker.SetBinding(Picker.SelectedItemProperty, "SelectedFuelProvider");
            fuelProviderPicker.SetDynamicResource(VisualElement.StyleProperty, "PrimaryPicker");

            var fuelProviderSection = new StackLayout();
            fuelProviderSection.Children.Add(fuelProviderLabel);
            fuelProviderSection.Children.Add(fuelProviderPicker);

            // Station name
            var stationNameLabel = new Label { Text = "Station Name:" };
            stationNameLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            entStationName = new Entry
            {
                StyleId = "entStationName",
                Placeholder = "Specify a Station Name",
                AutomationId = "StationNameInput",
                MaxLength = 255
            };
            entStationName.SetBinding(Entry.TextProperty, "StationName");
            entStationName.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");

            var stationNameChangedBehavior = new EventToCommandBehavior
            {
                EventName = "TextChanged",
                EventArgsConverter = FindStaticResource<IValueConverter>("TextChangedEventArgsConverter")
            };
            stationNameChangedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "StationNameChangedCommand");
            entStationName.Behaviors.Add(stationNameChangedBehavior);

            var stationNameFocusedBehavior = new EventToCommandBehavior { EventName = "Focused" };
            stationNameFocusedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "StationNameFocusedCommand");
            entStationName.Behaviors.Add(stationNameFocusedBehavior);

            var stationNameUnfocusedBehavior = new EventToCommandBehavior { EventName = "Unfocused" };
            stationNameUnfocusedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "StationNameUnfocusedCommand");
            entStationName.Behaviors.Add(stationNameUnfocusedBehavior);

            var stationNameSection = new StackLayout();
            stationNameSection.Children.Add(stationNameLabel);
            stationNameSection.Children.Add(entStationName);

            // Station suggestions
            StationsList = new ListView
            {
                StyleId = "StationsList",
                BackgroundColor = Color.White,
                SelectionMode = ListViewSelectionMode.Single,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Always,
                HeightRequest = 120,
                HasUnevenRows = true
            };
            StationsList.SetBinding(ListView.ItemsSourceProperty, "FilteredStations");
            StationsList.ItemTapped += StationsList_ItemTapped;
            StationsList.ItemSelected += StationsList_ItemSelected;
            StationsList.SetBinding(VisualElement.IsVisibleProperty, "ShowPredictiveText");

            var stationTappedBehavior = new EventToCommandBehavior
            {
                EventName = "ItemTapped",
                EventArgsConverter = FindStaticResource<IValueConverter>("ItemTappedEventArgsConverter")
            };
            stationTappedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "SelectedAutoCompleteCommand");
            StationsList.Behaviors.Add(stationTappedBehavior);
            StationsList.ItemTemplate = new DataTemplate(CreateStationCell);

            // Odometer
            var odometerLabel = new Label { Text = "Odometer Reading:" };
            odometerLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var odometerEntry = new Entry
            {
                Placeholder = "Specify an Odometer Reading",
                AutomationId = "OdometerInput",
                Keyboard = Keyboard.Numeric,
                MaxLength = 7
            };
            odometerEntry.SetBinding(Entry.TextProperty, "OdometerReading");
            odometerEntry.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");

            var odometerSection = new StackLayout();
            odometerSection.Children.Add(odometerLabel);
            odometerSection.Children.Add(odometerEntry);

            // Quantity
            var quantityLabel = new Label { Text = "Quantity (litres):" };
            quantityLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var quantityEntry = new ZALocaleEntry
            {
                Placeholder = "Specify the Quantity",
                AutomationId = "QuantityInput",
                Keyboard = Keyboard.Numeric,
                MaxLength = 7
            };
            quantityEntry.SetBinding(Entry.TextProperty, "Quantity");
            quantityEntry.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");

            var quantityBehavior = new ZACurrencyBehavior();
            quantityBehavior.SetValue(ZACurrencyBehavior.MaxDecimalsProperty, 3);
            quantityEntry.Behaviors.Add(quantityBehavior);

            var quantitySection = new StackLayout();
            quantitySection.Children.Add(quantityLabel);
            quantitySection.Children.Add(quantityEntry);

            // Full or partial tank
            var fullTankRadio = new InputKitRadioButton
            {
                Text = "Full Tank",
                FontFamily = FindStaticResource<string>("RobotoCondensedFont"),
                AutomationId = "IsFullTankTrue"
            };
            fullTankRadio.SetDynamicResource(InputKitRadioButton.ColorProperty, "SecondaryTextColour");
            fullTankRadio.SetValue(InputKitRadioButton.TextFontSizeProperty, 16d);
            fullTankRadio.SetDynamicResource(InputKitRadioButton.TextColorProperty, "PrimaryTextColour");
            fullTankRadio.SetBinding(InputKitRadioButton.ClickCommandProperty, "RadioButtonSelectedCommand");
            fullTankRadio.SetValue(InputKitRadioButton.CommandParameterProperty, "true");

            var fullTankNote = new Label
            {
                Text = "(I filled my tank from empty to full)",
                Padding = new Thickness(0),
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 11
            };
            fullTankNote.SetDynamicResource(VisualElement.StyleProperty, "InformationLabel");

            var fullTankRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            fullTankRow.Children.Add(fullTankRadio);
            fullTankRow.Children.Add(fullTankNote);

            var partialTankRadio = new InputKitRadioButton
            {
                Text = "Partial Tank",
                FontFamily = FindStaticResource<string>("RobotoCondensedFont"),
                AutomationId = "IsFullTankFalse"
            };
            partialTankRadio.SetDynamicResource(InputKitRadioButton.ColorProperty, "SecondaryTextColour");
            partialTankRadio.SetValue(InputKitRadioButton.TextFontSizeProperty, 16d);
            partialTankRadio.SetDynamicResource(InputKitRadioButton.TextColorProperty, "PrimaryTextColour");
            partialTankRadio.SetBinding(InputKitRadioButton.ClickCommandProperty, "RadioButtonSelectedCommand");
            partialTankRadio.SetValue(InputKitRadioButton.CommandParameterProperty, "false");

            var partialTankNote = new Label
            {
                Text = "(I only filled up part of my tank)",
                Padding = new Thickness(0),
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 11
            };
            partialTankNote.SetDynamicResource(VisualElement.StyleProperty, "InformationLabel");

            var partialTankRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            partialTankRow.Children.Add(partialTankRadio);
            partialTankRow.Children.Add(partialTankNote);

            var tankOptions = new StackLayout { Orientation = StackOrientation.Vertical };
            tankOptions.Children.Add(fullTankRow);
            tankOptions.Children.Add(partialTankRow);

            var tankGroup = new RadioButtonGroupView();
            tankGroup.SetBinding(RadioButtonGroupView.SelectedIndexProperty, "SelectedRadioButtonIndex");
            tankGroup.Children.Add(tankOptions);

            var tankSection = new StackLayout { Padding = new Thickness(0, 5, 0, 5) };
            tankSection.Children.Add(tankGroup);

            // Cost per litre
            var costPerLitreLabel = new Label { Text = "Cost Per Litre (R):" };
            costPerLitreLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var costPerLitreEntry = new ZALocaleEntry
            {
                Placeholder = "Specify the Cost Per Litre",
                AutomationId = "CostPerLitreInput",
                Keyboard = Keyboard.Numeric,
                MaxLength = 7
            };
            costPerLitreEntry.SetBinding(Entry.TextProperty, "CostPerLitre");
            costPerLitreEntry.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");
            costPerLitreEntry.Behaviors.Add(new ZACurrencyBehavior());

            var costPerLitreSection = new StackLayout();
            costPerLitreSection.Children.Add(costPerLitreLabel);
            costPerLitreSection.Children.Add(costPerLitreEntry);

            var separator = new BoxView
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("#DFDFDF")
            };

            // Total
            var totalCaption = new Label
            {
                Text = "TOTAL:",
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.End,
                Margin = new Thickness(0, 0, 0, 3)
            };
            totalCaption.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var totalValue = new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalTextAlignment = TextAlignment.End
            };
            totalValue.SetBinding(Label.TextProperty, "Total");
            totalValue.SetDynamicResource(VisualElement.StyleProperty, "SecondaryLargeBoldLabel");

            var totalRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            totalRow.Children.Add(totalCaption);
            totalRow.Children.Add(totalValue);

            var formFields = new StackLayout { Spacing = 20 };
            formFields.Children.Add(transactionDateSection);
            formFields.Children.Add(fuelProviderSection);
            formFields.Children.Add(stationNameSection);
            formFields.Children.Add(StationsList);
            formFields.Children.Add(odometerSection);
            formFields.Children.Add(quantitySection);
            formFields.Children.Add(tankSection);
            formFields.Children.Add(costPerLitreSection);
            formFields.Children.Add(separator);
            formFields.Children.Add(totalRow);

            var formScroll = new ScrollView { Content = formFields };

            var formCard = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(17.5),
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            formCard.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);
            formCard.Children.Add(formScroll);

            // Buttons
            var addButton = new Button
            {
                Padding = new Thickness(0),
                VerticalOptions = LayoutOptions.End,
                HeightRequest = 50,
                CornerRadius = 25,
                AutomationId = "AddButton"
            };
            addButton.SetBinding(Button.TextProperty, "AddButtonText");
            addButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "PrimaryButtonColour");
            addButton.SetBinding(Button.CommandProperty, "SaveCommand");
            addButton.Clicked += Button_Clicked;
            addButton.SetDynamicResource(VisualElement.StyleProperty, "GlobalButtonText");
            addButton.SetBinding(VisualElement.IsEnabledProperty,
                new Binding("IsSaving", converter: FindStaticResource<IValueConverter>("InverseBoolConverter")));

            var deleteButton = new Button
            {
                Text = "DELETE",
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(0),
                VerticalOptions = LayoutOptions.End,
                HeightRequest = 50,
                CornerRadius = 25,
                AutomationId = "DeleteButton"
            };
            deleteButton.SetBinding(Button.CommandProperty, "DeletePopupCommand");
            deleteButton.Clicked += Button_Clicked;
            deleteButton.SetDynamicResource(VisualElement.StyleProperty, "GlobalButtonText");
            deleteButton.SetDynamicResource(Button.TextColorProperty, "ErrorColour");
            deleteButton.SetBinding(VisualElement.IsEnabledProperty,
                new Binding("IsDeleting", converter: FindStaticResource<IValueConverter>("InverseBoolConverter")));
            deleteButton.SetBinding(VisualElement.IsVisibleProperty, "IsEditMode");

            var buttonsSection = new StackLayout { Padding = new Thickness(0, 0, 0, 10) };
            buttonsSection.Children.Add(addButton);
            buttonsSection.Children.Add(deleteButton);

            var pageBody = new StackLayout
            {
                Padding = new Thickness(0, 0, 0, 0),
                Spacing = 10
            };
            AbsoluteLayout.SetLayoutBounds(pageBody, new Rectangle(0.5, 1, 0.9, 1));
            AbsoluteLayout.SetLayoutFlags(pageBody, AbsoluteLayoutFlags.All);
            pageBody.Children.Add(formCard);
            pageBody.Children.Add(buttonsSection);

            // Delete confirmation
            var deletePopup = new PopupMessage();
            AbsoluteLayout.SetLayoutBounds(deletePopup, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(deletePopup, AbsoluteLayoutFlags.All);
            deletePopup.SetValue(PopupMessage.TitleLabelProperty, "Delete Logbook Entry?");
            deletePopup.SetValue(PopupMessage.MessageLabelProperty, "Are you sure you want to delete the logbook entry?");
            deletePopup.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "PrimaryLabel");
            deletePopup.SetValue(PopupMessage.MessageLabelFontSizeProperty, 16);
            deletePopup.SetValue(PopupMessage.CancelTextProperty, "CANCEL");
            deletePopup.SetDynamicResource(PopupMessage.CancelButtonTextColorProperty, "GreyTextColour");
            deletePopup.SetBinding(PopupMessage.CancelCommandProperty, "DeleteCancelCommand");
            deletePopup.SetValue(PopupMessage.SubmitTextProperty, "DELETE");
            deletePopup.SetDynamicResource(PopupMessage.SubmitButtonBackgroundColorProperty, "ErrorColour");
            deletePopup.SetBinding(PopupMessage.SubmitCommandProperty, "DeleteCommand");
            deletePopup.SetBinding(VisualElement.IsVisibleProperty, "IsDeletePopupVisible");
            deletePopup.SetValue(PopupMessage.PopUpMessageImageProperty, "Alert.AlertRed.png");

            var rootLayout = new AbsoluteLayout();
            rootLayout.Children.Add(backgroundImage);
            rootLayout.Children.Add(pageBody);
            rootLayout.Children.Add(deletePopup);

            Content = rootLayout;
        }

        #region Stations 
        private void StationsList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            string Sender = (sender as ListView).StyleId;
            if (Sender == StationsList.StyleId && StationsList.SelectedItem != null)
            {
                // The entry's StyleId changes from "entStationName" to "StationsList" and nothing
                // here changes it back.
                entStationName.StyleId = StationsList.StyleId;
            }
        }

        /// <summary>
        /// Re-tapping the item that is already selected raises ItemTapped without ItemSelected, so
        /// both events run the same check.
        /// </summary>
        private void StationsList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            string Sender = (sender as ListView).StyleId;
            if (Sender == StationsList.StyleId && StationsList.SelectedItem != null)
            {
                entStationName.StyleId = StationsList.StyleId;
            }
        }
        #endregion
    }
}
