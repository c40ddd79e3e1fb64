/*
 * Exercises core services, builders and helpers against HTTP servers hosted by a class fixture,
 * with repositories and other contracts replaced by in-memory fakes from a Backend. Fakes are set
 * up with On(methodName, handler), where the handler receives the call's argument array and
 * returns the result. Items, Stored and CallsTo then read back what the code under test saved or
 * passed in. The servers and their Store live for the whole class, while each test builds its own
 * Backend, so fakes never carry over between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Claims;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Builders.Figment;
using NorteVia.Core.Builders.GaldeTia;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.Core.Convenience.Services;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.GaldeTia.Models;
using NorteVia.Core.DTOs.GaldeTia.Requests;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Convenience;
using NorteVia.Core.Clients;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Repositories.Contracts.Station;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Station;
using NorteVia.Examples;
using Xunit;
using StationFilter = NorteVia.Core.DTOs.Stations.StationFilter;
using Transaction = NorteVia.Core.Models.Transaction;

namespace NorteVia.Tests.Libraries
{
    /// <summary>
    /// LB15, LB17, LB18, LB20, LB21 against the stand-in servers, and LB23 (007) onto an in-memory queue.
    /// </summary>
    public class CoreServerJobTests : IClassFixture<CoreServersFixture>
    {
        /// <summary>
        /// Class fixture: one instance is shared by every test in this class, so its Store keeps
        /// data written by earlier tests.
        /// </summary>
        private readonly CoreServersFixture _servers;
        /// <summary>
        /// xUnit constructs the class once per test, so each test gets fresh fakes from a new
        /// Backend.
        /// </summary>
        private readonly Backend _backend;

        public CoreServerJobTests(CoreServersFixture servers)
        {
            _servers = servers;
            _backend = servers.NewBackend();
        }

        [Fact]
        public async Task LB15_PushTagsAreTheUsersEmailAllAndTheStationsAndRegionsOfLastMonthsTransactions()
        {
            var user = new User { Id = Guid.NewGuid(), Email = " ana@mail.example " };
            // Transactions come back only when the filter's LastSynced is later than one month and
            // one minute ago; a wider window gets null. The sites include a duplicate and a null
            // to show that both are dropped from the tags.
            _backend.Memory<ITransactionRepository>().On(nameof(ITransactionRepository.GetTransactionWithDetailsAsync), a =>
                ((TransactionFilter)a[0]).LastSynced > DateTime.UtcNow.AddMonths(-1).AddMinutes(-1)
                    ? new[] { "ST01", "ST02", "ST01", null }.Select(site => new TransactionWithDetail { Transaction = new Transaction { SiteId = site } }) : null);

            var tags = await _backend.Users().GetPushNotificationTagsAsync(user);

            // Ordinal sorting makes the check independent of order. The email must be trimmed of
            // its spaces, ST01 must appear once despite two transactions, and the null site must
            // add nothing; "All" and "GP" do not come from the transactions.
            Assert.Equal(new[] { "All", "GP", "ST01", "ST02", "ana@mail.example" }, tags.OrderBy(t => t, StringComparer.Ordinal));
        }

        [Fact]
        public async Task LB17_StationsComeFromTheStationServiceWithTheirOfferingsAndCategoriesFromTheRepository()
        {
            // Each fake builds offerings whose ids come straight from its input, so the expected
            // ids in the asserts come from the station data the server returns.
            var offerings = _backend.Memory<IStationOfferingRepository>()
                .On(nameof(IStationOfferingRepository.GetStationOfferingsFromRentalUnits), a => ((IEnumerable<RentalUnit>)a[0]).Select(u => new StationOffering { Id = u.UsageTypeDescription, OfferingType = StationOfferingType.RentalUnit }))
                .On(nameof(IStationOfferingRepository.GetStationOfferingFromFaciltiies), a => ((IEnumerable<Facility>)a[0]).Select(f => new StationOffering { Id = f.FacilityId, OfferingType = StationOfferingType.Facility }))
                .On(nameof(IStationOfferingRepository.GetFacilityGroupsFromStationOfferingIds), a => ((IEnumerable<string>)a[0]).Select(id => (IList<string>)new List<string> { id }).ToList());
            // Returns one default category for any call, so a valid filter yields exactly one
            // item.
            var categories = _backend.Memory<IConvenienceCategoryRepository>().On(nameof(IConvenienceCategoryRepository.GetCategoriesAsync), _ => new[] { new PredefinedCategory() });

            // Searches a 20000 m radius around the coordinates for stations offering "SHOP"; the
            // server's data decides which stations match.
            var stations = (await new StationService(_backend.StationServiceClient(), offerings.Object, _backend.Mapper).GetFilteredStationsAsync(
                new GetRequest<StationFilter> { Filter = new StationFilter { Latitude = -26.14, Longitude = 28.04, RadiusInMeters = 20000, StationOfferingIds = new[] { "SHOP" } } })).ToList();
            var allOfferings = await new StationOfferingService(_backend.StationServiceClient(), offerings.Object).GetStationOfferingsAsync();

            Assert.Equal(new[] { "ST01", "ST02" }, stations.Select(s => s.StationCode));
            // The ids are compared in sequence, so the service must keep the order in which it
            // builds the offerings.
            Assert.Equal(new[] { "Restaurant", "SHOP", "ATM001", "MOBPAY" }, stations[0].Offerings.Select(o => o.Id));
            Assert.Equal(new[] { "Restaurant", "Car wash", "Quick shop", "SHOP", "ATM001", "MOBPAY" }, allOfferings.Select(o => o.Id));
            Assert.Single(await new ConvenienceCategoryService(categories.Object).GetCategoriesAsync(new ConvenienceCategoryFilter()));
            // A null filter is rejected with ArgumentNullException rather than treated as no
            // filter.
            await Assert.ThrowsAsync<ArgumentNullException>(() => new ConvenienceCategoryService(categories.Object).GetCategoriesAsync(null));
        }

        [Fact]
        public async Task LB18_ACreatedVoucherIsRegisteredWithFigmentStoredAndItsBalanceRead()
        {
            // Saving records the voucher in Items, which Stored<Voucher>() reads back, and reports
            // 1.
            var vouchers = _backend.Memory<IVoucherRepository>().On(nameof(IVoucherRepository.SaveVoucherAsync), a => { _backend.Memory<IVoucherRepository>().Items.Add(a[0]); return 1; });
            var service = new VoucherService(_backend.Mapper, _backend.Figment(), vouchers.Object, _backend.Repo<ILoyaltyCardRepository>());
            // Created directly through the client, so until CreateAsync runs only the server's
            // store holds this voucher.
            var created = await _backend.Figment().CreateVoucherAsync(new CreateVoucherRequest { Name = "Winter", Value = 75m, LanvofenCostCentre = "CC1", Duration = 30, VoucherType = VoucherTypes.TopUp });
            // The second voucher only has to reach the server, which the count of both names
            // checks.
            await new VoucherProcessingService(service).ProcessCreateVoucherAsync(new CreateVoucherRequest { Name = "Spring", Value = 20m, LanvofenCostCentre = "CC1", Duration = 10, VoucherType = VoucherTypes.TopUp });

            var voucher = await service.CreateAsync(created.VoucherNumber);
            // The balance is changed in the server record, so the refresh must read it from the
            // server: created at 75, then 60.
            _servers.Store.Vouchers[created.VoucherNumber]["Balance"] = 60m;
            await service.GetUpdatedVoucherBalancesAsync(new[] { voucher });

            // Counting by name limits the check to the two vouchers this test created.
            Assert.Equal(2, _servers.Store.Vouchers.Values.Count(v => (string)v["Name"] is "Winter" or "Spring"));
            // Exactly one voucher is stored locally, the one passed to CreateAsync, and its value
            // stays 75 even though its balance later becomes 60.
            Assert.Equal((created.VoucherNumber, 75m), vouchers.Stored<Voucher>().Select(v => (v.VoucherNumber, v.VoucherValue.Value)).Single());
            Assert.Equal(60m, voucher.Balance);
            // The refresh makes exactly one UpdateVouchersAsync call, passing the same instance
            // that was given to it.
            Assert.Same(voucher, ((IEnumerable<Voucher>)vouchers.CallsTo(nameof(IVoucherRepository.UpdateVouchersAsync)).Single()[0]).Single());
            // A malformed number fails with InvalidVoucherException, and a second CreateAsync for
            // a number already stored fails with DuplicateVoucherException.
            await Assert.ThrowsAsync<InvalidVoucherException>(() => service.CreateAsync("12-34"));
            await Assert.ThrowsAsync<DuplicateVoucherException>(() => service.CreateAsync(created.VoucherNumber));
        }

        [Fact]
        public void LB20_OrderRequestCarriesSiteSlotBasketEftTenderAndContact()
        {
            // The slot starts at this UTC time and ends 30 minutes later.
            var from = new DateTime(2026, 12, 14, 9, 0, 0, DateTimeKind.Utc);
            var builder = new CreateOrderRequestBuilder().WithSiteId("ST001").WithCatalogueId("CAT-1").WithOrderSlotInformation("slot-9", from, from.AddMinutes(30))
                .WithName("Ana").WithCellphoneNumber("+27821234567").WithEmail("ana@mail.example").WithRRN("600000000001").WithServiceType(ServiceType.Collection)
                .WithFigmentEftData(new FigmentEftData { Track1 = "t1", Track2 = "t2" }).WithOrderStatusUpdateWebhookUrl("https://backend.example/order-status");

            // Everything except the basket is set, and Build throws InvalidOperationException, so
            // basket items are required.
            Assert.Throws<InvalidOperationException>(() => builder.Build());
            // The prices include tax: 2 × 20 + 1 × 15 = 55.
            var request = builder.WithBasketItems(new[]
            {
                new StockItemInBasket { ItemId = "1", Name = "Coffee", UnitSellingPrice = 20m, UnitSellingPriceIncludesTax = true, TotalInBasket = 2, TaxTable = new List<Tax> { new Tax { TaxPercentage = 15m } } },
                new StockItemInBasket { ItemId = "2", Name = "Muffin", UnitSellingPrice = 15m, UnitSellingPriceIncludesTax = true, TotalInBasket = 1, TaxTable = new List<Tax>() },
            }).Build();

            var transaction = request.RetailTransaction;
            Assert.Equal(("ST001", "CAT-1", "https://backend.example/order-status"), (request.SiteId, request.CatalogueId, request.AsyncCallbackAddress));
            Assert.Equal(("slot-9", from, ServiceType.Collection), (transaction.FoodService.OrderSlotId, transaction.FoodService.FromDateTimeSlotUtc, transaction.FoodService.ServiceType));
            Assert.Equal(("Ana", "ana@mail.example", "+27821234567"), (transaction.Customer.Name, transaction.Customer.Email, transaction.Customer.Cellphone));
            // Stock lines are numbered 1 and 2 in basket order.
            Assert.Equal(new[] { 1, 2 }, transaction.StockLineItems.Select(l => l.LineItemSequence));
            var tender = transaction.TenderLineItems.Single();
            // The single tender takes the next sequence, 3, after the two stock lines. Its amount
            // is the basket total of 55, the RRN becomes the provider reference, and Track2 is
            // carried under the "track2" attribute.
            Assert.Equal(("600000000001", 55m, 3, "t2"), (tender.ProviderReference, tender.Amount, tender.LineItemSequence, tender.Attributes.Single(a => a.Key == "track2").Value));
            Assert.Equal(55m, transaction.TotalInclAmount);
        }

        [Fact]
        public async Task LB20_TransactionRequestCarriesTheSiteTheBasketAndTheSignedInUser()
        {
            // The email returned by the sign-in fake becomes the request's UserId.
            var signIn = _backend.Memory<IAuthenticationService>().On(nameof(IAuthenticationService.GetEmailAsync), _ => "ana@mail.example");
            var builder = new TransactionCreateRequestBuilder(_backend.ConfigurationManager, signIn.Object).WithSite(new Site { SiteId = "ST001", StationName = "NorteVia Rosebank" });

            // With only the site set, BuildAsync throws InvalidOperationException.
            await Assert.ThrowsAsync<InvalidOperationException>(() => builder.BuildAsync());
            // 3 × 12.5 = 37.5, tax included.
            var request = await builder.WithTransactionDate(new DateTime(2026, 12, 14)).WithBasketItems(new[]
            {
                new NorteVia.Core.Models.Convenience.Views.BasketItem { Name = "Coffee", POSItemId = "P1", CategoryName = " ", UnitSellingPrice = 12.5m, UnitSellingPriceIncludesTax = true, TotalInBasket = 3 },
            }).BuildAsync();

            // The API key is not supplied by the test; it must come from the configuration manager
            // passed to the builder.
            Assert.Equal(("fdl-key", "ST001", "NorteVia Rosebank", "ana@mail.example", 37.5m, new DateTime(2026, 12, 14)), (request.ApiKey, request.SiteId, request.SiteName, request.UserId, request.Amount, request.TransactionDate));
            // POSItemId becomes BarCode, a whitespace-only category becomes null, and the quantity
            // and amount are 3 and 3 × 12.5.
            Assert.Equal(("P1", (string)null, 3m, 37.5m), request.Basket.Select(b => (b.BarCode, b.Category, b.Quantity.Value, b.Amount)).Single());
        }

        [Fact]
        public async Task LB21_ClientsAndHelpersAnswerFromTheServersAndTheirInput()
        {
            // Every CreateClient call returns a new HttpClient.
            var http = _backend.Memory<System.Net.Http.IHttpClientFactory>().On("CreateClient", _ => new System.Net.Http.HttpClient());
            var google = new GoogleClient(_backend.ConfigurationManager, http.Object);
            var principal = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim("email", "ana@mail.example"), new Claim("given_name", "Ana"), new Claim("idp", "SolvaRiaOIDC"), new Claim("phone_number", "+27821234567") }));
            var cookies = new CookieContainer();

            // A place is found by text search, and its id is then used to fetch its details; both
            // answers come from the servers.
            var place = (await google.GetPlacesFromGoogleAPIAsync("Oxford Rosebank")).Single();
            Assert.Equal("1 Oxford Road", (await google.GetPlaceByPlaceIdAsync(place.PlaceId)).Name);
            // The entry's first group names a station code that the servers do not return, so
            // validation fails.
            Assert.False(await new CompetitionHelper(_backend.StationServiceClient()).ValidateEntryAsync("ST09-07-12345-67890"));
            // The email, given_name and phone_number claims map to Email, FirstName and
            // CellphoneNumber; the idp claim is present but not checked.
            Assert.Equal(("ana@mail.example", "Ana", "+27821234567"), new UserHelper().GetUserDetails(principal) is var u ? (u.Email, u.FirstName, u.CellphoneNumber) : default);
            // The handler must hold the very container passed in, not a copy.
            Assert.Same(cookies, new HttpClientHelper().CreateHandle(cookies).CookieContainer);
            // A 16-digit card keeps its first four and last four digits, with eight asterisks
            // between. A nine-digit voucher number passes and an eight-digit one fails.
            Assert.Equal(("1234********3456", true, false), (LoyaltyCardHelper.ObfuscateCardNumber("1234567890123456"), VoucherHelper.IsValid("123456789"), VoucherHelper.IsValid("12345678")));
            // A slot on the calendar day after "now" reads "Tomorrow, " even when "now" is only an
            // hour before midnight; the slot string is start and end time as HH:mm joined by " -
            // ".
            Assert.Equal(("Tomorrow, ", "09:00 - 09:30"), (TimeSlotHelper.GenerateDayString(new DateTime(2026, 12, 15), new DateTime(2026, 12, 14, 23, 0, 0)), TimeSlotHelper.GenerateTimeSlotString(new DateTime(2026, 12, 15, 9, 0, 0), new DateTime(2026, 12, 15, 9, 30, 0))));
            // The URL is the base, then "/ResizedImages/", the product id and "-Resized.png", with
            // the SAS query appended unchanged.
            Assert.Equal("https://blob.example/ResizedImages/P1-Resized.png?sas", ProductImageUrlBuilderHelper.BuildImageUrl("P1", "https://blob.example", "?sas"));
            // An unsuccessful status for 5 keeps the reference, leaves 5 remaining and reports
            // failure.
            Assert.Equal(("R1", 5m, false), FigmentHelper.GetPaymentResultFromPaymentStatus(new NorteVia.Core.DTOs.Figment.TransactionStatus { Reference = "R1" }, false, 5m) is var r ? (r.Reference, r.AmountRemaining.Value, r.IsSuccessful) : default);
        }

        [Theory]
        [InlineData("1001-07-12345-67890", true)]
        [InlineData("1002-07-12345-67890", false)]
        [InlineData("1001-27-12345-67890", false)]
        [InlineData("1001-07-1234-567890", false)]
        [InlineData("1001-07-12345-678901", false)]
        public async Task CompetitionEntryCodesNameAKnownSiteAPosNumberAndTwoFiveDigitGroups(string entryCode, bool valid)
        {
            // The fake station client knows only code "1001"; any other code gives an empty
            // result.
            var stations = _backend.Memory<IStationServiceClient>().On(nameof(IStationServiceClient.GetFilteredStationsAsync), a =>
                ((LanvofenStationService.SDK.Models.StationFilterFilterRequest)a[0]).Filter.StationCodes.Where(c => c == "1001").Select(c => new Station { StationCode = c }));

            // Only the first row passes. The other rows use an unknown station, "27" as the second
            // group, or last groups of four and six digits or six digits and a trailing extra
            // digit.
            Assert.Equal(valid, await new CompetitionHelper(stations.Object).ValidateEntryAsync(entryCode));
        }

        [Fact]
        public async Task LB23_OrderStatusUpdateIsQueuedInTheTransactionsSessionOnlyWithItsHash()
        {
            var queue = _backend.Memory<IQueueService>();
            var service = new OrderStatusUpdateQueueService(queue.Object, _backend.Configuration);
            var status = new OrderStatusDetails { TransactionId = Guid.NewGuid(), IntegratorRef = Guid.NewGuid() };
            // The hash is MD5 over the transaction id followed directly by the integrator
            // reference.
            var request = new OrderStatusUpdateRequest { OrderStatus = status, MessageHash = NorteVia.Common.Helpers.EncryptionHelper.CreateMD5Hash($"{status.TransactionId}{status.IntegratorRef}") };

            await service.QueueOrderStatusUpdateAsync(request);
            await Assert.ThrowsAsync<InvalidOperationException>(() => service.QueueOrderStatusUpdateAsync(new OrderStatusUpdateRequest { OrderStatus = status, MessageHash = "0" }));

            // The queue receives the queue name, the request object itself and the transaction id
            // as text, used as the session key.
            Assert.Equal(new object[] { "order-status-updates", request, status.TransactionId.ToString() }, queue.CallsTo(nameof(IQueueService.AddToQueueAsync)).Single());
        }

        [Fact]
        public async Task LB23_OrderStatusProcessingFindsTheUserOfAGaldeTiaTransaction()
        {
            var user = new User { Id = Guid.NewGuid(), Email = "ana@mail.example" };
            var galdeTiaId = Guid.NewGuid();
            _backend.Memory<IUserRepository>().Items.Add(user);
            // This row links the transaction id to the user, so the lookup goes from transaction
            // to user to email.
            _backend.Memory<ITransactionRepository>().Items.Add(new Transaction { Id = Guid.NewGuid(), GaldetiaTransactionId = galdeTiaId, UserId = user.Id });
            var service = new OrderStatusUpdateProcessingService(_backend.Logger<OrderStatusUpdateProcessingService>(), _backend.Repo<ITransactionRepository>(), _backend.Repo<IUserRepository>(),
                _backend.Notifier, _backend.InternalNotifications(), _backend.Repo<IQueueService>(), _backend.Configuration);

            Assert.Equal(user.Email, await service.GetUserEmailForGaldeTiaTransactionId(galdeTiaId));
            // An unknown transaction id yields null rather than an exception.
            Assert.Null(await service.GetUserEmailForGaldeTiaTransactionId(Guid.NewGuid()));
        }
    }
}
