/*
 * Builds the Lanvofen loyalty registration dialog in code: a half-opaque overlay under a
 * scrolling, centred white card of fields, two toggles, a validation message and buttons. Every
 * field, flag and command is bound under LanvofenLoyaltyUi. Bound flags switch sections on and
 * off: birthday and gender share one flag, and the buttons give way to a spinner while
 * registration is processing. CreateEntry builds the plain text fields.
 */
using System.ComponentModel;
using NorteVia.Common.Enums;
using NorteVia.Controls.Controls;
using NorteVia.Core;
using NorteVia.Core.CustomControls;
using NorteVia.Core.Effects;
using NorteVia.Core.Resources;
using Xamarin.Forms;
using LanvofenButton = NorteVia.Views.GenericControls.Buttons.Button;

namespace NorteVia.Views.Wallet.Loyalty.LoyaltyCardsControls
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [DesignTimeVisible(false)]
    public partial class RegisterLanvofenLoyaltyDialog : ContentView
    {
        /// <summary>
        /// Builds the whole tree in code, so Application.Current.Resources must already hold
        /// ObjectIsNotNullConverter and InverseBoolConverter, or the indexer throws here. Every
        /// binding path starts at LanvofenLoyaltyUi, so the BindingContext must expose that member.
        /// </summary>
        private void InitializeComponent()
        {
            var darkBlue = Color.FromRgb(7, 49, 105);
            var lightGrey = Color.FromRgb(200, 200, 200);

            var rootLayout = new AbsoluteLayout();

            var overlay = new BoxView { Opacity = 0.5 };
            overlay.SetDynamicResource(VisualElement.BackgroundColorProperty, "NavBarBlue");
            AbsoluteLayout.SetLayoutBounds(overlay, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(overlay, AbsoluteLayoutFlags.All);
            rootLayout.Children.Add(overlay);

            var scrollView = new ScrollView();
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);

            var dialogLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                WidthRequest = 300,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(15)
            };
            dialogLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

            var titleLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Text = StringResources.LoyaltyPoints_Cards_Tab_RegisterLanvofenLoyaltyDialog_Title,
                TextColor = darkBlue,
                FontSize = 22
            };
            titleLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryBoldLabel");
            titleLabel.TextTransform = TextTransform.Uppercase;
            dialogLayout.Children.Add(titleLabel);

            var subtitleLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Text = StringResources.LoyaltyPoints_Cards_Tab_RegisterLanvofenLoyaltyDialog_Subtitle,
                TextColor = darkBlue,
                FontSize = 15
            };
            subtitleLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            dialogLayout.Children.Add(subtitleLabel);

            var fieldsLayout = new StackLayout { Spacing = 0 };

            var titleEntry = CreateEntry("Title", "10", "LanvofenLoyaltyTitleInput", "LanvofenLoyaltyUi.UsersTitle", lightGrey, new Thickness(0, 15, 0, 0));
            fieldsLayout.Children.Add(titleEntry);

            var nameEntry = CreateEntry("Name", "255", "LanvofenLoyaltyNameInput", "LanvofenLoyaltyUi.UsersName", lightGrey, new Thickness(0, 15, 0, 0));
            fieldsLayout.Children.Add(nameEntry);

            var surnameEntry = CreateEntry("Surname", "255", "LanvofenLoyaltySurnameInput", "LanvofenLoyaltyUi.UsersSurname", lightGrey, new Thickness(0, 10, 0, 0));
            fieldsLayout.Children.Add(surnameEntry);

            var idTypeDropDown = new DropDownControl { Margin = new Thickness(0) };
            idTypeDropDown.SetValue(DropDownControl.PlaceholderProperty, "ID Type");
            idTypeDropDown.SetValue(DropDownControl.DropDownTypeProperty, DropDownType.Default);
            idTypeDropDown.SetBinding(DropDownControl.DropDownControlListProperty, "LanvofenLoyaltyUi.IdTypes");
            idTypeDropDown.HorizontalOptions = LayoutOptions.FillAndExpand;
            idTypeDropDown.VerticalOptions = LayoutOptions.FillAndExpand;
            idTypeDropDown.BackgroundColor = Color.Transparent;
            idTypeDropDown.SetBinding(DropDownControl.SelectedItemProperty, "LanvofenLoyaltyUi.SelectedIdType");
            fieldsLayout.Children.Add(idTypeDropDown);

            var idNumberEntry = new BorderColorEntry();
            idNumberEntry.SetBinding(BorderColorEntry.PlaceholderProperty, "LanvofenLoyaltyUi.IdentificationPlaceholder");
            idNumberEntry.SetValue(BorderColorEntry.MaxLengthProperty, "255");
            idNumberEntry.SetValue(BorderColorEntry.FontSizeProperty, 16d);
            idNumberEntry.AutomationId = "LanvofenLoyaltyIdNumberInput";
            idNumberEntry.SetBinding(BorderColorEntry.EntryTextProperty, "LanvofenLoyaltyUi.UsersIdNumber");
            idNumberEntry.SetValue(BorderColorEntry.BorderColorProperty, lightGrey);
            idNumberEntry.Margin = new Thickness(0, 10, 0, 0);
            fieldsLayout.Children.Add(idNumberEntry);

            var birthdayLayout = new StackLayout { Margin = new Thickness(0, 10, 0, 0) };
            birthdayLayout.SetBinding(VisualElement.IsVisibleProperty, "LanvofenLoyaltyUi.UsersBirthdayIsVisible");

            var birthdayOuterFrame = new Frame
            {
                BorderColor = Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasShadow = false,
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0),
                CornerRadius = 10f,
                HeightRequest = 50,
                BackgroundColor = Color.White
            };

            var birthdayInnerFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
                BorderColor = Color.LightGray,
                CornerRadius = 9f,
                Margin = new Thickness(1),
                HeightRequest = 50,
                HasShadow = false,
                Padding = Device.RuntimePlatform == Device.Android ? new Thickness(10, 0, 0, 0) : new Thickness(0)
            };

            var birthdayPicker = new NullableDatePicker();
            birthdayPicker.SetBinding(NullableDatePicker.NullableDateProperty, "LanvofenLoyaltyUi.UsersBirthday");
            birthdayPicker.SetValue(NullableDatePicker.PlaceHolderProperty, "Birthday");
            birthdayPicker.Format = "dd/MM/yyyy";
            birthdayPicker.SetDynamicResource(DatePicker.TextColorProperty, "SecondaryTextColour");
            birthdayPicker.SetDynamicResource(VisualElement.StyleProperty, "PrimaryBoldLabel");
            birthdayPicker.SetValue(NullableDatePicker.PlaceHolderColorProperty, lightGrey);
            birthdayPicker.FontSize = 16;
            birthdayPicker.HorizontalOptions = LayoutOptions.FillAndExpand;
            birthdayPicker.SetValue(NullableDatePicker.TransparentUnderlineProperty, true);
            birthdayPicker.SetBinding(DatePicker.MaximumDateProperty, "LanvofenLoyaltyUi.MaxBirthday");

            birthdayInnerFrame.Content = birthdayPicker;
            birthdayOuterFrame.Content = birthdayInnerFrame;
            birthdayLayout.Children.Add(birthdayOuterFrame);
            fieldsLayout.Children.Add(birthdayLayout);

            var genderDropDown = new DropDownControl { Margin = new Thickness(0) };
            genderDropDown.SetValue(DropDownControl.PlaceholderProperty, "Gender");
            genderDropDown.SetValue(DropDownControl.DropDownTypeProperty, DropDownType.Default);
            genderDropDown.SetBinding(DropDownControl.DropDownControlListProperty, "LanvofenLoyaltyUi.Genders");
            genderDropDown.SetBinding(VisualElement.IsVisibleProperty, "LanvofenLoyaltyUi.UsersBirthdayIsVisible");
            genderDropDown.HorizontalOptions = LayoutOptions.FillAndExpand;
            genderDropDown.VerticalOptions = LayoutOptions.FillAndExpand;
            genderDropDown.BackgroundColor = Color.Transparent;
            fieldsLayout.Children.Add(genderDropDown);

            var phoneEntry = CreateEntry("Phone Number", "255", "LanvofenLoyaltyPhoneNumberInput", "LanvofenLoyaltyUi.UsersCellnumber", lightGrey, new Thickness(0, 10, 0, 0));
            phoneEntry.SetValue(BorderColorEntry.KeyboardTypeProperty, Keyboard.Telephone);
            fieldsLayout.Children.Add(phoneEntry);

            dialogLayout.Children.Add(fieldsLayout);

            var marketingLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(0, 15)
            };

            var marketingSwitch = new Switch
            {
                AutomationId = "OptIntoMarketingToggle",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 0, 8, 0)
            };
            marketingSwitch.SetBinding(Switch.IsToggledProperty, "LanvofenLoyaltyUi.UserOptedIntoMarketing");
            marketingLayout.Children.Add(marketingSwitch);

            var marketingLabel = new Label
            {
                Text = "Opt into marketing from Lanvofen",
                FontSize = 15
            };
            marketingLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            marketingLabel.VerticalTextAlignment = TextAlignment.Center;
            marketingLabel.HorizontalOptions = LayoutOptions.Start;
            marketingLayout.Children.Add(marketingLabel);

            dialogLayout.Children.Add(marketingLayout);

            var termsLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Padding = new Thickness(0, 0, 0, 15)
            };

            var termsRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            var termsSwitch = new Switch
            {
                AutomationId = "AcceptedTermsAndConditionsToggle",
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 8, 0),
                HorizontalOptions = LayoutOptions.End
            };
            termsSwitch.SetBinding(Switch.IsToggledProperty, "LanvofenLoyaltyUi.UserHasAcceptedTermsAndConditions");
            termsRow.Children.Add(termsSwitch);

            var acceptLabel = new Label
            {
                Text = "I accept the ",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 15
            };
            acceptLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            termsRow.Children.Add(acceptLabel);

            var termsLinkLabel = new Label
            {
                Text = "Terms & Conditions",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromRgb(101, 203, 231),
                TextDecorations = TextDecorations.Underline,
                FontAttributes = FontAttributes.Bold
            };
            termsLinkLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            termsLinkLabel.FontSize = 15;
            var termsTap = new TapGestureRecognizer();
            termsTap.SetBinding(TapGestureRecognizer.CommandProperty, "LanvofenLoyaltyUi.ViewTermsCommand");
            termsLinkLabel.GestureRecognizers.Add(termsTap);
            termsRow.Children.Add(termsLinkLabel);

            var termsLoadingIndicator = new ActivityIndicator();
            termsLoadingIndicator.SetBinding(VisualElement.IsVisibleProperty, "LanvofenLoyaltyUi.LoadingTermsAndConditions");
            termsLoadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "LanvofenLoyaltyUi.LoadingTermsAndConditions");
            termsLoadingIndicator.HeightRequest = 20;
            termsRow.Children.Add(termsLoadingIndicator);

            termsLayout.Children.Add(termsRow);

            var termsErrorLabel = new Label
            {
                Text = "Error loading T&Cs please try again",
                TextColor = Color.Red
            };
            termsErrorLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            termsErrorLabel.FontSize = 15;
            termsErrorLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;
            termsErrorLabel.SetBinding(VisualElement.IsVisibleProperty, "LanvofenLoyaltyUi.LoadingTermsAndConditionsError");
            termsLayout.Children.Add(termsErrorLabel);

            dialogLayout.Children.Add(termsLayout);

            var validationLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Padding = new Thickness(15)
            };
            validationLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("LanvofenLoyaltyUi.ValidationError", converter: (IValueConverter)Application.Current.Resources["ObjectIsNotNullConverter"]));

            var validationLabel = new Label();
            validationLabel.SetBinding(Label.TextProperty, "LanvofenLoyaltyUi.ValidationError");
            validationLabel.FontSize = 15;
            validationLabel.SetDynamicResource(Label.TextColorProperty, "ErrorTextColour");
            validationLabel.HorizontalTextAlignment = TextAlignment.Center;
            validationLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            validationLayout.Children.Add(validationLabel);

            dialogLayout.Children.Add(validationLayout);

            var buttonsLayout = new StackLayout();
            buttonsLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("LanvofenLoyaltyUi.ProcessingRegistration", converter: (IValueConverter)Application.Current.Resources["InverseBoolConverter"]));

            var registerButton = new LanvofenButton
            {
                Text = StringResources.LoyaltyPoints_Cards_Tab_RegisterLanvofenLoyaltyDialog_Title_RegisterButton,
                TextTransform = TextTransform.Uppercase,
                BackgroundColor = Color.FromRgb(91, 200, 229)
            };
            registerButton.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.ColorProperty, darkBlue);
            registerButton.SetBinding(Xamarin.Forms.Button.CommandProperty, "LanvofenLoyaltyUi.RegisterCommand");
            registerButton.SetBinding(VisualElement.IsEnabledProperty, "LanvofenLoyaltyUi.UserHasAcceptedTermsAndConditions");
            buttonsLayout.Children.Add(registerButton);

            var cancelButton = new LanvofenButton
            {
                Text = StringResources.LoyaltyPoints_Cards_Tab_RegisterLanvofenLoyaltyDialog_Title_CancelButton,
                TextTransform = TextTransform.Uppercase,
                TextColor = lightGrey,
                BackgroundColor = Color.Transparent
            };
            cancelButton.SetBinding(Xamarin.Forms.Button.CommandProperty, "LanvofenLoyaltyUi.CancelCommand");
            buttonsLayout.Children.Add(cancelButton);

            dialogLayout.Children.Add(buttonsLayout);

            var registrationIndicator = new ActivityIndicator();
            registrationIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "LanvofenLoyaltyUi.ProcessingRegistration");
            registrationIndicator.SetBinding(VisualElement.IsVisibleProperty, "LanvofenLoyaltyUi.ProcessingRegistration");
            dialogLayout.Children.Add(registrationIndicator);

            scrollView.Content = dialogLayout;
            rootLayout.Children.Add(scrollView);
            Content = rootLayout;
        }

        /// <summary>
        /// Shared setup for the plain text fields. MaxLength arrives as a string, such as "10" for
        /// the title field, and the font is fixed at 16. Callers add anything else afterwards, as
        /// the phone field does with its telephone keyboard.
        /// </summary>
        private static BorderColorEntry CreateEntry(string placeholder, string maxLength, string automationId, string textPath, Color borderColor, Thickness margin)
        {
            var entry = new BorderColorEntry();
            entry.SetValue(BorderColorEntry.PlaceholderProperty, placeholder);
            entry.SetValue(BorderColorEntry.MaxLengthProperty, maxLength);
            entry.SetValue(BorderColorEntry.FontSizeProperty, 16d);
            entry.AutomationId = automationId;
            entry.SetBinding(BorderColorEntry.EntryTextProperty, textPath);
            entry.SetValue(BorderColorEntry.BorderColorProperty, borderColor);
            entry.Margin = margin;
            return entry;
        }
    }
}
