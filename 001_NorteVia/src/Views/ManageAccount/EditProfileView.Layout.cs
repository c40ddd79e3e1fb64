/*
 * Builds the edit-profile page in code: a background image, a scrolling column of cards and a
 * popup overlay, all inside one AbsoluteLayout. Almost every value, visibility flag and command
 * comes from a binding path on the page's BindingContext, so the layout holds no state of its own.
 * The static helper factories below build the repeated pieces: field sections, labels, entries,
 * icon cells, toggles, separators and tappable rows. InitializeComponent wires these pieces
 * together and assigns Content last.
 */
using NorteVia.Controls.Controls;
using NorteVia.Core.Effects;
using NorteVia.Core.ImageViews;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using GenericButtons = NorteVia.Views.GenericControls.Buttons;

namespace NorteVia.Views.ManageAccount
{
    public partial class EditProfileView : ContentPage
    {
        /// <summary>
        /// Editable entries use the dark text color and disabled entries use the grey one, so users
        /// can see which fields are locked.
        /// </summary>
        private static readonly Color EditableTextColor = Color.FromRgb(7, 49, 105);
        private static readonly Color ReadOnlyTextColor = Color.FromRgb(188, 188, 188);
        private static readonly Color NoticeTextColor = Color.FromRgb(237, 24, 82);
        private static readonly Color PopupCancelTextColor = Color.FromRgb(200, 200, 200);

        /// <summary>
        /// Children added to rootLayout later are drawn above earlier ones. The popup is added last
        /// so it covers the scroll view when shown.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "EDIT PROFILE";

            var rootLayout = new AbsoluteLayout();

            var backgroundImage = new Image();
            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");
            rootLayout.Children.Add(backgroundImage);

            // Profile details card
            var firstNameEntry = CreateEntry("Enter your first name", "NameInput", "FirstName", EditableTextColor);
            firstNameEntry.SetBinding(BorderColorEntry.BorderColorProperty, "FirstNameBorderColor");
            firstNameEntry.SetBinding(BorderColorEntry.EntryValueChangedCommandProperty, "FirstNameEntryTextChangedCommand");
            var firstNameSection = CreateFieldSection(
                new Thickness(20, 15, 20, 0),
                CreateFieldLabel("First Name:"),
                firstNameEntry,
                CreateNoticeLabel("*Please enter First Name", "FirstNameErrorLabelIsVisible"));

            var surnameEntry = CreateEntry("Enter your surname", "SurnameInput", "Surname", EditableTextColor);
            surnameEntry.SetBinding(BorderColorEntry.BorderColorProperty, "SurnameBorderColor");
            surnameEntry.SetBinding(BorderColorEntry.EntryValueChangedCommandProperty, "SurnameEntryTextChangedCommand");
            var surnameSection = CreateFieldSection(
                new Thickness(20, 10, 20, 0),
                CreateFieldLabel("Surname:"),
                surnameEntry,
                CreateNoticeLabel("*Please enter Surname", "SurnameErrorLabelIsVisible"));

            var cellNumberEntry = CreateEntry("No Cell Number", "CellNumberInput", "CellNumber", ReadOnlyTextColor);
            cellNumberEntry.SetBinding(BorderColorEntry.EntryValueChangedCommandProperty, "CellNumberEntryTextChangedCommand");
            cellNumberEntry.SetValue(BorderColorEntry.KeyboardTypeProperty, Keyboard.Telephone);
            cellNumberEntry.IsEnabled = false;
            var cellNumberSection = CreateFieldSection(
                new Thickness(20, 10, 20, 10),
                CreateFieldLabel("Cell Number:"),
                cellNumberEntry,
                CreateNoticeLabel("You cannot edit your cell number. If this cell number is incorrect please contact customer support to update it", "CellNumberNoticeIsVisible"));
            AddTapCommand(cellNumberSection, "ShowCellNumberNoticeCommand");

            var emailEntry = CreateEntry(null, "EmailInput", "Email", ReadOnlyTextColor);
            emailEntry.IsEnabled = false;
            var emailSection = CreateFieldSection(
                new Thickness(20, 0, 20, 10),
                CreateFieldLabel("Email Address:"),
                emailEntry,
                CreateNoticeLabel("You cannot edit your email address. If this email is incorrect please re-register with the correct email address", "EmailNoticeIsVisible"));
            emailSection.SetBinding(VisualElement.IsVisibleProperty, "EmailIsVisible");
            AddTapCommand(emailSection, "ShowEmailNoticeCommand");

            var profileCard = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 0, 0, 15),
                Margin = new Thickness(10, 15, 10, 0),
                Orientation = StackOrientation.Vertical
            };
            profileCard.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);
            profileCard.Children.Add(firstNameSection);
            profileCard.Children.Add(surnameSection);
            profileCard.Children.Add(cellNumberSection);
            profileCard.Children.Add(emailSection);

            // Settings card
            var settingsGrid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(8, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = 60 },
                    new RowDefinition { Height = 1 },
                    new RowDefinition { Height = 60 },
                    new RowDefinition { Height = 1 },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = 1 },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            var biometricIcon = new StackLayout();
            biometricIcon.Children.Add(CreateIcon("icoFingerprint"));
            settingsGrid.Children.Add(biometricIcon, 0, 0);

            var biometricTitle = CreateCardTitle("BIOMETRIC LOGIN");
            biometricTitle.HorizontalOptions = LayoutOptions.StartAndExpand;
            var biometricTitleCell = new StackLayout { Orientation = StackOrientation.Horizontal };
            biometricTitleCell.Children.Add(biometricTitle);
            settingsGrid.Children.Add(biometricTitleCell, 1, 0);

            settingsGrid.Children.Add(CreateToggleCell("BiometricsEnabled"), 2, 0);

            settingsGrid.Children.Add(CreateSeparator(), 1, 3, 1, 2);

            var logbookIcon = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
            logbookIcon.Children.Add(CreateIcon("Menu_logbook"));
            settingsGrid.Children.Add(logbookIcon, 0, 2);

            var logbookTitle = CreateCardTitle("LOGBOOK WITH PAYMENT");
            logbookTitle.HorizontalOptions = LayoutOptions.StartAndExpand;
            var logbookTitleCell = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            logbookTitleCell.Children.Add(logbookTitle);
            settingsGrid.Children.Add(logbookTitleCell, 1, 2);

            settingsGrid.Children.Add(CreateToggleCell("LogbookEnabled"), 2, 2);

            settingsGrid.Children.Add(CreateSeparator(), 1, 3, 3, 4);

            settingsGrid.Children.Add(CreateEmbeddedIconCell("ManageAccount.AccountDeletionIcon.png", "AccountDeletionIsVisible"), 0, 4);

            var accountDeletionDescription = new Label { Text = "This will permanently delete your account" };
            accountDeletionDescription.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");
            accountDeletionDescription.FontSize = 15;
            var accountDeletionRow = CreateTappableRow(
                "AccountDeletionIsVisible",
                "AccountDeletionTappedCommand",
                CreateCardTitle("ACCOUNT DELETION"),
                accountDeletionDescription);
            settingsGrid.Children.Add(accountDeletionRow, 1, 4);

            var privacyPolicySeparator = CreateSeparator();
            privacyPolicySeparator.SetBinding(VisualElement.IsVisibleProperty, "PrivacyPolicyIsVisible");
            settingsGrid.Children.Add(privacyPolicySeparator, 1, 3, 5, 6);

            settingsGrid.Children.Add(CreateEmbeddedIconCell("ManageAccount.PrivacyPolicyIcon.png", "PrivacyPolicyIsVisible"), 0, 6);

            var privacyPolicyRow = CreateTappableRow(
                "PrivacyPolicyIsVisible",
                "PrivacyPolicyTappedCommand",
                CreateCardTitle("PRIVACY POLICY"));
            settingsGrid.Children.Add(privacyPolicyRow, 1, 6);

            var settingsCard = new StackLayout
            {
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.StartAndExpand,
                Padding = new Thickness(10),
                Margin = new Thickness(10, 25, 10, 0)
            };
            settingsCard.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);
            settingsCard.Children.Add(settingsGrid);

            // Update button and busy indicator
            var updateButton = new GenericButtons.Button();
            updateButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "PrimaryButtonColour");
            updateButton.SetValue(Button.TextTransformProperty, TextTransform.Uppercase);
            updateButton.SetValue(Button.TextProperty, "Update");
            updateButton.HeightRequest = 60;
            updateButton.SetValue(Button.CornerRadiusProperty, 30);
            updateButton.SetBinding(Button.CommandProperty, "UpdateUserDetailsCommand");
            Application.Current.Resources.TryGetValue("InverseBoolConverter", out var inverseBoolConverter);
            updateButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("ActivityIndicatorIsVisible", converter: (IValueConverter)inverseBoolConverter));

            var activityIndicator = new ActivityIndicator();
            activityIndicator.SetBinding(VisualElement.IsVisibleProperty, "ActivityIndicatorIsVisible");
            activityIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "ActivityIndicatorIsVisible");
            activityIndicator.SetDynamicResource(ActivityIndicator.ColorProperty, "PrimaryButtonColour");

            var actionsLayout = new StackLayout { Margin = new Thickness(10, 15, 10, 15) };
            actionsLayout.Children.Add(updateButton);
            actionsLayout.Children.Add(activityIndicator);

            var contentLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            contentLayout.Children.Add(profileCard);
            contentLayout.Children.Add(settingsCard);
            contentLayout.Children.Add(actionsLayout);

            var scrollView = new ScrollView { Content = contentLayout };
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0.5, 1, 0.9, 1));
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);
            rootLayout.Children.Add(scrollView);

            // Popup
            var popupMessage = new PopupMessage();
            AbsoluteLayout.SetLayoutBounds(popupMessage, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(popupMessage, AbsoluteLayoutFlags.All);
            popupMessage.SetBinding(PopupMessage.TitleLabelProperty, "Popup.Title");
            popupMessage.SetBinding(PopupMessage.MessageLabelProperty, "Popup.Message");
            popupMessage.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "PrimaryLabel");
            popupMessage.SetValue(PopupMessage.MessageLabelFontSizeProperty, 16);
            popupMessage.SetBinding(PopupMessage.SubmitTextProperty, "Popup.SubmitText");
            popupMessage.SetBinding(PopupMessage.SubmitButtonBackgroundColorProperty, "Popup.SubmitColor");
            popupMessage.SetBinding(PopupMessage.SubmitCommandProperty, "Popup.SubmitCommand");
            popupMessage.SetBinding(PopupMessage.CancelTextProperty, "Popup.CancelText");
            popupMessage.SetBinding(PopupMessage.CancelCommandProperty, "Popup.CancelCommand");
            popupMessage.SetValue(PopupMessage.CancelButtonTextColorProperty, PopupCancelTextColor);
            popupMessage.SetBinding(VisualElement.IsVisibleProperty, "Popup.IsVisible");
            popupMessage.SetBinding(PopupMessage.PopUpMessageImageProperty, "Popup.Image");
            rootLayout.Children.Add(popupMessage);

            Content = rootLayout;
        }

        /// <summary>
        /// Children are stacked in the order given, with no spacing, so each notice label sits
        /// directly under its entry.
        /// </summary>
        private static StackLayout CreateFieldSection(Thickness margin, params View[] children)
        {
            var section = new StackLayout
            {
                Margin = margin,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            foreach (var child in children)
            {
                section.Children.Add(child);
            }
            return section;
        }

        private static Label CreateFieldLabel(string text)
        {
            var label = new Label
            {
                Text = text,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            label.SetDynamicResource(VisualElement.StyleProperty, "DashboardDescription");
            label.FontSize = 18;
            return label;
        }

        /// <summary>
        /// Visibility is bound to the given path, so each notice stays hidden until the view model
        /// sets its flag.
        /// </summary>
        private static Label CreateNoticeLabel(string text, string isVisiblePath)
        {
            var label = new Label { Text = text };
            label.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");
            label.TextColor = NoticeTextColor;
            label.FontSize = 15;
            label.SetBinding(VisualElement.IsVisibleProperty, isVisiblePath);
            return label;
        }

        /// <summary>
        /// A null placeholder leaves the placeholder property unset, as used for the email entry.
        /// </summary>
        private static BorderColorEntry CreateEntry(string placeholder, string automationId, string textPath, Color textColor)
        {
            var entry = new BorderColorEntry
            {
                Margin = new Thickness(0, 10, 0, 0),
                AutomationId = automationId
            };
            if (placeholder != null)
            {
                entry.SetValue(BorderColorEntry.PlaceholderProperty, placeholder);
            }
            entry.SetValue(BorderColorEntry.MaxLengthProperty, "255");
            entry.SetValue(BorderColorEntry.FontSizeProperty, 16d);
            entry.SetBinding(BorderColorEntry.EntryTextProperty, textPath);
            entry.SetValue(BorderColorEntry.EntryTextColorProperty, textColor);
            return entry;
        }

        private static void AddTapCommand(View view, string commandPath)
        {
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, commandPath);
            view.GestureRecognizers.Add(tapGestureRecognizer);
        }

        private static Label CreateCardTitle(string text)
        {
            var label = new Label { Text = text };
            label.SetDynamicResource(VisualElement.StyleProperty, "LargeCardTitle");
            label.FontSize = 16;
            return label;
        }

        private static Image CreateIcon(string source)
        {
            return new Image
            {
                HeightRequest = 40,
                WidthRequest = 40,
                Source = source,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
        }

        /// <summary>
        /// The icon's visibility is bound to the same path as its tappable row, so the row and its
        /// icon hide together.
        /// </summary>
        private static StackLayout CreateEmbeddedIconCell(string embeddedSource, string isVisiblePath)
        {
            var icon = new EmbeddedImage
            {
                WidthRequest = 40,
                HeightRequest = 40,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            icon.SetValue(EmbeddedImage.EmbeddedSourceProperty, embeddedSource);

            var cell = new StackLayout();
            cell.SetBinding(VisualElement.IsVisibleProperty, isVisiblePath);
            cell.Children.Add(icon);
            return cell;
        }

        /// <summary>
        /// The end-aligned wrapper pushes the switch to the right edge of its grid column.
        /// </summary>
        private static StackLayout CreateToggleCell(string isToggledPath)
        {
            var toggle = new Switch
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            toggle.SetBinding(Switch.IsToggledProperty, isToggledPath);

            var cell = new StackLayout { HorizontalOptions = LayoutOptions.EndAndExpand };
            cell.Children.Add(toggle);
            return cell;
        }

        private static StackLayout CreateSeparator()
        {
            return new StackLayout
            {
                HeightRequest = 1,
                BackgroundColor = Color.Gray
            };
        }

        /// <summary>
        /// While pressed, the touch effect scales the row to 95% over 100 ms. The row's visibility
        /// and tap command both come from bindings.
        /// </summary>
        private static StackLayout CreateTappableRow(string isVisiblePath, string commandPath, params View[] children)
        {
            var row = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0, 10, 20, 10),
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            row.SetValue(TouchEffect.AnimationDurationProperty, 100);
            row.SetValue(TouchEffect.AnimationEasingProperty, Easing.CubicInOut);
            row.SetValue(TouchEffect.PressedScaleProperty, 0.95);
            row.SetBinding(VisualElement.IsVisibleProperty, isVisiblePath);
            AddTapCommand(row, commandPath);
            foreach (var child in children)
            {
                row.Children.Add(child);
            }
            return row;
        }
    }
}
