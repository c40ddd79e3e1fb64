/*
 * Builds the account-deletion page in code and binds its controls to a Prism-autowired view model.
 * Reason radio buttons come from a shared helper and use an implicit style. The card, with its
 * intro, reasons, feedback, terms, confirmation and delete sections, sits in a scroll view over a
 * background image. A popup is layered over the card.
 */
using NorteVia.Controls.Controls;
using NorteVia.Core.Effects;
using NorteVia.Core.Entries;
using NorteVia.Core.Resources;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.ManageAccount
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountDeletionView : ContentPage
    {
        AccountDeletionView Root;
        RadioButton AppPerformanceRadioButton;
        RadioButton PaymentErrorsRadioButton;
        RadioButton UserFriendlyRadioButton;
        RadioButton LoyaltyPointsAndTransactionsRadioButton;
        RadioButton OtherRadioButton;
        Xamarin.Forms.PancakeView.PancakeView FeedbackEditorBorder;

        /// <summary>
        /// The implicit RadioButton style goes into Resources first. The popup is the last child of
        /// rootLayout, so it draws over the scroll view whenever Popup.IsVisible is true.
        /// </summary>
        private void InitializeComponent()
        {
            Root = this;
            SetValue(Prism.Mvvm.ViewModelLocator.AutowireViewModelProperty, true);
            Title = "ACCOUNT DELETION";

            var radioButtonTemplate = CreateRadioButtonTemplate();
            Resources.Add("RadioButtonTemplate", radioButtonTemplate);
            var radioButtonStyle = new Style(typeof(RadioButton));
            radioButtonStyle.Setters.Add(new Setter { Property = TemplatedView.ControlTemplateProperty, Value = radioButtonTemplate });
            Resources.Add(radioButtonStyle);

            var rootLayout = new AbsoluteLayout();

            var backgroundImage = new Image();
            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");
            rootLayout.Children.Add(backgroundImage);

            var scrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(30, 20, 30, 30),
                HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                BackgroundColor = Color.Transparent
            };
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);
            scrollView.SetValue(RoundedCornersEffect.CornerRadiusProperty, 15);

            var card = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Vertical
            };
            card.SetValue(RoundedCornersEffect.CornerRadiusProperty, 15);

            // Introduction
            var introSection = CreateSection();
            introSection.Children.Add(CreateStyledLabel("Before you go,", "LargeCardTitle", 20));
            introSection.Children.Add(CreateStyledLabel(StringResources.AccountDeletion_Top_Description, "SmallDescriptionText", 16));
            card.Children.Add(introSection);

            // Reason for deletion
            var reasonSection = CreateSection();
            reasonSection.Children.Add(CreateStyledLabel("Reason for deletion", "LargeCardTitle", 20));
            AppPerformanceRadioButton = CreateReasonRadioButton("App Performance", AppPerformanceRadioButton_CheckedChanged);
            reasonSection.Children.Add(AppPerformanceRadioButton);
            PaymentErrorsRadioButton = CreateReasonRadioButton("Payment Errors", PaymentErrorsRadioButton_CheckedChanged);
            reasonSection.Children.Add(PaymentErrorsRadioButton);
            UserFriendlyRadioButton = CreateReasonRadioButton("User Friendly", UserFriendlyRadioButton_CheckedChanged);
            reasonSection.Children.Add(UserFriendlyRadioButton);
            LoyaltyPointsAndTransactionsRadioButton = CreateReasonRadioButton("Loyalty points and Transactions", LoyaltyPointsAndTransactionsRadioButton_CheckedChanged);
            reasonSection.Children.Add(LoyaltyPointsAndTransactionsRadioButton);
            OtherRadioButton = CreateReasonRadioButton("Other", OtherRadioButton_CheckedChanged);
            reasonSection.Children.Add(OtherRadioButton);
            card.Children.Add(reasonSection);

            // Feedback
            var feedbackSection = CreateSection();
            feedbackSection.Children.Add(CreateStyledLabel("Feedback", "LargeCardTitle", 18));

            FeedbackEditorBorder = new Xamarin.Forms.PancakeView.PancakeView
            {
                CornerRadius = new CornerRadius(10),
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 130,
                Padding = new Thickness(10, 0)
            };
            var feedbackBorder = new Xamarin.Forms.PancakeView.Border { Thickness = 8 };
            feedbackBorder.SetBinding(Xamarin.Forms.PancakeView.Border.ColorProperty, "FeedbackEditorBorderColor");
            FeedbackEditorBorder.Border = feedbackBorder;

            var feedbackEditor = new NoBorderEntry
            {
                Placeholder = "Add your feedback here",
                BackgroundColor = Color.Transparent,
                FontAttributes = FontAttributes.Bold,
                FontFamily = "Roboto Condensed Bold"
            };
            feedbackEditor.Focused += Entry_Focused;
            feedbackEditor.Unfocused += Entry_Unfocused;
            feedbackEditor.SetBinding(Editor.TextProperty, "FeedbackEditorText");
            feedbackEditor.SetDynamicResource(VisualElement.StyleProperty, "PrimaryEntry");
            feedbackEditor.AutomationId = "FeedbackEditor";
            feedbackEditor.FontSize = 16;
            feedbackEditor.MaxLength = 140;
            FeedbackEditorBorder.Content = feedbackEditor;
            feedbackSection.Children.Add(FeedbackEditorBorder);
            card.Children.Add(feedbackSection);

            // Terms and conditions
            var termsSection = CreateSection();
            termsSection.Children.Add(CreateStyledLabel("Terms & Conditions", "LargeCardTitle", 20));
            termsSection.Children.Add(CreateStyledLabel(StringResources.AccountDeletion_TermsAndConditions_Description, "SmallDescriptionText", 16));

            var viewAllTermsLayout = new StackLayout { Margin = new Thickness(0, 25, 0, 0) };
            var viewAllTermsLabel = new Label
            {
                Text = "View All Terms & Conditions",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#65CBE7"),
                FontAttributes = FontAttributes.Bold
            };
            viewAllTermsLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryBoldLabel");
            viewAllTermsLabel.FontSize = 15;
            var viewAllTermsTap = new TapGestureRecognizer();
            viewAllTermsTap.SetBinding(TapGestureRecognizer.CommandProperty, "ViewTermsCommand");
            viewAllTermsLabel.GestureRecognizers.Add(viewAllTermsTap);
            viewAllTermsLayout.Children.Add(viewAllTermsLabel);
            termsSection.Children.Add(viewAllTermsLayout);
            card.Children.Add(termsSection);

            // Confirmation
            var confirmationSection = CreateSection();
            var agreeLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(0, 10, 0, 0)
            };
            agreeLayout.Children.Add(CreateStyledLabel("I agree with the ", "LargeCardTitle", 14));
            var agreeTermsLabel = new Label
            {
                Text = "Terms & Conditions",
                TextColor = Color.FromHex("#65CBE7"),
                FontAttributes = FontAttributes.Bold
            };
            agreeTermsLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryBoldLabel");
            agreeTermsLabel.FontSize = 15;
            var agreeTermsTap = new TapGestureRecognizer();
            agreeTermsTap.SetBinding(TapGestureRecognizer.CommandProperty, "ViewTermsCommand");
            agreeTermsLabel.GestureRecognizers.Add(agreeTermsTap);
            agreeLayout.Children.Add(agreeTermsLabel);
            confirmationSection.Children.Add(agreeLayout);

            confirmationSection.Children.Add(CreateStyledLabel("Type YES if you agree", "SmallDescriptionText", 15));

            var acceptEntry = new BorderColorEntry();
            acceptEntry.SetValue(BorderColorEntry.PlaceholderProperty, "Yes");
            acceptEntry.SetValue(BorderColorEntry.MaxLengthProperty, "3");
            acceptEntry.SetValue(BorderColorEntry.FontSizeProperty, 16d);
            acceptEntry.VerticalOptions = LayoutOptions.CenterAndExpand;
            acceptEntry.AutomationId = "AcceptOrDeclineTsAndCsEntry";
            acceptEntry.SetBinding(BorderColorEntry.EntryTextProperty, "AcceptOrDeclineTsAndCsEntryText");
            acceptEntry.SetBinding(BorderColorEntry.EntryValueChangedCommandProperty, "AcceptOrDeclineTsAndCsEntryTextChangedCommand");
            confirmationSection.Children.Add(acceptEntry);

            var errorLabel = new Label { Text = "Please select a deletion reason" };
            errorLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");
            errorLabel.TextColor = Color.FromHex("#ED1852");
            errorLabel.FontSize = 15;
            errorLabel.SetBinding(VisualElement.IsVisibleProperty, "ErrorLabelIsVisible");
            confirmationSection.Children.Add(errorLabel);
            card.Children.Add(confirmationSection);

            // Delete button
            var actionSection = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(20, 15, 20, 20)
            };

            var deleteAccountButton = new Button
            {
                HeightRequest = 50,
                CornerRadius = 25,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                AutomationId = "DeleteAccountBtn",
                Text = "DELETE ACCOUNT",
                FontSize = 18
            };
            deleteAccountButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "ErrorColour");
            deleteAccountButton.SetValue(Xamarin.CommunityToolkit.Effects.TouchEffect.AnimationDurationProperty, 100);
            deleteAccountButton.SetValue(Xamarin.CommunityToolkit.Effects.TouchEffect.AnimationEasingProperty, Easing.CubicInOut);
            deleteAccountButton.SetValue(Xamarin.CommunityToolkit.Effects.TouchEffect.PressedScaleProperty, 0.95);
            deleteAccountButton.SetDynamicResource(VisualElement.StyleProperty, "SubmitButton");
            deleteAccountButton.SetBinding(Button.CommandProperty, "DeleteAccountCommand");
            deleteAccountButton.SetBinding(VisualElement.IsEnabledProperty, "DeleteAccountButtonIsEnabled");
            var inverseBoolConverter = (IValueConverter)Application.Current.Resources["InverseBoolConverter"];
            deleteAccountButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsProcessingAccountDeletion", converter: inverseBoolConverter));
            actionSection.Children.Add(deleteAccountButton);

            var busyIndicator = new ActivityIndicator
            {
                Color = Color.LightGray,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            busyIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsProcessingAccountDeletion");
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsProcessingAccountDeletion");
            actionSection.Children.Add(busyIndicator);
            card.Children.Add(actionSection);

            scrollView.Content = card;
            rootLayout.Children.Add(scrollView);

            // Popup
            var popup = new PopupMessage();
            AbsoluteLayout.SetLayoutBounds(popup, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(popup, AbsoluteLayoutFlags.All);
            popup.SetBinding(PopupMessage.TitleLabelProperty, "Popup.Title");
            popup.SetBinding(PopupMessage.MessageLabelProperty, "Popup.Message");
            popup.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "PrimaryLabel");
            popup.SetValue(PopupMessage.MessageLabelFontSizeProperty, 16);
            popup.SetBinding(PopupMessage.SubmitTextProperty, "Popup.SubmitText");
            popup.SetBinding(PopupMessage.SubmitButtonBackgroundColorProperty, "Popup.SubmitColor");
            popup.SetBinding(PopupMessage.SubmitCommandProperty, "Popup.SubmitCommand");
            popup.SetBinding(PopupMessage.CancelTextProperty, "Popup.CancelText");
            popup.SetBinding(PopupMessage.CancelCommandProperty, "Popup.CancelCommand");
            popup.SetValue(PopupMessage.CancelButtonTextColorProperty, Color.FromHex("#C8C8C8"));
            popup.SetBinding(VisualElement.IsVisibleProperty, "Popup.IsVisible");
            popup.SetBinding(PopupMessage.PopUpMessageImageProperty, "Popup.Image");
            rootLayout.Children.Add(popup);

            Content = rootLayout;
        }

        /// <summary>
        /// Each section is a vertical stack inset 20 units at the sides and 15 at the top.
        /// </summary>
        static StackLayout CreateSection()
        {
            return new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(20, 15, 20, 0)
            };
        }

        /// <summary>
        /// The style is a dynamic resource. FontSize is set after it, so it overrides the style's
        /// size.
        /// </summary>
        static Label CreateStyledLabel(string text, string styleKey, double fontSize)
        {
            var label = new Label { Text = text };
            label.SetDynamicResource(VisualElement.StyleProperty, styleKey);
            label.FontSize = fontSize;
            return label;
        }

        /// <summary>
        /// The reason string serves as both Value and label text.
        /// </summary>
        static RadioButton CreateReasonRadioButton(string reason, EventHandler<CheckedChangedEventArgs> checkedChanged)
        {
            var radioButton = new RadioButton { IsChecked = false, Value = reason };
            radioButton.CheckedChanged += checkedChanged;

            var label = new Label { Text = reason, FontSize = 16 };
            label.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");
            label.HorizontalOptions = LayoutOptions.StartAndExpand;
            label.HorizontalTextAlignment = TextAlignment.Start;
            label.VerticalOptions = LayoutOptions.Center;

            var content = new StackLayout();
            content.Children.Add(label);
            radioButton.Content = content;
            return radioButton;
        }

    }
}
