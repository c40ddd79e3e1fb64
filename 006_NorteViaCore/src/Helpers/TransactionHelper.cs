/*
 * Turns a transaction and its payment outcome into persistence requests and records, and
 * classifies baskets by category. BuildTransactionCreateRequest combines transaction information
 * and a PaymentResult into a create request and embeds a logbook entry from BuildLogbookEntry.
 * BuildPayment turns such a request into a Payment row. The category checks differ: CanEarnLoyalty
 * trims and ignores case, while the fuel-only and oil-only checks compare trimmed categories with
 * exact case.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Models;
using LogbookEntry = NorteVia.Core.Models.LogbookEntry;
using System;
using System.Linq;

namespace NorteVia.Core.Helpers
{
    public static class TransactionHelper
    {
        /// <summary>
        /// Returns true when any non-blank category, once trimmed, equals Petrol or Diesel in any
        /// case; a null basket returns false.
        /// </summary>
        public static bool CanEarnLoyalty(TransactionInformation transactionInformation)
        {
            if (transactionInformation == null)
            {
                throw new ArgumentNullException(nameof(transactionInformation));
            }

            var distinctBasketCategories = transactionInformation?.Basket?.Where(x => 
                !string.IsNullOrWhiteSpace(x.Category))?.Select(x => x.Category?.Trim())?.Distinct();

            return distinctBasketCategories != null && distinctBasketCategories.Any(c => 
                c.Equals("Petrol", StringComparison.InvariantCultureIgnoreCase) ||
                c.Equals("Diesel", StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// paymentResult must not be null, because IsSuccessful and AmountPaid are read from it
        /// directly.
        /// </summary>
        public static TransactionCreateRequest BuildTransactionCreateRequest(TransactionInformation transactionInformation, PaymentResult paymentResult, PaymentVehicleSelection logbookVehicle, PaymentOptionType? paymentOption)
        {
            if (transactionInformation == null)
            {
                throw new ArgumentNullException(nameof(transactionInformation));
            }

            var paymentDate = DateTime.UtcNow;
            // On success this is the payment's AmountRemaining, with null counted as 0; on failure
            // the whole Amount stays outstanding. Example: Amount 500 with a failed payment gives
            // 500, and a success with no AmountRemaining gives 0.
            var paymentAmountRemaining = paymentResult.IsSuccessful ? 
                paymentResult.AmountRemaining.GetValueOrDefault() : transactionInformation.Amount;

            // Status falls back to the transaction's own status when the payment gives none. A
            // successful payment is marked Succeeded and anything else Pending. The same remaining
            // amount decides whether a logbook entry is built.
            var transactionCreateRequest = new TransactionCreateRequest
            {
                TransactionId = transactionInformation.TransactionId,
                Reference = transactionInformation.Reference,
                RRN = transactionInformation.RRN,
                TransactionDate = transactionInformation.TransactionDate,
                MerchantName = transactionInformation.MerchantName,
                SiteId = transactionInformation.SiteId,
                MerchantReference = transactionInformation.MerchantReference,
                OperatorId = transactionInformation.OperatorID,
                OperatorName = transactionInformation.OperatorName,
                Amount = transactionInformation.Amount,
                AmountRemaining = paymentAmountRemaining,
                AllowSplitPayment = transactionInformation.AllowSplitPayment,
                TransactionType = transactionInformation.TransactionType,
                PaymentOption = paymentOption,
                MOP = paymentResult?.MOP,
                PAN = paymentResult?.PAN,
                PaymentAmount = paymentResult.AmountPaid.GetValueOrDefault(),
                PaymentDate = paymentDate,
                Result = paymentResult?.Result,
                Status = paymentResult?.Status ?? transactionInformation.TransactionStatus,
                ApprovalCode = paymentResult?.ApprovalCode,
                PaymentStatus = paymentResult.IsSuccessful ? PaymentStatus.Succeeded : PaymentStatus.Pending,
                TransactionItems = transactionInformation.Basket,
                LogbookEntry = BuildLogbookEntry(transactionInformation, logbookVehicle, paymentResult.IsSuccessful, paymentAmountRemaining)
            };

            return transactionCreateRequest;
        }

        /// <summary>
        /// PaymentOption and PaymentDate must be set on the request, because .Value throws
        /// InvalidOperationException when they are null; a missing PaymentStatus is stored as 0,
        /// no status.
        /// </summary>
        public static Payment BuildPayment(Guid transactionId, TransactionCreateRequest transactionRequest, bool syncSucceeded = false)
        {
            // BankId keeps the first six PAN characters, and a blank, null or shorter PAN is
            // stored as is. Each call sets a new Guid and a UtcNow creation time.
            return new Payment
            {
                Id = Guid.NewGuid(),
                TransactionId = transactionId,
                Amount = transactionRequest.PaymentAmount ?? 0,
                Result = transactionRequest.Result,
                Status = transactionRequest.Status,
                BankId = !string.IsNullOrWhiteSpace(transactionRequest.PAN) && transactionRequest.PAN.Length >= 6 ? transactionRequest.PAN.Substring(0, 6) : transactionRequest.PAN,
                ApprovalCode = transactionRequest.ApprovalCode,
                MOP = transactionRequest.MOP,
                PaymentOptionId = transactionRequest.PaymentOption.Value,
                StatusId = transactionRequest.PaymentStatus.GetValueOrDefault(),
                PaymentDate = transactionRequest.PaymentDate.Value,
                HasSynced = syncSucceeded,
                CreatedDate = DateTime.UtcNow,
                UpdatedDate = null,
                IsDeleted = false
            };
        }

        /// <summary>
        /// Returns null unless a vehicle is selected, the basket has items, the payment succeeded
        /// and the remaining amount is exactly zero; 0.01 still owed means no entry.
        /// </summary>
        public static LogbookEntry BuildLogbookEntry(TransactionInformation transactionInformation, PaymentVehicleSelection logbookVehicle, bool paymentSuccessful, decimal paymentAmountRemaining)
        {
            var fullPaymentComplete = paymentAmountRemaining == decimal.Zero;

            if (transactionInformation == null ||
                logbookVehicle == null ||
                transactionInformation.Basket?.Any() != true ||
                !paymentSuccessful ||
                !fullPaymentComplete)
            {
                return null;
            }

            // Picks the Petrol or Diesel line, ignoring case, with the largest quantity, and skips
            // lines without a quantity or unit price. On ties the earlier line wins because
            // OrderByDescending is stable.
            var fuelForLogbook = transactionInformation.Basket
                .Where(i => i.Quantity.HasValue &&
                    i.UnitPrice.HasValue && 
                    i.Category != null && 
                    (i.Category.Equals("Petrol", StringComparison.InvariantCultureIgnoreCase) || i.Category.Equals("Diesel", StringComparison.InvariantCultureIgnoreCase)))
                .OrderByDescending(i => i.Quantity)
                .FirstOrDefault();

            if (fuelForLogbook == null)
            {
                return null;
            }

            // The vehicle's LogbookOdometerReading must have a value, or .Value throws
            // InvalidOperationException.
            var logbookEntry = new LogbookEntry
            {
                Id = Guid.NewGuid(),
                VehicleId = logbookVehicle.VehicleId,
                FuelProviderId = FuelProvider.Lanvofen,
                EntryDate = transactionInformation.TransactionDate,
                Quantity = (decimal)fuelForLogbook.Quantity,
                PricePerLitre = (decimal)fuelForLogbook.UnitPrice,
                OdometerReading = logbookVehicle.LogbookOdometerReading.Value,
                IsFullTank = logbookVehicle.IsFullTank
            };

            return logbookEntry;
        }

        /// <summary>
        /// Returns true only if every non-blank trimmed category is exactly Petrol, Diesel or Fuel,
        /// with case counting. A null or empty basket, or one whose categories are all blank,
        /// returns false.
        /// </summary>
        public static bool CheckIfFuelOnlyInBasket(TransactionInformation transactionInformation)
        {
            if (transactionInformation == null)
            {
                throw new ArgumentNullException(nameof(transactionInformation));
            }

            var distinctBasketCategories = transactionInformation?.Basket?.Count() > 0 ? transactionInformation.Basket.Where(x => !string.IsNullOrWhiteSpace(x.Category))
                .Select(x => x.Category?.Trim()).Distinct() : null;

            // Check all basket item categories are diesel or petrol otherwise return false
            if (distinctBasketCategories != null && distinctBasketCategories.Any())
            {
                foreach (var category in distinctBasketCategories)
                {
                    // Example: a basket with Petrol and petrol returns false, because lowercase
                    // petrol fails the exact comparison.
                    if (category != "Petrol" && category != "Diesel" && category != "Fuel")
                    {
                        return false;
                    }
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Works like the fuel-only check, but the only accepted category is exactly Oil.
        /// </summary>
        public static bool CheckIfOnlyOilInBasket(TransactionInformation transactionInformation)
        {
            if (transactionInformation == null)
            {
                throw new ArgumentNullException(nameof(transactionInformation));
            }

            var distinctBasketCategories = transactionInformation?.Basket?.Count() > 0 ? transactionInformation.Basket.Where(x => !string.IsNullOrWhiteSpace(x.Category))
                .Select(x => x.Category?.Trim()).Distinct() : null;

            // Check all basket item categories are oil otherwise return false
            if (distinctBasketCategories != null && distinctBasketCategories.Any())
            {
                foreach (var category in distinctBasketCategories)
                {
                    if (category != "Oil")
                    {
                        return false;
                    }
                }
                return true;
            }

            return false;
        }
    }
}
