/*
 * Exercises two request builders for a convenience-shop purchase. The first builds a transaction
 * from a site, one basket line and the signed-in user's email, which comes from an InMemory
 * authentication service answering GetEmailAsync. That transaction is then submitted through the
 * back end's client. The second builds an order from site, catalogue, pickup slot, customer, RRN,
 * card data, webhook and two basket lines. The printout reads the built order's stock lines, its
 * single tender line and its totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Builders.Figment;
using NorteVia.Core.Builders.GaldeTia;
using BasketItem = NorteVia.Core.Models.Convenience.Views.BasketItem;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models.Convenience;
using Site = NorteVia.Core.Models.Site;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB20): a back end builds the Figment transaction for a shop basket (FDLAPIKey, site, signed-in
    /// user) and has FDL create it, then builds the GaldeTia order for the paid basket: site, catalogue,
    /// collection slot, RRN, stock lines, the Figment EFT tender, the order-status webhook and the customer.
    /// </summary>
    public class OrderBuilderExample : IExample
    {
        public string Name => "order-builder";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            // On returns the wrapper itself, so signIn.Object is the proxy; GetEmailAsync returns
            // Task<string>, which Invoke fills through Task.FromResult with the fixed email.
            var signIn = backend.Memory<IAuthenticationService>().On(nameof(IAuthenticationService.GetEmailAsync), _ => "ana@mail.example");
            var transaction = await new TransactionCreateRequestBuilder(backend.ConfigurationManager, signIn.Object)
                .WithSite(new Site { SiteId = "ST001", StationName = "NorteVia Rosebank" })
                .WithBasketItems(new[] { new BasketItem { Name = "Cappuccino", POSItemId = "P1001", CategoryName = "Hot drinks", UnitSellingPrice = 32m, UnitSellingPriceIncludesTax = true, TotalInBasket = 2 } })
                .BuildAsync();
            // created may be null, hence the null-conditional read of Reference.
            var created = await backend.Figment().CreateTransactionAsync(transaction);
            Console.WriteLine($"Figment transaction {created?.Reference} for {transaction.UserId}: {transaction.Amount} at {transaction.SiteName}");

            // Date drops the time part, so the slot runs from tomorrow 09:00 UTC to 09:30.
            var slot = DateTime.UtcNow.Date.AddDays(1).AddHours(9);
            // The one 15% VAT table is shared by both basket lines.
            var vat = new List<Tax> { new Tax { TaxId = "VAT", Name = "VAT", TaxPercentage = 15m } };
            // The two lines differ in whether the 15% is already inside the price: 2 x 32 = 64
            // including tax, against 1 x 20 = 20 before tax.
            var request = new CreateOrderRequestBuilder()
                .WithSiteId("ST001").WithCatalogueId("CAT-ST001").WithOrderSlotInformation("slot-0900", slot, slot.AddMinutes(30))
                .WithName("Ana Silva").WithCellphoneNumber("+27821234567").WithEmail("ana@mail.example").WithServiceType(ServiceType.Collection)
                .WithRRN("600000000001").WithFigmentEftData(new FigmentEftData { Track1 = "track-one", Track2 = "track-two" })
                .WithOrderStatusUpdateWebhookUrl(serversUrl + "/orders/status")
                .WithBasketItems(new[]
                {
                    new StockItemInBasket { ItemId = "1001", POSItemId = "P1001", Name = "Cappuccino", UnitSellingPrice = 32m, UnitSellingPriceIncludesTax = true, TaxTable = vat, TotalInBasket = 2 },
                    new StockItemInBasket { ItemId = "1002", POSItemId = "P1002", Name = "Blueberry muffin", UnitSellingPrice = 20m, UnitSellingPriceIncludesTax = false, TaxTable = vat, TotalInBasket = 1 },
                })
                .Build();

            // RetailTransaction carries the stock lines, tender, customer and slot read below.
            var order = request.RetailTransaction;
            Console.WriteLine($"Order {request.Reference} at {request.SiteId}/{request.CatalogueId}, slot {order.FoodService.OrderSlotId} {order.FoodService.FromDateTimeSlotUtc:HH:mm}, webhook {request.AsyncCallbackAddress}");
            foreach (var line in order.StockLineItems)
                Console.WriteLine($"  {line.LineItemSequence}. {line.Quantity} x {line.Name}: {line.TotalInclAmount} incl, {line.TotalTaxAmount:0.00} tax");
            // Single() requires the built order to carry exactly one tender line.
            var tender = order.TenderLineItems.Single();
            Console.WriteLine($"  {tender.LineItemSequence}. {tender.TenderTypeCode} {tender.Amount} ({tender.ProviderType} RRN {tender.ProviderReference}); total {order.TotalInclAmount} for {order.Customer.Name} <{order.Customer.Email}>");
        }
    }
}
