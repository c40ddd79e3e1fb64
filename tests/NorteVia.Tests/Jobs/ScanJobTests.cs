/*
 * Drives the app through scanning a till's QR code and the pages that come after it, up to paying.
 * Each test signs in with chosen feature flags and creates a sale on the shared back-end store. It
 * draws that sale's reference as a hand-built PNG QR image, puts the image on the phone's camera
 * through the static PhoneState, and waits until the app leaves the scanner. Assertions read the
 * top page and its binding context, the requests and dialogs recorded on PhoneState, and the
 * store's transactions. Shared PhoneState switches such as the camera picture or a denied
 * permission are put back in finally blocks.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.Views;
using Phone;
using Servers;
using Xunit;
using ZXing;

namespace NorteVia.Tests.Jobs
{
    /// <summary>Jobs E1-E4: scanning the till's QR code and the steps before paying.</summary>
    [Collection("App on the phone")]
    public class ScanJobTests
    {
        /// <summary>
        /// Back-end store from the collection's fixture; sales are created in it, and paid
        /// transactions are read back from it.
        /// </summary>
        readonly Store _store;

        /// <summary>
        /// xUnit injects the collection fixture and builds a new instance for each test, so every
        /// test takes the store from the same servers.
        /// </summary>
        public ScanJobTests(ServersFixture servers) => _store = ServersApp.StoreOf(servers.Servers);

        /// <summary>The till rings up a sale; its 10-digit reference is the QR code.</summary>
        string NewSale(decimal amount, string category = "Petrol") => Fdl.Create(_store, new JsonObject
        {
            ["Amount"] = amount, ["SiteId"] = "ST001", ["MerchantName"] = "NorteVia Rosebank",
            ["Basket"] = new JsonArray(new JsonObject { ["Name"] = category == "Petrol" ? "Unleaded 95" : "Coffee", ["Category"] = category, ["Quantity"] = 10, ["TotalPriceIncludingTax"] = amount, ["Amount"] = amount }),
        }).Str("Reference");

        /// <summary>A photo of the QR code the till shows: a PNG drawn with ZXing.Net's writer.</summary>
        internal static byte[] QrPicture(string text)
        {
            // Renders the text as a 240 by 240 QR code with a margin of 2, as raw pixel data at
            // four bytes per pixel, so the PNG can be assembled by hand below.
            var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = new ZXing.Common.EncodingOptions { Width = 240, Height = 240, Margin = 2 } }.Write(text);
            // Holds the PNG scanlines before compression: one filter byte, then one grey byte per
            // pixel, so a 240-wide image gives 241 bytes per row.
            using var raw = new MemoryStream();
            for (var y = 0; y < pixels.Height; y++)
            {
                // Filter type 0, meaning no filter, at the start of each scanline; PNG requires a
                // filter byte before each row's pixels.
                raw.WriteByte(0);
                // Only the first of each pixel's four bytes is kept; the code is black and white,
                // so one channel is enough to give the grey level.
                for (var x = 0; x < pixels.Width; x++)
                    raw.WriteByte(pixels.Pixels[(y * pixels.Width + x) * 4]);
            }
            using var png = new MemoryStream();
            // The fixed eight-byte PNG signature that every PNG file begins with.
            png.Write(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10 });
            // IHDR body of 13 bytes: width, height, bit depth, colour type, compression, filter
            // and interlace. The last four stay zero, which gives greyscale with no interlacing.
            var header = new byte[13];
            WriteInt(header, 0, pixels.Width);
            WriteInt(header, 4, pixels.Height);
            // Bit depth 8, so each grey byte written above is one pixel.
            header[8] = 8;
            Chunk(png, "IHDR", header);
            using (var compressed = new MemoryStream())
            {
                // leaveOpen is true, so disposing the zlib stream flushes its final block while
                // compressed stays usable for ToArray. Reading it before that disposal would give
                // a truncated stream.
                using (var zlib = new ZLibStream(compressed, CompressionLevel.Optimal, true))
                    raw.WriteTo(zlib);
                Chunk(png, "IDAT", compressed.ToArray());
            }
            // An empty IEND chunk ends the file; its CRC covers only the four type bytes.
            Chunk(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        /// <summary>
        /// Writes value as four big-endian bytes, as PNG lengths, dimensions and CRCs require; 240,
        /// for example, becomes 00 00 00 F0.
        /// </summary>
        static void WriteInt(byte[] buffer, int offset, int value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }

        /// <summary>
        /// Writes one PNG chunk: the four-byte length of the data, the four-byte type, the data,
        /// then a CRC-32 over the type and data but not the length.
        /// </summary>
        static void Chunk(Stream png, string type, byte[] data)
        {
            // Twelve bytes of overhead, four each for length, type and CRC, so the 13-byte IHDR
            // body becomes a 25-byte chunk.
            var bytes = new byte[12 + data.Length];
            WriteInt(bytes, 0, data.Length);
            Encoding.ASCII.GetBytes(type).CopyTo(bytes, 4);
            data.CopyTo(bytes, 8);
            // Bitwise CRC-32 with the reflected polynomial 0xEDB88320, starting from all ones and
            // inverted at the end, as PNG specifies.
            var crc = 0xFFFFFFFFu;
            // Starts at index 4, so the length field stays out of the checksum.
            for (var i = 4; i < 8 + data.Length; i++)
            {
                crc ^= bytes[i];
                for (var bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? 0xEDB88320u ^ (crc >> 1) : crc >> 1;
            }
            // The final inversion; the cast to int keeps the bit pattern, and WriteInt stores it
            // big-endian right after the data.
            WriteInt(bytes, 8 + data.Length, (int)~crc);
            png.Write(bytes);
        }

        /// <summary>Signs in and opens Scan & Pay from the dashboard.</summary>
        static HostRunner AtScanQR(params (string Flag, bool On)[] flags)
        {
            // The flags go to SignedInApp, which leaves the app on the dashboard that the next
            // line checks.
            var runner = new SignedInApp(flags).Runner;
            var dashboard = Assert.IsType<DashboardViewModel>(runner.TopPage.BindingContext);
            // The command runs inside runner.Run, and the next assertion expects the scanner on
            // top once the run returns.
            runner.Run(() => { dashboard.ShowScanQRPageCommand.Execute(); return Task.CompletedTask; });
            Assert.IsType<ScanQR>(runner.TopPage);
            return runner;
        }

        /// <summary>Holds the phone's camera over the picture until the app leaves the scanner (or 10 s pass).</summary>
        internal static void PointCameraAt(HostRunner runner, byte[] picture, int timeout = 10000)
        {
            // The picture stays on the camera only for this wait. The finally clears it even if
            // the run throws, so a later scanner cannot read a stale code.
            PhoneState.CameraPicture = picture;
            try
            {
                runner.Run(async () =>
                {
                    // Polls every 100 ms while the scanner is on top, so the default 10000 ms
                    // allows at most 100 polls. A code the app rejects keeps the scanner open, and
                    // the wait then runs to the full timeout.
                    for (var waited = 0; runner.TopPage is ScanQR && waited < timeout; waited += 100)
                        await Task.Delay(100);
                });
            }
            finally { PhoneState.CameraPicture = null; }
        }

        [Fact]
        public void E1_ScanATillQRCodeToPay()
        {
            // A petrol sale of 250 on the store; its reference is what the QR code carries.
            var reference = NewSale(250m);
            var runner = AtScanQR();

            PointCameraAt(runner, QrPicture(reference));

            // A recognised reference leaves the scanner for the payment options, filled from the
            // sale created above.
            Assert.IsType<PaymentOption>(runner.TopPage);
            var option = Assert.IsType<PaymentOptionViewModel>(runner.TopPage.BindingContext);
            Assert.Equal("NorteVia Rosebank", option.MerchantName);
            Assert.Equal(250m, option.TransactionAmount);
        }

        [Fact]
        public void E1_ScanToPayOnTheNewPaymentPage()
        {
            // Turns the new scan-and-pay flow on and server-side eligible loyalty cards off; the
            // page then lists the cards created below through the service.
            var runner = new SignedInApp(("scan-and-pay-flow-under-construction", true), ("payment-flow-get-eligible-loyalty-cards-from-server-side", false)).Runner;
            // The loyalty card service is taken from the app's container, so cards are added
            // without going through the screens.
            var cards = (NorteVia.Core.Services.Contracts.Loyalty.ILoyaltyCardService)runner.App.Container.Resolve(typeof(NorteVia.Core.Services.Contracts.Loyalty.ILoyaltyCardService));
            runner.Run(() => cards.CreateAsync("6001777788889999", "Clubcard"));
            runner.Run(() => cards.CreateAsync("6009876500002222", "Lanvofen"));
            runner.Run(() => { Vm<DashboardViewModel>(runner).ShowScanQRPageCommand.Execute(); return Task.CompletedTask; });
            PointCameraAt(runner, QrPicture(NewSale(400m)));

            Assert.IsType<PaymentOptionV2>(runner.TopPage);
            var page = Vm<PaymentOptionV2ViewModel>(runner);
            Assert.Equal("NorteVia Rosebank", page.TransactionInformation.MerchantName);
            Assert.False(page.LoadingLoyaltyCards);
            Assert.False(page.LoyaltyCardsErrorLoading);
            // The voucher option is chosen first; the loyalty card is then chosen on the same
            // page.
            Tap(runner, page.PaymentOptionSelectedCommand, page.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.Voucher));
            var lanvofen = page.LoyaltyCards.Single(c => c.Title == "Lanvofen");
            Tap(runner, page.LoyaltyCardSelectedCommand, lanvofen);
            Assert.Same(lanvofen, page.SelectedLoyaltyCard);

            // With a card chosen, Pay now opens voucher selection.
            Tap(runner, page.PayNowCommand);
            Assert.IsType<PaymentVoucherSelection>(runner.TopPage);
            // LoyaltySelection is non-public, so reflection reads it from the voucher page's
            // binding context. Assert.Same checks that it is the very object tapped.
            Assert.Same(lanvofen, runner.TopPage.BindingContext.GetType().GetProperty("LoyaltySelection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(runner.TopPage.BindingContext));
        }

        /// <summary>
        /// Fails unless the top page's binding context is a T, then returns it.
        /// </summary>
        static T Vm<T>(HostRunner runner) => Assert.IsType<T>(runner.TopPage.BindingContext);

        /// <summary>
        /// Runs an ICommand with an optional parameter inside runner.Run, as a tap on a bound
        /// control would.
        /// </summary>
        static void Tap(HostRunner runner, System.Windows.Input.ICommand command, object parameter = null)
            => runner.Run(() => { command.Execute(parameter); return Task.CompletedTask; });

        [Fact]
        public void E1_InvalidCodeIsSaid_UnknownSaleShowsTheErrorPage_DeniedCameraSaysHowToAllowIt()
        {
            var runner = AtScanQR(("tip-an-attendant-v-2-enabled", false));
            var scan = Vm<ScanQRViewModel>(runner);
            // A text that is not a sale reference keeps the scanner open, so the wait is cut to
            // 3000 ms, which is 30 polls, instead of the default.
            PointCameraAt(runner, QrPicture("NOT-A-SALE"), 3000);
            Assert.IsType<ScanQR>(runner.TopPage);
            Assert.Equal("Invalid QR Code", scan.ScanStatus);

            // The scanner accepts this reference, but no sale on the store has it, so the error
            // page opens.
            PointCameraAt(runner, QrPicture("1234567890"));
            Assert.IsType<Error>(runner.TopPage);
            Assert.Equal("Unable to obtain transaction details", Vm<ErrorViewModel>(runner).Message);

            // The camera is asked for from the second visit on.
            PhoneState.DeniedPermissions.Add("Camera");
            try
            {
                // Reopening the scanner from the flyout menu makes the second visit, where the
                // camera is asked for and found denied.
                var menu = Assert.IsType<FlyoutPageViewModel>(runner.App.MainPage.BindingContext);
                runner.Run(() => menu.HandleMenuItemTappedAsync(menu.MenuItems.Single(i => i.AutomationId == "menuScanQR")));
                scan = Vm<ScanQRViewModel>(runner);
                Assert.True(scan.ShowError);
                Assert.False(scan.ShowQR);
                Assert.Contains("Turn the Camera on", scan.ErrorText);
            }
            finally
            {
                // Restores the permission first, so other tests find the camera allowed; the
                // absolute path then resets the stack to the dashboard.
                PhoneState.DeniedPermissions.Remove("Camera");
                // Leaves the scanner, so its camera stops.
                runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView"));
            }
        }

        /// <summary>Adds a vehicle on the logbook's vehicles tab, as the logbook jobs do, then goes back to the dashboard.</summary>
        static void AddVehicle(HostRunner runner, string model)
        {
            // The app's main page binds the flyout view model, and its menu items are picked by
            // AutomationId.
            var menu = Assert.IsType<FlyoutPageViewModel>(runner.App.MainPage.BindingContext);
            runner.Run(() => menu.HandleMenuItemTappedAsync(menu.MenuItems.Single(i => i.AutomationId == "menuLogbook")));
            Tap(runner, Vm<LogbookMainpageViewModel>(runner).AddVehicleCommand);
            var add = Vm<LogbookVehicleAddViewModel>(runner);
            // Takes the first manufacturer whose Item3 or Item2 matches; First throws if the list
            // has no match.
            add.SelectedManufacturer = add.Manufacturers.First(m => m.Item3 == "Toyota" || m.Item2 == "Toyota");
            add.Model = model;
            add.RegistrationNumber = "GP 100-200";
            Tap(runner, add.AddVehicleCommand);
            // Ends on the scanner, the page PointCameraAt expects to start from.
            runner.Run(() => menu.HandleMenuItemTappedAsync(menu.MenuItems.Single(i => i.AutomationId == "menuScanQR")));
            Assert.IsType<ScanQR>(runner.TopPage);
        }

        [Fact]
        public void E2_LogVehicleOdometerAndTank()
        {
            var reference = NewSale(300m);
            var runner = new SignedInApp().Runner;
            // With a vehicle on the logbook, the scan leads to vehicle selection instead of
            // straight to the payment options, as it does in E1.
            AddVehicle(runner, "Quantum");
            PointCameraAt(runner, QrPicture(reference));

            var vehicles = Vm<PaymentVehicleSelectionViewModel>(runner);
            var quantum = vehicles.VehiclesList.Single(v => v.Model == "Quantum");
            Tap(runner, vehicles.VehicleSelectedCommand, quantum);
            Assert.True(quantum.IsSelected);

            // Next without an odometer reading is refused: a dialog beginning "Vehicle details:"
            // is shown, and the page stays.
            Tap(runner, vehicles.NextCommand);
            Assert.Contains(PhoneState.DialogsShown, d => d.StartsWith("Vehicle details:"));
            Assert.IsType<PaymentVehicleSelection>(runner.TopPage);

            vehicles.OdometerReading = "48210";
            // The string "true" marks a full tank, as the later IsFullTank check shows.
            Tap(runner, vehicles.RadioButtonSelectedCommand, "true");
            Tap(runner, vehicles.NextCommand);
            Assert.IsType<PaymentOption>(runner.TopPage);
            // SelectedLogbookVehicle is non-public on the payment options' view model, so
            // reflection reads what was passed on; the odometer text "48210" arrives as the number
            // 48210.
            var logged = (NorteVia.Core.DTOs.Logbook.PaymentVehicleSelection)runner.TopPage.BindingContext.GetType().GetProperty("SelectedLogbookVehicle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(runner.TopPage.BindingContext);
            Assert.Equal(quantum.Vehicle.VehicleId, logged.VehicleId);
            Assert.Equal(48210, logged.LogbookOdometerReading);
            Assert.True(logged.IsFullTank);
        }

        /// <summary>Signs in, scans the sale and lands on the payment options.</summary>
        PaymentOptionViewModel AtPaymentOptions(HostRunner runner, string reference)
        {
            // Expects the dashboard on top of a runner the caller has already signed in.
            runner.Run(() => { Assert.IsType<DashboardViewModel>(runner.TopPage.BindingContext).ShowScanQRPageCommand.Execute(); return Task.CompletedTask; });
            PointCameraAt(runner, QrPicture(reference));
            return Vm<PaymentOptionViewModel>(runner);
        }

        /// <summary>Taps the tip selector's buttons on the payment options page; returns that page.</summary>
        static Xamarin.Forms.Page ChooseTip(HostRunner runner, params string[] buttons)
        {
            // The page is taken once, so every button is looked up on the payment options page
            // even if a click changes what is on top. SendClicked raises the button's click as a
            // tap would, and Single fails if no button, or more than one, has the text.
            var page = runner.TopPage;
            foreach (var button in buttons)
                runner.Run(() => { ((Xamarin.Forms.IButtonController)SignedInApp.Descendants(page).OfType<Xamarin.Forms.Button>().Single(b => b.Text == button)).SendClicked(); return Task.CompletedTask; });
            return page;
        }

        [Fact]
        public void E3_ChooseHowToPay()
        {
            // The 1card flag is off and the fuel card flag is on; the option checks below rely on
            // both.
            var runner = new SignedInApp(("payment-1-card", false), ("payment-1-card-fuel", true)).Runner;
            // A category other than petrol makes a shop sale, of 86.50.
            var options = AtPaymentOptions(runner, NewSale(86.5m, "Hot"));

            // Paying with the 1card balance is offered only while its flag is on.
            var ecard = options.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.ECard);
            Assert.False(ecard.FeatureFlagEnabled);
            // An option whose flag is off does nothing when tapped, so the page stays.
            Tap(runner, options.PaymentOptionTappedCommand, ecard);
            Assert.IsType<PaymentOption>(runner.TopPage);

            // A shop sale earns no loyalty, so the voucher choice goes straight to the vouchers.
            Tap(runner, options.PaymentOptionTappedCommand, options.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.Voucher));
            Assert.IsType<PaymentVoucherSelection>(runner.TopPage);

            // Back to the payment options, whose view model is still the one held in options.
            runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).GoBackAsync());
            var fuel = options.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.FuelOnlyCard);
            Assert.True(fuel.FeatureFlagEnabled);
            Tap(runner, options.PaymentOptionTappedCommand, fuel);
            Assert.IsType<NorteVia.Views.Payment.PaymentFuelCard>(runner.TopPage);
        }

        /// <summary>A tip chosen with the sale shows in the total and is paid once the sale is, to the attendant's number, rating the sale.</summary>
        [Fact]
        public void E3_TipChosenWithTheSaleIsPaidAfterIt()
        {
            var runner = new SignedInApp().Runner;
            var sale = NewSale(250m);
            var options = AtPaymentOptions(runner, sale);
            // R10 adds a tip of 10, and MOBILE NUMBER brings up the entry that the next line
            // fills.
            var page = ChooseTip(runner, "R10", "MOBILE NUMBER");
            runner.Run(() => { SignedInApp.Descendants(page).OfType<Xamarin.Forms.Entry>().Single(e => e.Placeholder == "Enter the attendant's mobile number").Text = "082 123 4567"; return Task.CompletedTask; });
            // The sale of 250 plus the tip of 10 gives the shown total of 260.00.
            Assert.Equal("R 260.00", options.TotalAmountOnUI);

            Tap(runner, options.PaymentOptionTappedCommand, options.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.BankCard));

            // The last two card requests are the sale's checkout and then the tip. The number is
            // sent without spaces: "082 123 4567" becomes 0821234567.
            var paid = PhoneState.Requests.Where(r => r.StartsWith("masterpass: ")).TakeLast(2);
            Assert.Equal(new[] { $"masterpass: checkout {sale}", "masterpass: tip 10 0821234567" }, paid);
            // The tip's transaction is found on the store by the attendant's number, which is
            // stored as its reference.
            var tip = _store.List(SignedInApp.UserEmail, "transactions").Last(t => t.Get("Transaction").Str("Reference") == "0821234567").Get("Transaction");
            Assert.Equal(("TipAnAttendant", "Succeeded", 10m, "NorteVia Rosebank"), (tip.Str("TransactionType"), tip.Str("PaymentStatus"), tip.Dec("Amount"), tip.Str("MerchantName")));
            var result = Vm<NorteVia.ViewModels.Payment.PaymentResultViewModel>(runner);
            // Leaving the result page opens rating for the sale, not for the tip.
            Tap(runner, result.PrimaryButtonCommand);
            Assert.Equal(sale, Vm<RatingViewModel>(runner)._transactionReference);
        }

        /// <summary>A tip chosen with no attendant number opens the attendant scanner once the sale is paid; the attendant's code opens the tip for that sale.</summary>
        [Fact]
        public void E3_TipWithNoNumberOpensTheAttendantScannerOnceTheSaleIsPaid()
        {
            var runner = new SignedInApp().Runner;
            var sale = NewSale(250m);
            var options = AtPaymentOptions(runner, sale);
            // SCAN QR CODE chooses the attendant's code over a typed number.
            ChooseTip(runner, "R10", "SCAN QR CODE");

            Tap(runner, options.PaymentOptionTappedCommand, options.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.BankCard));

            // Only the sale's checkout is sent; the tip waits for the attendant's code, and the
            // scanner opens again.
            Assert.Equal($"masterpass: checkout {sale}", PhoneState.Requests.Last(r => r.StartsWith("masterpass: ")));
            Assert.IsType<ScanQR>(runner.TopPage);
            // The same picture helper draws the attendant's code.
            PointCameraAt(runner, QrPicture("0821234567"));
            Assert.IsType<NorteVia.Views.TipAnAttendant.PaymentTipAnAttendant>(runner.TopPage);
            // Cancelling the tip still ends on rating the sale.
            Tap(runner, Vm<NorteVia.ViewModels.TipAnAttendant.PaymentTipAnAttendantViewModel>(runner).CancelCommand);
            Assert.Equal(sale, Vm<RatingViewModel>(runner)._transactionReference);
        }

        [Fact]
        public void E4_ChooseALoyaltyCardToEarnOn()
        {
            // The scan-and-pay flow flag is off, so the payment options page is the one E1
            // reaches.
            var runner = new SignedInApp(("scan-and-pay-flow-under-construction", false)).Runner;
            var options = AtPaymentOptions(runner, NewSale(400m));
            // This one voucher option is tapped three times below, once for each set of stored
            // cards.
            var voucher = options.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.Voucher);
            // With no loyalty card there is nothing to choose: the fuel sale goes straight to the vouchers.
            Tap(runner, options.PaymentOptionTappedCommand, voucher);
            Assert.IsType<PaymentVoucherSelection>(runner.TopPage);
            runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).GoBackAsync());
            var cards = (NorteVia.Core.Services.Contracts.Loyalty.ILoyaltyCardService)runner.App.Container.Resolve(typeof(NorteVia.Core.Services.Contracts.Loyalty.ILoyaltyCardService));

            // An Edgars card, which the loyalty selection refuses, is nothing to choose either.
            runner.Run(() => cards.CreateAsync("6003555566667777", "Edgars"));
            // A stored card the loyalty selection refuses still leads straight to the vouchers.
            Tap(runner, options.PaymentOptionTappedCommand, voucher);
            Assert.IsType<PaymentVoucherSelection>(runner.TopPage);
            runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).GoBackAsync());
            runner.Run(() => cards.CreateAsync("6001777788889999", "Clubcard"));

            // With an accepted card stored, the voucher choice first opens loyalty selection.
            Tap(runner, options.PaymentOptionTappedCommand, voucher);
            var loyalty = Vm<PaymentLoyaltySelectionViewModel>(runner);
            Assert.False(loyalty.DisplayLoyaltyEarnDisclaimer);
            // CardList's items are narrowed to LoyaltySelection with OfType before the title is
            // matched.
            var card = loyalty.CardList.OfType<NorteVia.Core.Models.LoyaltySelection>().Single(c => c.Title == "Clubcard");

            // Choosing a card moves on to voucher selection.
            Tap(runner, loyalty.LoyaltyCardTappedCommand, card);
            Assert.IsType<PaymentVoucherSelection>(runner.TopPage);
        }
    }
}
