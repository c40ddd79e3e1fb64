/*
 * Turns a queued transaction basket message into database rows: fuel, stock and tip line items
 * become basket entries, and card tenders become payment records.
 * ProcessTransactionItemBasketEntryMessage validates the message and uses its UTI as the RRN that
 * keys every row. It then calls the four Handle methods to map each list and writes the entries
 * before the payments through two repositories. Failures are logged with the serialized message
 * and rethrown. The Handle methods are public and build lists without touching storage, so they
 * can be called on their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.ALRIRIOTransaction;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models.ALRIRIOTransaction;
using NorteVia.Core.Repositories.Contracts.ALRIRIOTransaction;
using NorteVia.Core.Services.Contracts.ALRIRIOTransaction;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace NorteVia.Core.Services.ALRIRIOTransaction
{
    public class TransactionItemBasketEntryProcessingService : ITransactionItemBasketEntryProcessingService
    {
        private readonly ILogger<TransactionItemBasketEntryProcessingService> _logger;
        private readonly ITransactionItemBasketEntryRepository _transactionItemBasketEntryRepository;
        private readonly ITransactionItemBasketPaymentRepository _transactionItemBasketPaymentRepository;


        /// <summary>
        /// Dependencies are stored as given with no null checks, so a missing repository only shows
        /// up when a message reaches the write step.
        /// </summary>
        public TransactionItemBasketEntryProcessingService(
                                ITransactionItemBasketEntryRepository transactionItemBasketEntryRepository,
                                ITransactionItemBasketPaymentRepository transactionItemBasketPaymentRepository,
                                ILogger<TransactionItemBasketEntryProcessingService> logger)
        {
            _transactionItemBasketEntryRepository = transactionItemBasketEntryRepository;
            _transactionItemBasketPaymentRepository = transactionItemBasketPaymentRepository;
            _logger = logger;
        }

        /// <summary>
        /// Maps each fuel line item one-to-one onto a basket entry stamped with the given RRN and
        /// site id, keeping input order. An empty list yields an empty list. A null list makes
        /// Any() throw ArgumentNullException.
        /// </summary>
        public List<TransactionItemBasketEntry> HandleFuelLineItems(List<FuelLineItem> fuelLineItems, string RRN, string siteId)
        {
            var fuelLineItemEntries = new List<TransactionItemBasketEntry>();

            if (fuelLineItems.Any())
            {
                foreach (var fuelLineItem in fuelLineItems)
                {
                    // Most fields copy across by name. TotalAmountIncl and TotalAmountExcl land in
                    // the IncludingTax and ExcludingTax columns. LineItemDateTime is copied into
                    // LineItemDateTimeUtc with no time-zone conversion. Convert.ToBoolean turns a
                    // null source flag into false, so fuel entries never hold a null
                    // UnitPriceIncludesTax, unlike tip entries.
                    fuelLineItemEntries.Add(new TransactionItemBasketEntry 
                    {
                        RRN = RRN,
                        SiteId = siteId,
                        HOCode = fuelLineItem.HOCode,
                        HOCategory = fuelLineItem.HOCategory,
                        HOSubCategory = fuelLineItem.HOSubCategory ,
                        Description = fuelLineItem.Description,
                        Category = fuelLineItem.Category ,
                        SubCategory = fuelLineItem.SubCategory,
                        Quantity = fuelLineItem.Quantity ,
                        UnitPriceAmount = fuelLineItem.UnitPriceAmount ,
                        UnitPriceIncludesTax = Convert.ToBoolean(fuelLineItem.UnitPriceIncludesTax),
                        TotalAmountIncludingTax = fuelLineItem.TotalAmountIncl ,
                        TotalAmountExcludingTax = fuelLineItem.TotalAmountExcl ,
                        TaxAmount = fuelLineItem.TaxAmount ,
                        TaxPercentage = fuelLineItem.TaxPercentage ,
                        DiscountAmount = fuelLineItem.DiscountAmount ,
                        CostOfSales = fuelLineItem.CostOfSales ,
                        LineItemSequence = fuelLineItem.LineItemSequence ,
                        LineItemDateTimeUtc = fuelLineItem.LineItemDateTime
                    });
                }
            }
            return fuelLineItemEntries;
        }

        /// <summary>
        /// Same mapping as HandleFuelLineItems, applied to stock line items, with the same empty
        /// and null behavior.
        /// </summary>
        public List<TransactionItemBasketEntry> HandleStockLineItems(List<StockLineItem> stockLineItems, string RRN, string siteId)
        {
            var stockLineItemEntries = new List<TransactionItemBasketEntry>();

            if (stockLineItems.Any())
            {
                foreach (var stockLineItem in stockLineItems)
                {
                    // As with fuel, Convert.ToBoolean collapses a null tax flag to false instead
                    // of keeping it null.
                    stockLineItemEntries.Add(new TransactionItemBasketEntry
                    {
                        RRN = RRN,
                        SiteId = siteId,
                        HOCode = stockLineItem.HOCode,
                        HOCategory = stockLineItem.HOCategory,
                        HOSubCategory = stockLineItem.HOSubCategory,
                        Description = stockLineItem.Description,
                        Category = stockLineItem.Category,
                        SubCategory = stockLineItem.SubCategory,
                        Quantity = stockLineItem.Quantity,
                        UnitPriceAmount = stockLineItem.UnitPriceAmount,
                        UnitPriceIncludesTax = Convert.ToBoolean(stockLineItem.UnitPriceIncludesTax),
                        TotalAmountIncludingTax = stockLineItem.TotalAmountIncl,
                        TotalAmountExcludingTax = stockLineItem.TotalAmountExcl,
                        TaxAmount = stockLineItem.TaxAmount,
                        TaxPercentage = stockLineItem.TaxPercentage,
                        DiscountAmount = stockLineItem.DiscountAmount,
                        CostOfSales = stockLineItem.CostOfSales,
                        LineItemSequence = stockLineItem.LineItemSequence,
                        LineItemDateTimeUtc = stockLineItem.LineItemDateTime
                    });
                }
            }
            return stockLineItemEntries;
        }

        /// <summary>
        /// Tip items carry only an amount, a sequence and a time. Each entry therefore gets the
        /// fixed description "Tip", and every product, pricing and tax field is null.
        /// </summary>
        public List<TransactionItemBasketEntry> HandleTipLineItems(List<TipLineItem> tipLineItems, string RRN, string siteId)
        {
            var tipLineItemEntries = new List<TransactionItemBasketEntry>();

            if (tipLineItems.Any())
            {
                foreach (var tipLineItem in tipLineItems)
                {
                    // The tip amount goes into TotalAmountExcludingTax while
                    // TotalAmountIncludingTax stays null. Example: a 20.00 tip yields
                    // TotalAmountExcludingTax 20.00 and TaxAmount null, so a total read from
                    // TotalAmountIncludingTax alone leaves tips out.
                    tipLineItemEntries.Add(new TransactionItemBasketEntry
                    {
                        RRN = RRN,
                        SiteId = siteId,
                        HOCode = null,
                        HOCategory = null,
                        HOSubCategory = null,
                        Description = "Tip",
                        Category = null,
                        SubCategory = null,
                        Quantity = null,
                        UnitPriceAmount = null,
                        UnitPriceIncludesTax = null,
                        TotalAmountIncludingTax = null,
                        TotalAmountExcludingTax = tipLineItem.Amount,
                        TaxAmount = null,
                        TaxPercentage = null,
                        DiscountAmount = null,
                        CostOfSales = null,
                        LineItemSequence = tipLineItem.LineItemSequence,
                        LineItemDateTimeUtc = tipLineItem.LineItemDateTime
                    });
                }
            }
            return tipLineItemEntries;
        }

        /// <summary>
        /// Maps card tenders to payment rows keyed by RRN only; no site id is stored on payments.
        /// There is no Any() check here, but the result is the same: an empty list gives an empty
        /// list, and a null list makes the foreach throw NullReferenceException.
        /// </summary>
        public List<TransactionItemBasketPayment> HandleCardTenderLineItems(List<CardTenderLineItem> cardTenderItems, string RRN)
        {
            var cardTenderLineItemEntries = new List<TransactionItemBasketPayment>();

            foreach (var cardTenderLineItem in cardTenderItems)
            {
                // Every field copies straight from the tender item; only the RRN comes from the
                // message.
                cardTenderLineItemEntries.Add(new TransactionItemBasketPayment
                {
                    ResultCode = cardTenderLineItem.ResultCode,
                    ResultMessage = cardTenderLineItem.ResultMessage,
                    CardType = cardTenderLineItem.CardType,
                    CardSubType = cardTenderLineItem.CardSubType,
                    CardPan = cardTenderLineItem.CardPAN,
                    CardExpiryDate = cardTenderLineItem.CardExpiryDate,
                    MerchantName = cardTenderLineItem.MerchantName,
                    MerchantNumber = cardTenderLineItem.MerchantNumber,
                    MerchantTerminalId = cardTenderLineItem.MerchantTerminalId,
                    MerchantType = cardTenderLineItem.MerchantType,
                    RRN = RRN,
                    TenderTypeCode = cardTenderLineItem.TenderTypeCode,
                    TenderType = cardTenderLineItem.TenderType,
                    Amount = cardTenderLineItem.Amount,
                    AmountApplied = cardTenderLineItem.AmountApplied,
                    LineItemSequence = cardTenderLineItem.LineItemSequence,
                    LineItemDateTimeUtc = cardTenderLineItem.LineItemDateTime
                });
            }
            return cardTenderLineItemEntries;
        }

        /// <summary>
        /// Handles one queue message end to end, with nothing saved until all four lists have been
        /// mapped.
        /// </summary>
        public async Task ProcessTransactionItemBasketEntryMessage(TransactionItemBasketEntryQueueMessage transactionItemBasketEntryQueueMessage)
        {

            // A null message or blank UTI is logged as a warning and the method returns normally
            // instead of throwing, so the caller sees success. SiteID is not validated.
            if (transactionItemBasketEntryQueueMessage == null || string.IsNullOrWhiteSpace(transactionItemBasketEntryQueueMessage.UTI))
            {
                // JsonConvert.SerializeObject(null) produces the text "null", so the warning still
                // logs when the whole message is null.
                _logger.LogWarning("The TransactionItemBasketEntryQueueMessage is invalid as it has null values. transactionItemBasketEntryQueueMessage: {transactionItemBasketEntryQueueMessage}", JsonConvert.SerializeObject(transactionItemBasketEntryQueueMessage));
                return;
            }

            try
            {
                var siteId = transactionItemBasketEntryQueueMessage.SiteID;
                // The UTI becomes the RRN on every entry and payment, tying all rows of one basket
                // together.
                var RRN = transactionItemBasketEntryQueueMessage.UTI;

                var transactionItemBasketPayments = new List<TransactionItemBasketPayment>();
                var transactionItemBasketEntries = new List<TransactionItemBasketEntry>();


                // Entries are gathered in fuel, stock, tip order. A null list in any of these
                // calls throws into the catch below before anything is written.
                var fuelLineItems = HandleFuelLineItems(transactionItemBasketEntryQueueMessage.FuelLineItems, RRN, siteId);
                transactionItemBasketEntries.AddRange(fuelLineItems);

                var stockLineItems = HandleStockLineItems(transactionItemBasketEntryQueueMessage.StockLineItems, RRN, siteId);
                transactionItemBasketEntries.AddRange(stockLineItems);

                var tipLineItems = HandleTipLineItems(transactionItemBasketEntryQueueMessage.TipLineItems, RRN, siteId);
                transactionItemBasketEntries.AddRange(tipLineItems);


                var cardTenderLineItems = HandleCardTenderLineItems(transactionItemBasketEntryQueueMessage.CardTenderLineItems, RRN);
                transactionItemBasketPayments.AddRange(cardTenderLineItems);

                // Entries and payments are saved in two separate awaited calls with no transaction
                // around them here. If the payment write fails, the entry write has already
                // completed and is not undone by this method.
                await _transactionItemBasketEntryRepository.CreateTransactionItemBasketEntryAsync(transactionItemBasketEntries);
                await _transactionItemBasketPaymentRepository.CreateTransactionItemBasketPaymentsAsync(transactionItemBasketPayments);
            }
            catch (Exception ex)
            {
                // Inside the interpolated string, the doubled braces produce a literal
                // {transactionItemBasketEntryQueueMessage} placeholder, which the logger fills
                // with the serialized message passed as the argument.
                _logger.LogError(ex, $"{nameof(TransactionItemBasketEntryProcessingService)}.{nameof(ProcessTransactionItemBasketEntryMessage)} - Failed to process and persist basket items or payment information:  " +
                    $"{Environment.NewLine}|| transactionItemBasketEntryQueueMessage: {{transactionItemBasketEntryQueueMessage}}",
                    JsonConvert.SerializeObject(transactionItemBasketEntryQueueMessage));
                // A bare throw keeps the original stack trace and propagates the failure to the
                // caller.
                throw;
            }
        }

    }
}
