/*
 * Builds in code the item template for payments on the transaction history detail page. Each item
 * is a container holding one horizontal row of three labels: the payment option, a " - " separator
 * and the amount. The option and amount labels are bound to the item's PaymentOptionId and Amount
 * through converters found by key in resources.
 */
namespace NorteVia.Views
{
    using System.Collections.Generic;
    using FFImageLoading;
    using Prism.Navigation;
    using Xamarin.Forms;
    using Xamarin.Forms.Internals;

    public partial class TransactionHistoryDetail : ContentPage
    {
        private DataTemplate CreatePaymentTemplate()
        {
            // The factory runs once for each item created, so every item gets its own labels and
            // name scope.
            return new DataTemplate(() =>
            {
                var paymentOptionLabel = new Label();
                var separatorLabel = new Label();
                var paymentAmountLabel = new Label();
                var row = new StackLayout();
                var container = new StackLayout();

                // Gives each item's container its own name scope, so the option label can be found
                // by name within that item.
                var nameScope = new NameScope();
                NameScope.SetNameScope(container, nameScope);
                ((INameScope)nameScope).RegisterName("PaymentOptionLabel", paymentOptionLabel);
                if (paymentOptionLabel.StyleId == null)
                {
                    paymentOptionLabel.StyleId = "PaymentOptionLabel";
                }

                container.Padding = new Thickness(0, 0, 0, 10);
                container.Spacing = 0;

                row.Orientation = StackOrientation.Horizontal;
                row.Padding = new Thickness(0);
                row.Spacing = 0;

                // The converter lookup runs inside the factory. A missing key therefore throws
                // KeyNotFoundException when an item is built, not when the template is created.
                paymentOptionLabel.SetBinding(Label.TextProperty, new Binding("PaymentOptionId", converter: (IValueConverter)FindStaticResource("EnumDescriptionConverter")));
                paymentOptionLabel.AutomationId = "PaymentOptionLabel";
                paymentOptionLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
                row.Children.Add(paymentOptionLabel);

                separatorLabel.Text = " - ";
                separatorLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
                row.Children.Add(separatorLabel);

                paymentAmountLabel.SetBinding(Label.TextProperty, new Binding("Amount", converter: (IValueConverter)FindStaticResource("StringToZARConverter")));
                paymentAmountLabel.AutomationId = "PaymentAmountLabel";
                paymentAmountLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
                row.Children.Add(paymentAmountLabel);

                container.Children.Add(row);
                return container;
            });
        }

        /// <summary>
        /// Page resources are checked before application resources. A key missing from both throws
        /// rather than returning null.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
