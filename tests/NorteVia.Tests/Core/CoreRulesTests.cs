/*
 * Checks three core rules through their helpers: an order status update is accepted only with a
 * hash of its two ids, and a paid fuel transaction builds a logbook entry from its largest fuel
 * line. Referral codes from the CouponCode builder validate even when typed loosely, and a changed
 * character is caught.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using NorteVia.Core.Convenience.Helpers;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.GaldeTia.Models;
using NorteVia.Core.DTOs.GaldeTia.Requests;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Helpers;
using Xunit;

namespace NorteVia.Tests.Core
{
    public class CoreRulesTests
    {
        [Fact]
        public void OrderStatusUpdateIsAcceptedOnlyWithTheHashOfItsIds()
        {
            var status = new OrderStatusDetails { TransactionId = Guid.NewGuid(), IntegratorRef = Guid.NewGuid() };
            // The hash is MD5 over the ASCII text of TransactionId followed by IntegratorRef, as
            // uppercase hex. It is sent lowercased below and still accepted, so the case of the
            // hash does not decide the check.
            var hash = Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes($"{status.TransactionId}{status.IntegratorRef}")));

            Assert.True(OrderStatusUpdateHelper.ValidateOrderStatusUpdateRequest(new OrderStatusUpdateRequest { OrderStatus = status, MessageHash = hash.ToLowerInvariant() }));
            // Dropping the first hex digit and appending "0" keeps the length at 32 but changes
            // the digits, and the helper must reject it.
            Assert.False(OrderStatusUpdateHelper.ValidateOrderStatusUpdateRequest(new OrderStatusUpdateRequest { OrderStatus = status, MessageHash = hash.Substring(1) + "0" }));
        }

        [Fact]
        public void PaidFuelTransactionLogsTheLargestFuelLine()
        {
            var transaction = new TransactionInformation
            {
                Amount = 500m,
                TransactionDate = new DateTime(2024, 3, 1),
                Basket = new List<BasketItem>
                {
                    new BasketItem { Category = " petrol ", Quantity = 10m, UnitPrice = 20m, Amount = 200m },
                    new BasketItem { Category = "Diesel", Quantity = 15m, UnitPrice = 20m, Amount = 300m },
                    new BasketItem { Category = "Snacks", Quantity = 40m, UnitPrice = 1m, Amount = 40m }
                }
            };
            var vehicle = new PaymentVehicleSelection { VehicleId = Guid.NewGuid(), LogbookOdometerReading = 12345, IsFullTank = true };

            var request = TransactionHelper.BuildTransactionCreateRequest(transaction, new PaymentResult { IsSuccessful = true, AmountPaid = 500m, AmountRemaining = 0m }, vehicle, null);

            Assert.True(TransactionHelper.CanEarnLoyalty(transaction));
            // The expected 15 is the Diesel line's quantity, because that line has the largest
            // amount, 300, ahead of the padded " petrol " line's 200. The Snacks line's larger
            // quantity of 40 is not taken.
            Assert.Equal(15m, request.LogbookEntry.Quantity);
            Assert.Equal(12345, request.LogbookEntry.OdometerReading);
            Assert.Equal(vehicle.VehicleId, request.LogbookEntry.VehicleId);
            // The same basket with a failed payment builds a request with no logbook entry at all.
            Assert.Null(TransactionHelper.BuildTransactionCreateRequest(transaction, new PaymentResult { IsSuccessful = false }, vehicle, null).LogbookEntry);
        }

        [Fact]
        public void ReferralCodesValidateAndTypingSlipsAreCaught()
        {
            var options = new Powells.CouponCode.Options();
            var builder = new Powells.CouponCode.CouponCodeBuilder();
            var code = builder.Generate(options);

            // The pattern means four groups of four uppercase letters or digits joined by dashes,
            // 19 characters in all.
            Assert.Matches("^[0-9A-Z]{4}(-[0-9A-Z]{4}){3}$", code);
            // Validate gives back the code in its generated form even when it is typed lowercase
            // and without dashes.
            Assert.Equal(code, builder.Validate(code.ToLowerInvariant().Replace("-", ""), options));
            // Index 18 is the code's last character. Swapping it for a different letter makes
            // Validate return an empty string instead of a code.
            Assert.Equal(string.Empty, builder.Validate(code.Substring(0, 18) + (code[18] == 'A' ? 'B' : 'A'), options));
        }
    }
}
