/*
 * Builds the fuel card wallet page in code: balance card, paged transaction list, top-up actions
 * and a popup overlay, all bound to an autowired view model.
 */
using NorteVia.Controls.Controls;
using NorteVia.Core.Converters;
using NorteVia.Core.Effects;
using NorteVia.Core.ImageViews;
using NorteVia.Core.Resources;
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.FuelCard
{
    public partial class WalletFuelOnly : ContentPage
    {
        /// <summary>
        /// The popup is added to the page's AbsoluteLayout after the grid, so it is drawn on top of
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            Resources = new ResourceDictionary
            {
                { "itemTappedEventArgsConverter", new ItemTappedEventArgsConverter() }
            };
            ViewModelLocator.SetAutowireViewModel(this, true);
            Title = "1CARD FUEL";

            var refreshItem = new ToolbarItem { Text = "REFRESH", Priority = 0 };
            refreshItem.SetBinding(MenuItem.CommandProperty, "RefreshCommand");
            ToolbarItems.Add(refreshItem);

            var pageLayout = new AbsoluteLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var backgroundImage = new Image();
            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");
            pageLayout.Children.Add(backgroundImage);

            var grid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            AbsoluteLayout.SetLayoutBounds(grid, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(grid, AbsoluteLayoutFlags.All);

            // Header: balance card and transactions title
            var headerStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Vertical
            };
            Grid.SetRow(headerStack, 0);

            var balanceRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 10, 10, 5),
                VerticalOptions = LayoutOptions.Center
            };

            var leftDots = new EmbeddedImage { VerticalOptions = LayoutOptions.Center };
            leftDots.SetValue(EmbeddedImage.EmbeddedSourceProperty, "Wallet.BlueDotsLeft.png");
            balanceRow.Children.Add(leftDots);

            var balanceCard = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
                Padding = new Thickness(2)
            };
            balanceCard.SetValue(RoundedCornersEffect.CornerRadiusProperty, 20);

            var balanceInner = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(0),
                Spacing = 0
            };
            balanceInner.SetValue(RoundedCornersEffect.CornerRadiusProperty, 20);

            var balanceTitleStack = new StackLayout
            {
                Padding = new Thickness(10),
                BackgroundColor = Color.FromHex("#29A5C6")
            };

            var balanceTitleLabel = new Label
            {
                Text = StringResources._1CardFuelBalanceTitle,
                TextType = TextType.Text
            };
            balanceTitleLabel.SetDynamicResource(VisualElement.StyleProperty, "WalletECardBalanceHeader");
            balanceTitleStack.Children.Add(balanceTitleLabel);
            balanceInner.Children.Add(balanceTitleStack);

            var balanceValueStack = new StackLayout { Padding = new Thickness(10, 20) };
            balanceValueStack.SetDynamicResource(VisualElement.BackgroundColorProperty, "ClickAndCollectLightBlue");
            balanceValueStack.VerticalOptions = LayoutOptions.Start;

            var balanceLabel = new Label();
            balanceLabel.SetBinding(Label.TextProperty, "Balance");
            balanceLabel.SetDynamicResource(VisualElement.StyleProperty, "WalletECardBalance");
            balanceLabel.AutomationId = "balanceLabel";
            balanceLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            balanceValueStack.Children.Add(balanceLabel);
            balanceInner.Children.Add(balanceValueStack);
            balanceCard.Children.Add(balanceInner);
            balanceRow.Children.Add(balanceCard);

            var rightDots = new EmbeddedImage();
            rightDots.SetValue(EmbeddedImage.EmbeddedSourceProperty, "Wallet.BlueDotsRight.png");
            AbsoluteLayout.SetLayoutBounds(rightDots, new Rectangle(1, 0.5, 0.1, 1));
            AbsoluteLayout.SetLayoutFlags(rightDots, AbsoluteLayoutFlags.All);
            balanceRow.Children.Add(rightDots);
            headerStack.Children.Add(balanceRow);

            var transactionsHeaderLayout = new AbsoluteLayout { Padding = new Thickness(0, 10, 0, 10) };
            var transactionsHeaderStack = new StackLayout
            {
                Margin = new Thickness(15, 0, 15, 0),
                Padding = new Thickness(15, 0, 0, 0)
            };

            var transactionsHeaderLabel = new Label();
            AbsoluteLayout.SetLayoutBounds(transactionsHeaderLabel, new Rectangle(0.5, 0, 0.8, -1));
            AbsoluteLayout.SetLayoutFlags(transactionsHeaderLabel, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            transactionsHeaderLabel.Text = StringResources._1CardFuelLatestTransactionsHeader;
            transactionsHeaderLabel.TextType = TextType.Text;
            transactionsHeaderLabel.FontSize = 14;
            transactionsHeaderLabel.FontFamily = (OnPlatform<string>)Application.Current.Resources["RobotoCondensedFont"];
            transactionsHeaderLabel.HorizontalTextAlignment = TextAlignment.Start;
            transactionsHeaderLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
            transactionsHeaderLabel.VerticalTextAlignment = TextAlignment.Center;
            transactionsHeaderLabel.TextColor = Color.White;
            transactionsHeaderStack.Children.Add(transactionsHeaderLabel);
            transactionsHeaderLayout.Children.Add(transactionsHeaderStack);
            headerStack.Children.Add(transactionsHeaderLayout);
            grid.Children.Add(headerStack);

            // Content: loading indicator, empty notice and transaction list
            var contentStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(contentStack, 1);

            var topLoadingStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            topLoadingStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.TopActivityIndicatorIsVisible", source: this));

            var topActivityIndicator = new ActivityIndicator();
            topActivityIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("BindingContext.TopActivityIndicatorIsVisible", source: this));
            topActivityIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.TopActivityIndicatorIsVisible", source: this));
            topActivityIndicator.SetDynamicResource(ActivityIndicator.ColorProperty, "ClickAndCollectLightBlue");
            AbsoluteLayout.SetLayoutBounds(topActivityIndicator, new Rectangle(0.5, 0.5, 1, -1));
            AbsoluteLayout.SetLayoutFlags(topActivityIndicator, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            topActivityIndicator.VerticalOptions = LayoutOptions.CenterAndExpand;
            topActivityIndicator.HorizontalOptions = LayoutOptions.CenterAndExpand;
            topLoadingStack.Children.Add(topActivityIndicator);
            contentStack.Children.Add(topLoadingStack);

            var noTransactionsStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            noTransactionsStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowNoTransactionsLabel", source: this));

            var noTransactionsLabel = new Label
            {
                Text = "No transactions currently available",
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.White
            };
            noTransactionsLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldText");
            noTransactionsStack.Children.Add(noTransactionsLabel);
            contentStack.Children.Add(noTransactionsStack);

            var transactionsList = new ListView();
            transactionsList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "TransactionHistoryResults");
            transactionsList.ItemSelected += WalletFuelCard_ItemSelected;
            transactionsList.ItemTapped += WalletFuelCard_ItemTapped;
            transactionsList.BackgroundColor = Color.Transparent;
            transactionsList.SeparatorVisibility = SeparatorVisibility.None;
            transactionsList.HasUnevenRows = true;
            transactionsList.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
            transactionsList.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowListView", source: this));
            transactionsList.VerticalOptions = LayoutOptions.CenterAndExpand;

            transactionsList.ItemTemplate = new DataTemplate(CreateTransactionCell);

            var listFooter = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0, 0, 0, 5),
                IsVisible = true
            };

            var loadMoreButton = new Button { HeightRequest = 50 };
            loadMoreButton.Clicked += AnimateClick;
            loadMoreButton.SetDynamicResource(VisualElement.StyleProperty, "SubmitButton");
            loadMoreButton.HorizontalOptions = LayoutOptions.FillAndExpand;
            loadMoreButton.Text = "LOAD MORE TRANSACTIONS";
            loadMoreButton.TextColor = Color.White;
            loadMoreButton.Opacity = 0.5;
            loadMoreButton.FontSize = 18;
            loadMoreButton.BackgroundColor = Color.Transparent;
            loadMoreButton.AutomationId = "btnLoadMoreProducts";
            loadMoreButton.SetBinding(Button.CommandProperty, "LoadMoreProductsCommand");
            loadMoreButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowLoadMoreButton", source: this));
            listFooter.Children.Add(loadMoreButton);

            var footerActivityIndicator = new ActivityIndicator();
            footerActivityIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("BindingContext.ListViewFooterActivityIndicatorIsVisible", source: this));
            footerActivityIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ListViewFooterActivityIndicatorIsVisible", source: this));
            footerActivityIndicator.SetDynamicResource(ActivityIndicator.ColorProperty, "ClickAndCollectLightBlue");
            AbsoluteLayout.SetLayoutBounds(footerActivityIndicator, new Rectangle(0.5, 0.5, 1, -1));
            AbsoluteLayout.SetLayoutFlags(footerActivityIndicator, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            footerActivityIndicator.VerticalOptions = LayoutOptions.CenterAndExpand;
            footerActivityIndicator.HorizontalOptions = LayoutOptions.CenterAndExpand;
            listFooter.Children.Add(footerActivityIndicator);

            transactionsList.Footer = listFooter;
            contentStack.Children.Add(transactionsList);
            grid.Children.Add(contentStack);

            // Actions: top up own card or someone else's
            var actionsStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Padding = new Thickness(20, 5, 20, 20)
            };
            Grid.SetRow(actionsStack, 2);

            var topUpFrame = new Frame
            {
                HeightRequest = 50,
                MinimumHeightRequest = 50,
                Padding = new Thickness(0),
                CornerRadius = 25f
            };
            topUpFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "ClickAndCollectLightBlue");
            topUpFrame.AutomationId = "ContinueButton";
            topUpFrame.SetBinding(VisualElement.IsVisibleProperty, "TopUpEnabled");

            var topUpLabel = new Label
            {
                Text = StringResources._1CardFuelTopUpBtn,
                TextType = TextType.Text,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White
            };
            topUpLabel.SetDynamicResource(VisualElement.StyleProperty, "Label28Bold");

            var topUpTap = new TapGestureRecognizer();
            topUpTap.SetBinding(TapGestureRecognizer.CommandProperty, "TopUpFuelCardCommand");
            topUpTap.Tapped += AnimateLabelClick;
            topUpLabel.GestureRecognizers.Add(topUpTap);
            topUpFrame.Content = topUpLabel;
            actionsStack.Children.Add(topUpFrame);

            var topUpSomeoneElseButton = new Button
            {
                HeightRequest = 50,
                CornerRadius = 25,
                Margin = new Thickness(0, 15, 0, 0)
            };
            topUpSomeoneElseButton.SetDynamicResource(VisualElement.StyleProperty, "SubmitButton");
            topUpSomeoneElseButton.Clicked += AnimateClick;
            topUpSomeoneElseButton.Text = "TOP UP SOMEONE ELSE";
            topUpSomeoneElseButton.TextColor = Color.FromHex("#5BC8E5");
            topUpSomeoneElseButton.BorderColor = Color.FromHex("#5BC8E5");
            topUpSomeoneElseButton.BorderWidth = 4;
            topUpSomeoneElseButton.FontSize = 18;
            topUpSomeoneElseButton.BackgroundColor = Color.Transparent;
            topUpSomeoneElseButton.AutomationId = "TopUpSomeoneElseButton";
            topUpSomeoneElseButton.VerticalOptions = LayoutOptions.CenterAndExpand;
            topUpSomeoneElseButton.SetBinding(VisualElement.IsVisibleProperty, "TopUpEnabled");
            topUpSomeoneElseButton.SetBinding(Button.CommandProperty, "TopSomeoneElseUpCommand");
            actionsStack.Children.Add(topUpSomeoneElseButton);
            grid.Children.Add(actionsStack);

            pageLayout.Children.Add(grid);

            var popupMessage = new PopupMessage();
            AbsoluteLayout.SetLayoutBounds(popupMessage, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(popupMessage, AbsoluteLayoutFlags.All);
            popupMessage.VerticalOptions = LayoutOptions.FillAndExpand;
            popupMessage.SetBinding(PopupMessage.MessageLabelProperty, "PopUpMessage");
            popupMessage.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "DashboardTitle");
            popupMessage.SetValue(PopupMessage.MessageLabelFontSizeProperty, 26);
            popupMessage.SetValue(PopupMessage.SubmitTextProperty, "PROCEED");
            popupMessage.SetDynamicResource(PopupMessage.SubmitButtonBackgroundColorProperty, "ClickAndCollectOrange");
            popupMessage.SetBinding(PopupMessage.SubmitCommandProperty, "DismissPopUpMessageCommand");
            popupMessage.SetBinding(VisualElement.IsVisibleProperty, "PopUpMessageIsVisible");
            popupMessage.SetValue(PopupMessage.PopUpMessageImageProperty, "Alert.AlertOrange.png");
            pageLayout.Children.Add(popupMessage);

            Content = pageLayout;
        }
    }
}
