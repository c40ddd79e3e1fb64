using NorteVia.Controls.Controls;
using NorteVia.Core.Behaviors;
using NorteVia.Core.Converters;
using NorteVia.Core.CustomControls;
using NorteVia.Core.Effects;
using Prism.Mvvm;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class LogbookVehicleAdd : ContentPage
    {
        private void InitializeComponent()
        {
            var inverseBoolConverter = new InverseBoolConverter();
            Resources = new ResourceDictionary();
            Resources.Add("inverseBoolConverter", inverseBoolConverter);
            Title = "ADD A VEHICLE";
            SetValue(ViewModelLocator.AutowireViewModelProperty, true);

            Label CreateFieldLabel(string text)
            {
                var label = new Label { Text = text };
                label.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
                return label;
            }

            Entry CreateEntry(string automationId, int maxLength, string placeholder, string path, bool numeric)
            {
                var entry = new Entry { AutomationId = automationId };
                if (numeric)
                {
                    entry.Keyboard = Keyboard.Numeric;
                }
                entry.MaxLength = maxLength;
                entry.Placeholder = placeholder;
                entry.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");
                entry.SetBinding(Entry.TextProperty, path);
                if (numeric)
                {
                    entry.Behaviors.Add(new NumericValidationBehavior());
                }
                return entry;
            }

            Picker CreatePicker(string title, string automationId, string itemsPath, string selectedPath)
            {
                var picker = new Picker { Title = title, AutomationId = automationId };
                picker.ItemDisplayBinding = new Binding("Item3");
                picker.SetBinding(Picker.ItemsSourceProperty, itemsPath);
                picker.SetBinding(Picker.SelectedItemProperty, selectedPath);
                picker.SetDynamicResource(VisualElement.StyleProperty, "PrimaryPicker");
                return picker;
            }

            StackLayout CreateField(string labelText, View input)
            {
                return new StackLayout { Children = { CreateFieldLabel(labelText), input } };
            }

            var rootLayout = new AbsoluteLayout();

            var backgroundImage = new Image();
            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");
            rootLayout.Children.Add(backgroundImage);

            var mainStack = new StackLayout
            {
                Padding = new Thickness(20, 0, 20, 20),
                Spacing = 20
            };
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 1, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            var card = new StackLayout
            {
                Padding = new Thickness(20),
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            card.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

            var scrollView = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never };
            var formStack = new StackLayout { Spacing = 20 };

            formStack.Children.Add(CreateField("Manufacturer:",
                CreatePicker("Select a Manufacturer", "ManufacturerInput", "Manufacturers", "SelectedManufacturer")));
            formStack.Children.Add(CreateField("Model:",
                CreateEntry("ModelInput", 255, "Specify a Model", "Model", false)));
            formStack.Children.Add(CreateField("Vehicle Type:",
                CreatePicker("Select a Vehicle Type", "TypeInput", "VehicleTypes", "SelectedVehicleType")));
            formStack.Children.Add(CreateField("Vehicle Alias:",
                CreateEntry("VehicleAliasInput", 255, "Specify a vehicle alias / nickname", "VehicleAlias", false)));
            formStack.Children.Add(CreateField("Registration Number:",
                CreateEntry("RegistrationNumberInput", 20, "Specify the Registration Number", "RegistrationNumber", false)));
            formStack.Children.Add(CreateField("Vehicle Identification Number (VIN):",
                CreateEntry("VINInput", 20, "Specify the Vehicle Identification Number", "VINNumber", false)));
            formStack.Children.Add(CreateField("Engine Number:",
                CreateEntry("EngineNumberInput", 20, "Specify the Engine Number", "EngineNumber", false)));
            formStack.Children.Add(CreateField("Colour:",
                CreateEntry("ColourInput", 255, "Specify the Colour", "Colour", false)));

            var expiryDateLayout = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };

            var vehicleLicenseExpiryDatePicker = new NullableDatePicker
            {
                Margin = new Thickness(0, 0, 40, 0),
                Format = "dd/MM/yyyy",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(vehicleLicenseExpiryDatePicker, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(vehicleLicenseExpiryDatePicker, AbsoluteLayoutFlags.All);
            vehicleLicenseExpiryDatePicker.SetBinding(NullableDatePicker.NullableDateProperty, "RegistrationExpirationDate");
            vehicleLicenseExpiryDatePicker.SetValue(NullableDatePicker.PlaceHolderProperty, "Select a Registration Expiry Date");
            vehicleLicenseExpiryDatePicker.SetDynamicResource(NullableDatePicker.PlaceHolderColorProperty, "PlaceHolderColour");
            vehicleLicenseExpiryDatePicker.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");
            vehicleLicenseExpiryDatePicker.SetDynamicResource(DatePicker.TextColorProperty, "SecondaryTextColour");
            expiryDateLayout.Children.Add(vehicleLicenseExpiryDatePicker);

            var btnClearRegExpiryDate = new Button
            {
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.End,
                Text = "X",
                WidthRequest = 30
            };
            AbsoluteLayout.SetLayoutBounds(btnClearRegExpiryDate, new Rectangle(1, 0, 30, 1));
            AbsoluteLayout.SetLayoutFlags(btnClearRegExpiryDate, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            btnClearRegExpiryDate.SetBinding(Button.CommandProperty, "ClearRegistrationExpirationDateCommand");
            expiryDateLayout.Children.Add(btnClearRegExpiryDate);

            formStack.Children.Add(CreateField("Registration Expiry Date:", expiryDateLayout));

            formStack.Children.Add(CreateField("Opening Odometer Reading (km):",
                CreateEntry("InitialOdometerDistanceInput", 7, "Specify the Opening Odometer Reading", "InitialOdometerDistance", true)));
            formStack.Children.Add(CreateField("Service Interval (km):",
                CreateEntry("ServiceDistanceIntervalInput", 5, "Specify the Service Interval", "ServiceDistanceInterval", true)));
            formStack.Children.Add(CreateField("Last Service Reading (km):",
                CreateEntry("LastServiceDistanceInput", 7, "Specify the Last Service Reading", "LastServiceDistance", true)));

            var hslMakeDefault = new StackLayout { Orientation = StackOrientation.Horizontal };

            var makeDefaultSwitch = new Switch { VerticalOptions = LayoutOptions.Center };
            makeDefaultSwitch.SetBinding(Switch.IsToggledProperty, "IsDefault");
            hslMakeDefault.Children.Add(makeDefaultSwitch);

            var makeDefaultLabel = CreateFieldLabel("Make this my default vehicle");
            makeDefaultLabel.VerticalOptions = LayoutOptions.Center;
            hslMakeDefault.Children.Add(makeDefaultLabel);

            formStack.Children.Add(new StackLayout { Children = { hslMakeDefault } });

            scrollView.Content = formStack;
            card.Children.Add(scrollView);
            mainStack.Children.Add(card);

            var activityIndicator = new ActivityIndicator();
            activityIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsProcessing");
            activityIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsProcessing");
            activityIndicator.SetDynamicResource(ActivityIndicator.ColorProperty, "PrimaryButtonColour");
            mainStack.Children.Add(activityIndicator);

            var scanLicenseDiscButton = new Button
            {
                Padding = new Thickness(0),
                AutomationId = "ScanLicenseDiscButton",
                BackgroundColor = Color.Transparent,
                CornerRadius = 25,
                HeightRequest = 50
            };
            scanLicenseDiscButton.Clicked += AnimateClick;
            scanLicenseDiscButton.SetBinding(Button.CommandProperty, "ScanLicenseDiscCommand");
            scanLicenseDiscButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsProcessing", converter: inverseBoolConverter));
            scanLicenseDiscButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsProcessing", converter: inverseBoolConverter));
            scanLicenseDiscButton.SetDynamicResource(VisualElement.StyleProperty, "GlobalButtonText");
            scanLicenseDiscButton.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button));
            scanLicenseDiscButton.Text = "OR SCAN LICENCE DISC";
            scanLicenseDiscButton.SetDynamicResource(Button.TextColorProperty, "PrimaryButtonColour");
            scanLicenseDiscButton.VerticalOptions = LayoutOptions.End;
            mainStack.Children.Add(scanLicenseDiscButton);

            var addVehicleButton = new Button
            {
                Padding = new Thickness(0),
                AutomationId = "AddVehicleButton"
            };
            addVehicleButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "PrimaryButtonColour");
            addVehicleButton.Clicked += AnimateClick;
            addVehicleButton.SetBinding(Button.CommandProperty, "AddVehicleCommand");
            addVehicleButton.CornerRadius = 25;
            addVehicleButton.HeightRequest = 50;
            addVehicleButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsAdding", converter: inverseBoolConverter));
            addVehicleButton.SetDynamicResource(VisualElement.StyleProperty, "GlobalButtonText");
            addVehicleButton.SetBinding(Button.TextProperty, "AddButtonText");
            addVehicleButton.VerticalOptions = LayoutOptions.End;
            mainStack.Children.Add(addVehicleButton);

            rootLayout.Children.Add(mainStack);

            var popUp = new PopupMessage();
            AbsoluteLayout.SetLayoutBounds(popUp, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(popUp, AbsoluteLayoutFlags.All);
            popUp.SetBinding(PopupMessage.TitleLabelProperty, "Popup.Title");
            popUp.SetBinding(PopupMessage.MessageLabelProperty, "Popup.Message");
            popUp.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "PrimaryLabel");
            popUp.SetValue(PopupMessage.MessageLabelFontSizeProperty, 16);
            popUp.SetBinding(PopupMessage.SubmitTextProperty, "Popup.SubmitText");
            popUp.SetBinding(PopupMessage.SubmitButtonBackgroundColorProperty, "Popup.SubmitColor");
            popUp.SetBinding(PopupMessage.SubmitCommandProperty, "Popup.SubmitCommand");
            popUp.SetBinding(PopupMessage.CancelTextProperty, "Popup.CancelText");
            popUp.SetBinding(PopupMessage.CancelCommandProperty, "Popup.CancelCommand");
            popUp.SetValue(PopupMessage.CancelButtonTextColorProperty, new Color(0.7843137383460999, 0.7843137383460999, 0.7843137383460999, 1));
            popUp.SetBinding(VisualElement.IsVisibleProperty, "Popup.IsVisible");
            popUp.SetBinding(PopupMessage.PopUpMessageImageProperty, "Popup.Image");
            rootLayout.Children.Add(popUp);

            Content = rootLayout;
        }
    }
}
