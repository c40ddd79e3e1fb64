/*
 * Builds the beneficiary-selection page in code, binding its toolbar, list, buttons and popup
 * overlay to view-model properties and commands.
 */
using System;
using Xamarin.Forms;
using NorteVia.Core.Frames;
using NorteVia.Core.ImageViews;
using NorteVia.Core.Effects;
using NorteVia.Controls.Controls;
using Prism.Behaviors;
using Prism.Mvvm;

namespace NorteVia.Views.Wallet
{
    public partial class BeneficiarySelection : ContentPage
    {
        private ContentPage ParentPage;
        private ListView BeneficiaryList;

        /// <summary>
        /// Row 2 holds the list, spinner and empty-state label; IsRefreshing and
        /// ShouldShowBeneficiaries bindings keep exactly one of them visible.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = Application.Current.Resources;
            var inverseBoolConverter = (IValueConverter)resources["InverseBoolConverter"];
            var imageFromKeyConverter = (IValueConverter)resources["ImageFromKeyConverter"];
            var itemTappedEventArgsConverter = (IValueConverter)resources["ItemTappedEventArgsConverter"];
            var allTrueConverter = (IMultiValueConverter)resources["AllTrueConverter"];
            var colourFromKeyConverter = (IValueConverter)resources["ColourFromKeyConverter"];

            ParentPage = this;
            SetValue(ViewModelLocator.AutowireViewModelProperty, true);
            Title = "TOP UP SOMEONE ELSE";

            var refreshItem = new ToolbarItem
            {
                Order = ToolbarItemOrder.Primary,
                Text = "REFRESH",
                Priority = 0,
                AutomationId = "RefreshToolbarItem"
            };
            refreshItem.SetBinding(MenuItem.IsEnabledProperty, new Binding("IsRefreshing", converter: inverseBoolConverter));
            refreshItem.SetBinding(MenuItem.CommandProperty, "RefreshBeneficiariesCommand");
            ToolbarItems.Add(refreshItem);

            var rootLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var backgroundImage = new Image();
            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");
            rootLayout.Children.Add(backgroundImage);

            var grid = new Grid
            {
                RowSpacing = 0,
                Padding = new Thickness(0, 10)
            };
            AbsoluteLayout.SetLayoutBounds(grid, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(grid, AbsoluteLayoutFlags.All);
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(125) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Header
            var headerBackground = new EmbeddedImage();
            Grid.SetRow(headerBackground, 0);
            headerBackground.SetBinding(EmbeddedImage.EmbeddedSourceProperty,
                new Binding("BindingContext.FromPage", converter: imageFromKeyConverter, converterParameter: "HeaderIconBackground", source: this));
            grid.Children.Add(headerBackground);

            var headerIcon = new EmbeddedImage
            {
                Margin = new Thickness(7, 0, 0, 6)
            };
            Grid.SetRow(headerIcon, 0);
            headerIcon.SetBinding(EmbeddedImage.EmbeddedSourceProperty,
                new Binding("BindingContext.FromPage", converter: imageFromKeyConverter, converterParameter: "SelectHeaderIcon", source: this));
            grid.Children.Add(headerIcon);

            // Description and actions
            var actionsLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Margin = new Thickness(20, 20, 20, 0),
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            Grid.SetRow(actionsLayout, 1);

            var descriptionLabel = new Label
            {
                Text = "Select one of your beneficiaries or add a new one",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = Color.White,
                AutomationId = "lblBeneficiaryDescription",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
            };
            actionsLayout.Children.Add(descriptionLabel);

            var addBeneficiaryFrame = new TapAnimationFrame
            {
                Margin = new Thickness(0, 20, 0, 0),
                Padding = new Thickness(0, 0, 0, 5),
                BackgroundColor = Color.Transparent,
                HasShadow = true,
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            addBeneficiaryFrame.SetValue(RoundedCornersEffect.CornerRadiusProperty, 25);
            var addBeneficiaryTap = new TapGestureRecognizer();
            addBeneficiaryTap.SetBinding(TapGestureRecognizer.CommandProperty, "AddBeneficiaryCommand");
            addBeneficiaryFrame.GestureRecognizers.Add(addBeneficiaryTap);

            var addBeneficiaryLayout = new AbsoluteLayout
            {
                AutomationId = "btnAddBeneficiary",
                BackgroundColor = Color.Transparent,
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            addBeneficiaryLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 25);

            var addBeneficiaryBackground = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromHex("#5BC8E5"),
                AutomationId = "btnAddBeneficiary",
                Spacing = 0
            };
            AbsoluteLayout.SetLayoutBounds(addBeneficiaryBackground, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(addBeneficiaryBackground, AbsoluteLayoutFlags.All);

            var addBeneficiaryContent = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 0
            };

            var addIcon = new EmbeddedImage
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Start,
                WidthRequest = 30,
                HeightRequest = 30,
                Margin = new Thickness(0, 0, 10, 0)
            };
            addIcon.SetValue(EmbeddedImage.EmbeddedSourceProperty, "Wallet.BlueAddIcon.png");
            addBeneficiaryContent.Children.Add(addIcon);

            var addTextLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 0
            };
            var addBeneficiaryLabel = new Label
            {
                Text = "ADD A BENEFICIARY",
                FontSize = 18,
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                LineHeight = 0
            };
            addBeneficiaryLabel.SetDynamicResource(VisualElement.StyleProperty, "ConvenienceLargeBold");
            addTextLayout.Children.Add(addBeneficiaryLabel);
            addBeneficiaryContent.Children.Add(addTextLayout);
            addBeneficiaryBackground.Children.Add(addBeneficiaryContent);
            addBeneficiaryLayout.Children.Add(addBeneficiaryBackground);
            addBeneficiaryFrame.Content = addBeneficiaryLayout;
            actionsLayout.Children.Add(addBeneficiaryFrame);

            var manageButton = new Button
            {
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = "MANAGE BENEFICIARIES",
                TextColor = Color.FromHex("#5BC8E5"),
                FontSize = 18,
                BackgroundColor = Color.Transparent,
                AutomationId = "btnManageBeneficiaries"
            };
            manageButton.Clicked += AnimateClick;
            manageButton.SetDynamicResource(VisualElement.StyleProperty, "SubmitButton");
            manageButton.SetBinding(Button.CommandProperty, "ManageBeneficiariesCommand");
            manageButton.SetBinding(VisualElement.IsVisibleProperty, "ShouldShowBeneficiaries");
            actionsLayout.Children.Add(manageButton);
            grid.Children.Add(actionsLayout);

            // Beneficiary list
            var beneficiaryList = new ListView
            {
                Margin = new Thickness(12.5, 10, 10, 10),
                BackgroundColor = Color.Transparent,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                SelectionMode = ListViewSelectionMode.Single,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never
            };
            BeneficiaryList = beneficiaryList;
            Grid.SetRow(beneficiaryList, 2);
            beneficiaryList.SetBinding(ListView.ItemsSourceProperty, "BeneficiaryListItems");
            beneficiaryList.ItemSelected += BeneficiaryList_ItemSelected;
            beneficiaryList.ItemTapped += BeneficiaryList_ItemTapped;

            var selectionBehavior = new EventToCommandBehavior
            {
                EventArgsConverter = itemTappedEventArgsConverter,
                EventName = "ItemTapped"
            };
            selectionBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "BeneficiarySelectedCommand");
            beneficiaryList.Behaviors.Add(selectionBehavior);

            beneficiaryList.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding
            {
                Converter = allTrueConverter,
                Bindings =
                {
                    new Binding("ShouldShowBeneficiaries"),
                    new Binding("IsRefreshing", converter: inverseBoolConverter)
                }
            });

            var beneficiaryTemplate = new DataTemplate(CreateBeneficiaryCell);
            beneficiaryList.ItemTemplate = beneficiaryTemplate;
            grid.Children.Add(beneficiaryList);

            var refreshIndicator = new ActivityIndicator
            {
                HeightRequest = 50,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            refreshIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsRefreshing");
            refreshIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsRefreshing");
            Grid.SetRow(refreshIndicator, 2);
            refreshIndicator.SetDynamicResource(ActivityIndicator.ColorProperty, "ClickAndCollectGreen");
            grid.Children.Add(refreshIndicator);

            var noBeneficiariesLabel = new Label
            {
                Text = "No beneficiaries currently available",
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.White,
                AutomationId = "lblNoBeneficiaries"
            };
            Grid.SetRow(noBeneficiariesLabel, 2);
            noBeneficiariesLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldText");
            noBeneficiariesLabel.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding
            {
                Converter = allTrueConverter,
                Bindings =
                {
                    new Binding("ShouldShowBeneficiaries", converter: inverseBoolConverter),
                    new Binding("IsRefreshing", converter: inverseBoolConverter)
                }
            });
            grid.Children.Add(noBeneficiariesLabel);

            // Footer buttons
            var footerLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(20, 0),
                Spacing = 0,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            Grid.SetRow(footerLayout, 3);

            var continueFrame = new Frame
            {
                HeightRequest = 50,
                MinimumHeightRequest = 50,
                Padding = new Thickness(0),
                CornerRadius = 25f,
                AutomationId = "ContinueButton"
            };
            continueFrame.SetBinding(VisualElement.BackgroundColorProperty,
                new Binding("FromPage", converter: colourFromKeyConverter, converterParameter: "PrimaryButton"));

            var topUpLabel = new Label
            {
                TextType = TextType.Text,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White
            };
            topUpLabel.SetBinding(Label.TextProperty, "TopUpText");
            topUpLabel.SetDynamicResource(VisualElement.StyleProperty, "Label28Bold");
            var topUpTap = new TapGestureRecognizer();
            topUpTap.SetBinding(TapGestureRecognizer.CommandProperty, "TopUpBeneficiaryCommand");
            topUpTap.Tapped += AnimateLabelClick;
            topUpLabel.GestureRecognizers.Add(topUpTap);
            continueFrame.Content = topUpLabel;
            footerLayout.Children.Add(continueFrame);

            var cancelButton = new Button
            {
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = "CANCEL",
                TextColor = Color.White,
                Opacity = 0.5,
                FontSize = 18,
                BackgroundColor = Color.Transparent,
                AutomationId = "btnCancel"
            };
            cancelButton.Clicked += AnimateClick;
            cancelButton.SetDynamicResource(VisualElement.StyleProperty, "SubmitButton");
            cancelButton.SetBinding(Button.CommandProperty, "CancelCommand");
            footerLayout.Children.Add(cancelButton);
            grid.Children.Add(footerLayout);

            rootLayout.Children.Add(grid);

            // Pop-up message
            var popupMessage = new PopupMessage
            {
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(popupMessage, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(popupMessage, AbsoluteLayoutFlags.All);
            popupMessage.SetBinding(PopupMessage.MessageLabelProperty, "PopUpMessageText");
            popupMessage.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "DashboardTitle");
            popupMessage.SetValue(PopupMessage.MessageLabelFontSizeProperty, 26);
            popupMessage.SetValue(PopupMessage.SubmitTextProperty, "OK");
            popupMessage.SetDynamicResource(PopupMessage.SubmitButtonBackgroundColorProperty, "ErrorTextColour");
            popupMessage.SetBinding(PopupMessage.SubmitCommandProperty, "DismissPopUpMessageCommand");
            popupMessage.SetBinding(VisualElement.IsVisibleProperty, "PopUpMessageIsVisible");
            popupMessage.SetValue(PopupMessage.PopUpMessageImageProperty, "Alert.AlertRed.png");
            rootLayout.Children.Add(popupMessage);

            Content = rootLayout;
        }
    }
}
