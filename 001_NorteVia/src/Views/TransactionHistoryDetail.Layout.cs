/*
 * Builds the receipt page in code: a centered white card over a background image, holding a
 * header, a scrolling list of bound transaction details, and an OK button bound to OKCommand.
 * Location, items, pump and loyalty rows show when IsUIElementVisible is true, and the payment
 * reason rows show when it is false. Odometer and car rows show only when their text is not blank.
 */
using NorteVia.Core.Services;
using NorteVia.Core.ViewModels;
using NorteVia.Models;
using Plugin.Connectivity.Abstractions;
using Prism.Common;
using Prism.Navigation;
using Prism.Services;
using System;
using Xamarin.Forms;
using System.Linq;
using NorteVia.Helpers;
using Xamarin.Forms.Xaml;
using Plugin.Fingerprint.Abstractions;
using AutoMapper;
using Prism.Mvvm;
using NorteVia.Core.Helpers;
using NorteVia.Core.Effects;
using NorteVia.Core.Behaviors;

namespace NorteVia.Views
{
    public partial class TransactionHistoryDetail : ContentPage
    {
        /// <summary>
        /// Resources are filled first because the item and payment behaviors fetch their templates
        /// from them by key further down.
        /// </summary>
        private void InitializeComponent()
        {
            Resources = new ResourceDictionary
            {
                { "transactionItemTemplate", new DataTemplate(new TransactionItemTemplate().LoadDataTemplate) },
                { "paymentItemTemplate", CreatePaymentTemplate() }
            };
            ViewModelLocator.SetAutowireViewModel(this, true);

            var rootLayout = new AbsoluteLayout();

            var backgroundImage = new Image();
            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");
            rootLayout.Children.Add(backgroundImage);

            var cardLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(10),
                Spacing = 10
            };
            AbsoluteLayout.SetLayoutBounds(cardLayout, new Rectangle(0.5, 0.5, 0.8, 0.85));
            AbsoluteLayout.SetLayoutFlags(cardLayout, AbsoluteLayoutFlags.All);
            cardLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

            cardLayout.Children.Add(new Image
            {
                Source = "icoFuelSmallRed.png",
                VerticalOptions = LayoutOptions.Start,
                AutomationId = "BackgroundImage",
                HorizontalOptions = LayoutOptions.Center
            });

            var headerLabel = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                Text = "CUSTOMER RECEIPT",
                AutomationId = "CustomerReceiptHeader",
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            headerLabel.SetDynamicResource(VisualElement.StyleProperty, "SecondaryMediumBoldLabel");
            cardLayout.Children.Add(headerLabel);

            cardLayout.Children.Add(new BoxView
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("#DFDFDF"),
                Margin = new Thickness(-10, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            });

            var detailsLayout = new StackLayout
            {
                Padding = new Thickness(20),
                Spacing = 0
            };

            var dateCaption = new Label
            {
                Text = "DATE:",
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(0, -10, 0, 0)
            };
            dateCaption.SetDynamicResource(VisualElement.StyleProperty, "PrimaryBoldLabel");
            detailsLayout.Children.Add(dateCaption);

            var dateLabel = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                AutomationId = "TransactionDateLabel"
            };
            dateLabel.SetBinding(Label.TextProperty, new Binding("Transaction.TransactionDate", converter: GetConverter("UTCToZADateConverter")));
            dateLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            detailsLayout.Children.Add(dateLabel);

            var locationCaption = CreateCaption("LOCATION:", null);
            locationCaption.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            detailsLayout.Children.Add(locationCaption);

            var merchantLabel = CreateValueLabel("Transaction.MerchantName", "MerchantNameLabel", "PrimaryLabel", null);
            merchantLabel.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            detailsLayout.Children.Add(merchantLabel);

            var itemsCaption = CreateCaption("PURCHASED ITEMS:", null);
            itemsCaption.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            detailsLayout.Children.Add(itemsCaption);

            var itemsLayout = new StackLayout
            {
                AutomationId = "TransactionItemsListing",
                Padding = new Thickness(0),
                Spacing = 0
            };
            itemsLayout.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            var itemsBehavior = new BaseItemsSourceBehavior();
            itemsBehavior.SetBinding(BaseItemsSourceBehavior.ItemsSourceProperty, "TransactionItems");
            itemsBehavior.ItemTemplate = (DataTemplate)Resources["transactionItemTemplate"];
            itemsLayout.Behaviors.Add(itemsBehavior);
            detailsLayout.Children.Add(itemsLayout);

            var pumpCaption = CreateCaption("PUMP NO:", new Thickness(0));
            pumpCaption.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            detailsLayout.Children.Add(pumpCaption);

            var pumpLabel = CreateValueLabel("PumpNumber", "PumpNumberLabel", "PrimaryLabel", new Thickness(0, 0, 0, 8));
            pumpLabel.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            detailsLayout.Children.Add(pumpLabel);

            var odometerCaption = CreateCaption("ODOMETER:", new Thickness(0));
            odometerCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("OdometerReading", converter: GetConverter("StringIsNotNullOrWhiteSpaceConverter")));
            detailsLayout.Children.Add(odometerCaption);

            var odometerLabel = CreateValueLabel("OdometerReading", "OdometerLabel", "PrimaryLabel", new Thickness(0, 0, 0, 8));
            odometerLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("OdometerReading", converter: GetConverter("StringIsNotNullOrWhiteSpaceConverter")));
            detailsLayout.Children.Add(odometerLabel);

            var carCaption = CreateCaption("CAR:", new Thickness(0));
            carCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("VehicleAlias", converter: GetConverter("StringIsNotNullOrWhiteSpaceConverter")));
            detailsLayout.Children.Add(carCaption);

            var carLabel = CreateValueLabel("VehicleAlias", "CarLabel", "PrimaryLabel", new Thickness(0, 0, 0, 8));
            carLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("VehicleAlias", converter: GetConverter("StringIsNotNullOrWhiteSpaceConverter")));
            detailsLayout.Children.Add(carLabel);

            detailsLayout.Children.Add(CreateCaption("METHOD OF PAYMENT:", new Thickness(0)));

            var paymentsLayout = new StackLayout
            {
                AutomationId = "PaymentListing",
                Padding = new Thickness(0),
                Spacing = 0,
                Margin = new Thickness(0)
            };
            var paymentsBehavior = new BaseItemsSourceBehavior();
            paymentsBehavior.SetBinding(BaseItemsSourceBehavior.ItemsSourceProperty, "Payments");
            paymentsBehavior.ItemTemplate = (DataTemplate)Resources["paymentItemTemplate"];
            paymentsLayout.Behaviors.Add(paymentsBehavior);
            detailsLayout.Children.Add(paymentsLayout);

            var reasonCaption = CreateCaption("PAYMENT REASON:", null);
            reasonCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUIElementVisible", converter: GetConverter("InverseBoolConverter")));
            detailsLayout.Children.Add(reasonCaption);

            var reasonLabel = CreateValueLabel("PaymentReason", "PaymentReason", "PrimaryLabel", new Thickness(0));
            reasonLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUIElementVisible", converter: GetConverter("InverseBoolConverter")));
            detailsLayout.Children.Add(reasonLabel);

            var loyaltyCaption = CreateCaption("LOYALTY PROVIDER:", new Thickness(0));
            loyaltyCaption.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            detailsLayout.Children.Add(loyaltyCaption);

            var loyaltyLabel = CreateValueLabel("TransactionLoyaltyProvider", "LoyaltyProviderListing", "PrimaryLabel", new Thickness(0));
            loyaltyLabel.SetBinding(VisualElement.IsVisibleProperty, "IsUIElementVisible");
            detailsLayout.Children.Add(loyaltyLabel);

            detailsLayout.Children.Add(CreateCaption("AMOUNT:", null));

            var amountLabel = new Label { AutomationId = "AmountLabel" };
            amountLabel.SetBinding(Label.TextProperty, new Binding("Transaction.Amount", converter: GetConverter("StringToZARConverter")));
            amountLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLargeBoldLabel");
            detailsLayout.Children.Add(amountLabel);

            cardLayout.Children.Add(new ScrollView
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(-10, -10, -10, 0),
                Content = detailsLayout
            });

            var okButton = new Button
            {
                Text = "OK",
                Padding = new Thickness(0),
                AutomationId = "OkButton",
                HeightRequest = 50,
                CornerRadius = 25,
                VerticalOptions = LayoutOptions.End
            };
            okButton.SetBinding(Button.CommandProperty, "OKCommand");
            okButton.Clicked += AnimateClick;
            okButton.SetDynamicResource(VisualElement.StyleProperty, "GlobalButtonText");
            okButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "SuccessErrorOkButtonColour");
            cardLayout.Children.Add(okButton);

            rootLayout.Children.Add(cardLayout);
            Content = rootLayout;
        }

        static Label CreateCaption(string text, Thickness? margin)
        {
            var label = new Label { Text = text };
            // A null margin keeps the label's default margin.
            if (margin.HasValue)
                label.Margin = margin.Value;
            label.SetDynamicResource(VisualElement.StyleProperty, "TransactionHistoryDetailPrimaryBoldLabel");
            return label;
        }

        static Label CreateValueLabel(string path, string automationId, string style, Thickness? margin)
        {
            var label = new Label { AutomationId = automationId };
            label.SetBinding(Label.TextProperty, path);
            if (margin.HasValue)
                label.Margin = margin.Value;
            label.SetDynamicResource(VisualElement.StyleProperty, style);
            return label;
        }

        /// <summary>
        /// Converters come from application-wide resources, so they must be registered there before
        /// this page is built.
        /// </summary>
        static IValueConverter GetConverter(string key) => (IValueConverter)Application.Current.Resources[key];
    }
}
