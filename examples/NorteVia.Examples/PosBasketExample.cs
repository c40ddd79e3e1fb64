/*
 * Feeds one POS basket message to TransactionItemBasketEntryProcessingService and prints what it
 * stored. The entry and payment repositories are InMemory proxies whose create members get On
 * answers. Each answer appends the incoming collection to Items, so the stored lines can be listed
 * afterwards. The message holds one fuel, one shop-stock and one tip line, plus one card tender,
 * all sharing the RRN in UTI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.ALRIRIOTransaction;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models.ALRIRIOTransaction;
using NorteVia.Core.Repositories.Contracts.ALRIRIOTransaction;
using NorteVia.Core.Services.ALRIRIOTransaction;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB19): a back end stores the lines of a forecourt POS basket message: fuel, shop stock and
    /// tip lines as basket entries, card tenders as basket payments, all under the message's RRN.
    /// </summary>
    public class PosBasketExample : IExample
    {
        public string Name => "pos-basket";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var entries = backend.Memory<ITransactionItemBasketEntryRepository>();
            var payments = backend.Memory<ITransactionItemBasketPaymentRepository>();
            // These names are not among the built-in repository names, so without this answer
            // nothing would be stored; the argument must be an
            // IEnumerable<TransactionItemBasketEntry>.
            entries.On(nameof(ITransactionItemBasketEntryRepository.CreateTransactionItemBasketEntryAsync), a => { entries.Items.AddRange((IEnumerable<TransactionItemBasketEntry>)a[0]); return a[0]; });
            payments.On(nameof(ITransactionItemBasketPaymentRepository.CreateTransactionItemBasketPaymentsAsync), a => { payments.Items.AddRange((IEnumerable<TransactionItemBasketPayment>)a[0]); return a[0]; });
            var service = new TransactionItemBasketEntryProcessingService(entries.Object, payments.Object, backend.Logger<TransactionItemBasketEntryProcessingService>());
            // One timestamp is shared by every line, and BusinessDayDate is its date part.
            var at = DateTime.UtcNow;

            // The lines add up: 350 fuel + 25 coffee + 10 tip = 385, the card tender's amount and
            // amount applied, with sequences 1 to 4 across all four lines.
            await service.ProcessTransactionItemBasketEntryMessage(new TransactionItemBasketEntryQueueMessage
            {
                UTI = "600000000001", SiteID = "ST001", POSTransactionID = "POS-17", BusinessDayDate = at.Date,
                FuelLineItems = new List<FuelLineItem> { new FuelLineItem { Description = "Unleaded 95", Quantity = 15m, UnitPriceAmount = 23.33m, TotalAmountIncl = 350m, UnitPriceIncludesTax = 1, LineItemSequence = 1, LineItemDateTime = at } },
                StockLineItems = new List<StockLineItem> { new StockLineItem { Description = "Coffee", Quantity = 1m, UnitPriceAmount = 25m, TotalAmountIncl = 25m, UnitPriceIncludesTax = 1, LineItemSequence = 2, LineItemDateTime = at } },
                TipLineItems = new List<TipLineItem> { new TipLineItem { Amount = 10m, LineItemSequence = 3, LineItemDateTime = at } },
                CardTenderLineItems = new List<CardTenderLineItem> { new CardTenderLineItem { CardType = "VISA", TenderType = "Card", Amount = 385m, AmountApplied = 385m, LineItemSequence = 4, LineItemDateTime = at } },
            });

            foreach (var entry in entries.Stored<TransactionItemBasketEntry>())
                Console.WriteLine($"RRN {entry.RRN} line {entry.LineItemSequence}: {entry.Description} {entry.Quantity} {entry.TotalAmountIncludingTax ?? entry.TotalAmountExcludingTax}");
            Console.WriteLine(string.Join("; ", payments.Stored<TransactionItemBasketPayment>().Select(p => $"RRN {p.RRN} line {p.LineItemSequence}: {p.CardType} {p.Amount}")));
        }
    }
}
