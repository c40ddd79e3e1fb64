/*
 * Builds a five-slide welcome carousel entirely in code and binds it to a Prism-autowired
 * WelcomeViewModel. The first four slides explain the app, and the last one holds the
 * terms-and-conditions switch. Over the carousel sit three layers: a bottom navigation row (skip,
 * dots, arrow) shown while DisplayDotView is true, a GET STARTED button shown when it is false,
 * and a pop-up message plus activity indicator. The view model drives the page through bound
 * properties, commands and two events that recolour the toggle label. The public animate and
 * revert methods slide the terms controls up and back down.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CarouselView.FormsPlugin.Abstractions;
using NorteVia.Controls.Controls;
using NorteVia.Core.Converters;
using NorteVia.Core.Effects;
using NorteVia.Core.ImageViews;
using NorteVia.ViewModels.LoginOrRegister;
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.LoginOrRegister
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Welcome : ContentPage
    {
        /// <summary>
        /// Holds the slides; its Position is bound to the view model's Position, which the dot
        /// indicators also read.
        /// </summary>
        private CarouselViewControl carouselView;

        #region Constructor

        public Welcome()
        {
            // Must run first: besides building the content, it switches on Prism's view-model
            // autowiring, which is what sets the BindingContext read below.
            InitializeComponent();
            // An empty title here means a page pushed on top of this one shows a back button with
            // no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            NavigationPage.SetHasNavigationBar(this, false);

            // The rest of the constructor relies on the autowired context being a
            // WelcomeViewModel.
            var viewModel = BindingContext as WelcomeViewModel;
            // The view model raises these events to swap the toggle label colour between the two
            // values set in the handlers below.
            viewModel.OnToggleButtonEnabled += ChangeToggleButtonColor;
            viewModel.OnToggleButtonDisabled += RevertToggleButtonColor;
        }

        /// <summary>
        /// Looks up the four terms controls by name and moves each one up by length, returning
        /// those it moved so RevertTermsAndConditionsAttributes can bring them back.
        /// </summary>
        public async Task<IList<View>> AnimateTermsAndConditionsAttributes(ushort length)
        {
            var acceptTermsSwitch = this.FindByName<Switch>("switchAcceptTermsAndConditions");
            var lblHasAcceptedTermsAndConditions = this.FindByName<Label>("labelHasAcceptedTermsAndConditions");
            var lblTermsAndConditions = this.FindByName<Label>("labelTermsAndConditions");
            var imageAcceptTermsAndConditions = this.FindByName<Image>("imageHasAcceptedTermsAndConditions");

            // The order of this array is the order in which the controls animate.
            var items = new View[]
            {
                lblHasAcceptedTermsAndConditions,
                lblTermsAndConditions,
                acceptTermsSwitch,
                imageAcceptTermsAndConditions
            };

            var animatedItems = new List<View>();
            foreach (var item in items)
            {
                // Each move is awaited, so the moves run one after another: four items at 500 ms
                // each take about 2 s. The target is absolute, so with length 40 every item ends
                // at TranslationY -40, wherever it started.
                await item.TranslateTo(0, -length, 500);
                // An item is added only after its own animation has completed.
                animatedItems.Add(item);
            }

            return animatedItems;
        }

        /// <summary>
        /// Moves relative to the current position and keeps TranslationX: an item at Y -40 with
        /// length 40 returns to 0.
        /// </summary>
        public async Task RevertTermsAndConditionsAttributes(IList<View> items, double length)
        {
            foreach (var item in items)
            {
                await item.TranslateTo(item.TranslationX, item.TranslationY + length, 500);
            }
        }

        /// <summary>
        /// Method used to change the toggle button text color (green)
        /// </summary>
        /// <returns>Task</returns>
        public async Task ChangeToggleButtonColor()
        {
            // The label is looked up by name on every call, not cached.
            Label lblToggleButton = this.FindByName<Label>("lblToggleButton");
            lblToggleButton.TextColor = Color.FromHex("#9DE5D7"); ;
        }

        /// <summary>
        /// Method used to revert the toggle button text color (blue)
        /// </summary>
        /// <returns>Task</returns>
        public async Task RevertToggleButtonColor()
        {
            // Same lookup as ChangeToggleButtonColor; only the colour differs.
            Label lblToggleButton = this.FindByName<Label>("lblToggleButton");
            lblToggleButton.TextColor = Color.FromHex("#65C8E5");
        }
        #endregion

        #region Layout

        /// <summary>
        /// Builds the page: the welcome carousel, the dot navigation, the get started button,
        /// the pop-up message and the activity indicator
        /// </summary>
        private void InitializeComponent()
        {
            var accentColor = Color.FromHex("#5BC8E5");

            Resources = new ResourceDictionary();
            Resources.Add("inverseBoolConverter", new InverseBoolConverter());
            SetValue(ViewModelLocator.AutowireViewModelProperty, true);

            var rootLayout = new AbsoluteLayout();

            carouselView = new CarouselViewControl();
            SetProportionalBounds(carouselView, new Rectangle(0, 0, 1, 1));
            carouselView.Orientation = CarouselViewOrientation.Horizontal;
            carouselView.InterPageSpacing = 0;
            carouselView.AutomationId = "Carousel";
            carouselView.SetBinding(CarouselViewControl.PositionProperty, "Position");
            carouselView.ItemsSource = new View[]
            {
                CreateSlide("REGISTER",
                    "To make quick and easy payments at any Lanvofen, follow these simple steps to register here. You can add your Credit, Debit or Loyalty Cards and/or Vouchers.",
                    "icoWelcomeRegister", new Thickness(10, 20, 10, 10), "RegisterImage"),
                CreateSlide("SCAN",
                    "Select 'Scan and Pay' from the Dashboard to easily scan the QR code.",
                    "icoWelcomeScan", new Thickness(10, 20, 10, 10), "ScanImage"),
                CreateSlide("PAY",
                    "Select your preferred Payment Method: Credit or Debit card, or 1card.",
                    "icoWelcomePay", new Thickness(10, 40, 10, 10), "PayImage"),
                CreateSlide("EARN",
                    "Don't forget to add your loyalty cards to the app so you can earn loyalty points. Remember to select your preferred card to earn points on it before you pay.",
                    "icoWelcomeEarn", new Thickness(20, 30, 20, 20), "EarnImage"),
                CreateTermsSlide(accentColor)
            };
            rootLayout.Children.Add(carouselView);

            var dotView = new StackLayout { AutomationId = "DotView" };
            SetProportionalBounds(dotView, new Rectangle(0.5, 1, 0.8, 0.15));
            dotView.SetBinding(IsVisibleProperty, "DisplayDotView");

            var navigationRow = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal
            };

            var skipLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "SKIP"
            };
            skipLabel.SetDynamicResource(StyleProperty, "WelcomeSkipText");
            skipLabel.GestureRecognizers.Add(CreateTapGesture("SkipWelcomeCommand"));
            navigationRow.Children.Add(skipLabel);

            var dots = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            foreach (var position in new[] { "0", "1", "2", "3", "4" })
            {
                dots.Children.Add(CreateDot(position));
            }
            navigationRow.Children.Add(dots);

            var arrowButton = new StackLayout
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                AutomationId = "btnArrow",
                WidthRequest = 50,
                HeightRequest = 50,
                BackgroundColor = accentColor
            };
            arrowButton.SetValue(RoundedCornersEffect.CornerRadiusProperty, 25);
            arrowButton.GestureRecognizers.Add(CreateTapGesture("NextCommand"));
            arrowButton.Children.Add(new Image
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Source = "icoArrow"
            });
            navigationRow.Children.Add(arrowButton);

            dotView.Children.Add(navigationRow);
            rootLayout.Children.Add(dotView);

            var getStartedLayout = new AbsoluteLayout { AutomationId = "GetStartedButton" };
            SetProportionalBounds(getStartedLayout, new Rectangle(0.5, 1, 0.8, 0.15));
            getStartedLayout.SetBinding(IsVisibleProperty, new Binding("DisplayDotView",
                converter: (IValueConverter)Resources["inverseBoolConverter"]));

            var getStartedButton = new Button
            {
                Padding = new Thickness(0),
                Text = "GET STARTED",
                BackgroundColor = accentColor,
                CornerRadius = 25
            };
            AbsoluteLayout.SetLayoutBounds(getStartedButton, new Rectangle(0.5, 0, 1, 50));
            AbsoluteLayout.SetLayoutFlags(getStartedButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            getStartedButton.SetDynamicResource(StyleProperty, "GlobalButtonText");
            getStartedButton.SetBinding(Button.CommandProperty, "GetStartedCommand");
            getStartedButton.SetBinding(IsEnabledProperty, "HasAcceptedTerms");
            getStartedLayout.Children.Add(getStartedButton);
            rootLayout.Children.Add(getStartedLayout);

            var popupMessage = new PopupMessage { VerticalOptions = LayoutOptions.FillAndExpand };
            SetProportionalBounds(popupMessage, new Rectangle(0, 0, 1, 1));
            popupMessage.SetBinding(PopupMessage.MessageLabelProperty, "PopUpMessageText");
            popupMessage.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "DashboardTitle");
            popupMessage.SetValue(PopupMessage.MessageLabelFontSizeProperty, 26);
            popupMessage.SetValue(PopupMessage.SubmitTextProperty, "OK");
            popupMessage.SetDynamicResource(PopupMessage.SubmitButtonBackgroundColorProperty, "ErrorTextColour");
            popupMessage.SetBinding(PopupMessage.SubmitCommandProperty, "DismissPopUpMessageCommand");
            popupMessage.SetBinding(IsVisibleProperty, "PopUpMessageIsVisible");
            popupMessage.SetValue(PopupMessage.PopUpMessageImageProperty, "Alert.AlertRed.png");
            rootLayout.Children.Add(popupMessage);

            var activityIndicator = new ActivityIndicator();
            SetProportionalBounds(activityIndicator, new Rectangle(0.5, 0.5, 0.2, 0.2));
            activityIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "ActivityIndicatorIsVisible");
            activityIndicator.SetBinding(IsVisibleProperty, "ActivityIndicatorIsVisible");
            rootLayout.Children.Add(activityIndicator);

            Content = rootLayout;
        }

        /// <summary>
        /// Creates a carousel slide with an icon, a header and a description
        /// </summary>
        private static AbsoluteLayout CreateSlide(string header, string description, string icon, Thickness iconMargin, string iconAutomationId)
        {
            // The background is added first so the icon and text, added later, draw over it.
            var slide = new AbsoluteLayout();
            slide.Children.Add(CreateBackgroundImage());

            var iconImage = new Image
            {
                Source = icon,
                Margin = iconMargin,
                AutomationId = iconAutomationId
            };
            // The icon fills the full width of the top 40% of the slide.
            SetProportionalBounds(iconImage, new Rectangle(0, 0, 1, 0.4));
            slide.Children.Add(iconImage);

            var textLayout = new StackLayout();
            // The text is centred at the bottom. On a 400x800 slide it is 320 wide and 320 tall,
            // with x = (400-320)*0.5 = 40 and y = (800-320)*1 = 480.
            SetProportionalBounds(textLayout, new Rectangle(0.5, 1, 0.8, 0.4));
            textLayout.Children.Add(CreateStyledLabel(header, "WelcomeHeaderText"));
            textLayout.Children.Add(CreateStyledLabel(description, "WelcomeDescriptionText"));
            slide.Children.Add(textLayout);

            return slide;
        }

        /// <summary>
        /// Creates the last carousel slide where the terms and conditions are accepted
        /// </summary>
        private static AbsoluteLayout CreateTermsSlide(Color accentColor)
        {
            var slide = new AbsoluteLayout();
            slide.Children.Add(CreateBackgroundImage());

            // The icon is loaded from an embedded resource path, not a platform image name like
            // the other slides use.
            var acceptImage = new EmbeddedImage
            {
                Margin = new Thickness(20, 30, 20, 20),
                AutomationId = "TermsAndConditionsImage"
            };
            SetProportionalBounds(acceptImage, new Rectangle(0, 0, 1, 0.4));
            acceptImage.SetValue(EmbeddedImage.EmbeddedSourceProperty, "LoginOrRegister.AcceptIcon.png");
            slide.Children.Add(acceptImage);

            var textLayout = new StackLayout();
            SetProportionalBounds(textLayout, new Rectangle(0.5, 1, 0.8, 0.4));
            textLayout.Children.Add(CreateStyledLabel("TERMS & CONDITIONS", "WelcomeHeaderText"));

            var scrollContent = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var descriptionLabel = new Label
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Center
            };
            descriptionLabel.SetDynamicResource(StyleProperty, "WelcomeDescriptionText");
            descriptionLabel.Text = "Please read through and accept the terms & conditions to start your experience.";
            scrollContent.Children.Add(descriptionLabel);

            var acceptTermsLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0, 10, 0, 0),
                Spacing = 0
            };

            // The AutomationId matches the name AnimateTermsAndConditionsAttributes looks up.
            var acceptTermsSwitch = new Switch
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                AutomationId = "switchAcceptTermsAndConditions",
                ThumbColor = accentColor,
                Margin = new Thickness(0, 0, 10, 0)
            };
            // The GET STARTED button's IsEnabled shares this HasAcceptedTerms path, so toggling
            // the switch enables or disables that button.
            acceptTermsSwitch.SetBinding(Switch.IsToggledProperty, "HasAcceptedTerms");
            acceptTermsLayout.Children.Add(acceptTermsSwitch);

            var acceptLabel = new Label
            {
                Text = "I accept the ",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            acceptLabel.SetDynamicResource(StyleProperty, "WelcomeDescriptionText");
            // This local font size overrides any size from the dynamic style set just above.
            acceptLabel.FontSize = 13;
            acceptTermsLayout.Children.Add(acceptLabel);

            var termsLabel = new Label
            {
                Text = "Terms & Conditions",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#65CBE7"),
                TextDecorations = TextDecorations.Underline,
                FontAttributes = FontAttributes.Bold
            };
            termsLabel.SetDynamicResource(StyleProperty, "WelcomeHeaderText");
            termsLabel.FontSize = 13;
            // Tapping the underlined text runs the view model's ViewTermsCommand.
            termsLabel.GestureRecognizers.Add(CreateTapGesture("ViewTermsCommand"));
            acceptTermsLayout.Children.Add(termsLabel);

            scrollContent.Children.Add(acceptTermsLayout);

            // The bottom margin leaves 100 units under the scrollable text inside the slide.
            textLayout.Children.Add(new ScrollView
            {
                Margin = new Thickness(0, 0, 0, 100),
                Content = scrollContent
            });
            slide.Children.Add(textLayout);

            return slide;
        }

        /// <summary>
        /// Creates a page indicator dot whose colour follows the carousel position
        /// </summary>
        private static StackLayout CreateDot(string position)
        {
            // At 8x8 with a corner radius of 4 (half the side), the dot is drawn as a circle.
            var dot = new StackLayout
            {
                HeightRequest = 8,
                WidthRequest = 8,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            dot.SetValue(RoundedCornersEffect.CornerRadiusProperty, 4);
            // Every dot binds to the same Position but passes its own index "0" to "4" as the
            // converter parameter, which lets the converter colour each dot differently. The
            // converter must already be in the application resources when the page is built.
            dot.SetBinding(BackgroundColorProperty, new Binding("Position",
                converter: (IValueConverter)Application.Current.Resources["CarouselDotAlphaConverter"],
                converterParameter: position));
            return dot;
        }

        private static Image CreateBackgroundImage()
        {
            var backgroundImage = new Image();
            // The style is resolved as a dynamic resource, so it follows later changes to the
            // WhiteBackgroundImage key.
            backgroundImage.SetDynamicResource(StyleProperty, "WhiteBackgroundImage");
            return backgroundImage;
        }

        private static Label CreateStyledLabel(string text, string styleKey)
        {
            var label = new Label
            {
                Text = text,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Start
            };
            label.SetDynamicResource(StyleProperty, styleKey);
            return label;
        }

        private static TapGestureRecognizer CreateTapGesture(string commandPath)
        {
            var tapGesture = new TapGestureRecognizer();
            // The path resolves against the BindingContext the recognizer inherits from the view
            // it is attached to, which here is the page's view model.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, commandPath);
            return tapGesture;
        }

        private static void SetProportionalBounds(View view, Rectangle bounds)
        {
            AbsoluteLayout.SetLayoutBounds(view, bounds);
            // With AbsoluteLayoutFlags.All, all four values are fractions of the parent: x and y
            // place the view within the leftover space, and width and height scale it.
            AbsoluteLayout.SetLayoutFlags(view, AbsoluteLayoutFlags.All);
        }
        #endregion
    }
}
