/*
 * Walks the logbook through the app on a simulated phone: vehicles, drivers, licence scans,
 * fuel-log entries and the graphs and spend figures built from them. Private helpers chain into
 * one another. `OpenLogbook` signs in and opens the logbook, `AddVehicle` and `AddDriver` fill
 * their add pages, and `OpenVehicleLogbook` and `CaptureEntry` reach a vehicle's dashboard and log
 * fills. Every action goes through `runner.Run`, and the shown page's binding context is read back
 * to check navigation. Vehicles, drivers and entries pile up in the shared server store across
 * tests. Most tests add a random suffix to models and e-mails, so `Single` finds only their own
 * records.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using NorteVia.Core.Models;
using NorteVia.Host;
using NorteVia.ViewModels;
using OxyPlot.Series;
using OxyPlot.Xamarin.Forms;
using Phone;
using Servers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>
    /// Tests in this collection run one after another and share the servers fixture. They also
    /// share the static `PhoneState`, so camera pictures, dialog answers and denied permissions set
    /// here are reset in `finally`.
    /// </summary>
    [Collection("App on the phone")]
    public class LogbookJobTests
    {
        private readonly ServersFixture _servers;

        public LogbookJobTests(ServersFixture servers) => _servers = servers;

        /// <summary>Signs in on a new phone and taps LOGBOOK in the menu.</summary>
        private static HostRunner OpenLogbook()
        {
            // Each call builds a new signed-in app, so a second call acts as another phone with no
            // local state. Only the runner is handed back to the tests.
            var app = new SignedInApp();
            app.Menu("menuLogbook");
            return app.Runner;
        }

        /// <summary>On the logbook's vehicles tab, taps ADD VEHICLE, fills in the vehicle and taps ADD VEHICLE.</summary>
        private static void AddVehicle(HostRunner runner, string manufacturer, string model, string registration)
        {
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            // `Run` takes a task-returning delegate, so the synchronous command calls end with
            // `Task.CompletedTask`.
            runner.Run(() => { logbook.AddVehicleCommand.Execute(); return Task.CompletedTask; });
            var add = Assert.IsType<LogbookVehicleAddViewModel>(runner.TopPage.BindingContext);
            runner.Run(() =>
            {
                // A manufacturer is matched on either of the two name items in its tuple. A null
                // name leaves nothing selected, which the refusal test uses.
                add.SelectedManufacturer = manufacturer == null ? null : add.Manufacturers.First(m => m.Item3 == manufacturer || m.Item2 == manufacturer);
                add.Model = model;
                add.RegistrationNumber = registration;
                add.AddVehicleCommand.Execute();
                return Task.CompletedTask;
            });
        }

        [Fact]
        public void G1_MyVehiclesAndDriversFollowMeToANewPhone()
        {
            var runner = OpenLogbook();
            AddVehicle(runner, "Toyota", "Corolla", "CA 123-456");
            runner.Run(() => { ((LogbookMainpageViewModel)runner.TopPage.BindingContext).AddDriverCommand.Execute(); return Task.CompletedTask; });
            var add = Assert.IsType<LogbookDriverAddViewModel>(runner.TopPage.BindingContext);
            // The driver is added by cellphone rather than e-mail.
            runner.Run(() => { add.FirstName = "Sipho"; add.LastName = "Dlamini"; add.EmailSelected = false; add.CellphoneNumber = "+27837654321"; add.AddDriverCommand.Execute(); return Task.CompletedTask; });

            var onTheNewPhone = OpenLogbook();
            var logbook = Assert.IsType<LogbookMainpageViewModel>(onTheNewPhone.TopPage.BindingContext);
            // A refresh pulls the logbook from the servers. The vehicle and driver can only come
            // from there, since this phone never saw them.
            onTheNewPhone.Run(() => { logbook.RefreshLogbookMainpageCommand.Execute(); return Task.CompletedTask; });

            Assert.Contains(logbook.VehiclesList, v => v.Model == "Corolla");
            Assert.NotNull(logbook.OwnerDriver);
            // The driver added by cellphone is found here by an e-mail. The servers tie that
            // number to an existing account.
            var edit = OpenDriver(onTheNewPhone, "sipho.dlamini@example.com");
            onTheNewPhone.Run(() => { edit.EditDriverCommand.Execute(); return Task.CompletedTask; });
            var sent = ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "drivers").Single(d => d.ToJsonString().Contains("sipho.dlamini@example.com"));
            // Saving the driver again from the new phone sends a record whose create request still
            // carries the original cellphone number.
            Assert.Equal("+27837654321", sent["DriverCreateRequest"]["CellphoneNumber"]?.ToString());
        }

        [Fact]
        public void G2_AddAVehicle()
        {
            var runner = OpenLogbook();

            AddVehicle(runner, "Toyota", "Hilux", "GP 987-654");

            var logbook = Assert.IsType<LogbookMainpageViewModel>(runner.TopPage.BindingContext);
            Assert.Contains(logbook.VehiclesList, v => v.Model == "Hilux");
            Assert.Contains(ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "vehicles"), v => v["Vehicle"]?["Model"]?.ToString() == "Hilux");
        }

        [Fact]
        public void G2_AddAVehicleByScanningItsLicenceDisc()
        {
            var runner = OpenLogbook();
            // The random suffix makes the model unique, so `Assert.Single` on the shared store
            // below finds only this test's vehicle.
            var model = "Etios " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.AddVehicleCommand.Execute(); return Task.CompletedTask; });
            var add = Assert.IsType<LogbookVehicleAddViewModel>(runner.TopPage.BindingContext);

            // The camera hands the scanner these bytes as its picture. The disc fields are read
            // out of the lines that follow each label.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes(
                "RSA\nLICENCE DISC/LISENSIESKYF\nDate of expiry/Vervaldatum 2027-03-31\nVIN AHTBB3CD001234567\nEngine no./Enjinnr. 2NZ1234567\nLicence no./Lisensienr. CA123456");
            // `CameraPicture` is reset in `finally` so later scans in any test see no picture,
            // even if this one throws.
            try { runner.Run(() => { add.ScanLicenseDiscCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.CameraPicture = null; }

            Assert.Equal("CA123456", add.RegistrationNumber);
            Assert.Equal("AHTBB3CD001234567", add.VINNumber);
            // The expiry date is parsed from the line that follows the expiry label.
            Assert.Equal(new DateTime(2027, 3, 31), add.RegistrationExpirationDate);
            runner.Run(() =>
            {
                add.SelectedManufacturer = add.Manufacturers.First(m => m.Item3 == "Toyota" || m.Item2 == "Toyota");
                add.Model = model;
                add.AddVehicleCommand.Execute();
                return Task.CompletedTask;
            });

            Assert.Contains(logbook.VehiclesList, v => v.Model == model);
            var sent = Assert.Single(ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "vehicles"), v => v["Vehicle"]?["Model"]?.ToString() == model)["Vehicle"];
            Assert.Equal("CA123456", sent["RegistrationNumber"]?.ToString());
            // The engine number is not asserted on the view model, but it still reaches the
            // servers with the vehicle.
            Assert.Equal("2NZ1234567", sent["EngineNumber"]?.ToString());
            Assert.Equal("AHTBB3CD001234567", sent["VIN"]?.ToString());
        }

        [Fact]
        public void G2_AnUnreadableDiscOrADeniedCameraIsReported()
        {
            var runner = OpenLogbook();
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.AddVehicleCommand.Execute(); return Task.CompletedTask; });
            var add = Assert.IsType<LogbookVehicleAddViewModel>(runner.TopPage.BindingContext);

            // Text with none of the disc's labels gives the could-not-scan dialog and leaves the
            // registration empty.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes("a blurred photo of a windscreen");
            try { runner.Run(() => { add.ScanLicenseDiscCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.CameraPicture = null; }
            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("We could not scan your disc"));
            Assert.Null(add.RegistrationNumber);

            // An expiry date with no such day in its month is found but cannot be parsed, which
            // gives the OCR error dialog.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes("Date of expiry/Vervaldatum 2027-02-31");
            try { runner.Run(() => { add.ScanLicenseDiscCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.CameraPicture = null; }
            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("OCR ERROR"));

            // With the camera permission denied, the scan ends on the view model's pop-up with the
            // processing flag cleared.
            PhoneState.DeniedPermissions.Add("Camera");
            try { runner.Run(() => { add.ScanLicenseDiscCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.DeniedPermissions.Remove("Camera"); }
            Assert.True(add.Popup.IsVisible);
            Assert.False(add.IsProcessing);
        }

        [Fact]
        public void G2_AVinStartingWithVIsScannedWhole()
        {
            var runner = OpenLogbook();
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.AddVehicleCommand.Execute(); return Task.CompletedTask; });
            var add = Assert.IsType<LogbookVehicleAddViewModel>(runner.TopPage.BindingContext);

            // The VIN value starts with the same letter as its label. The scan must keep that
            // letter as part of the number.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes(
                "RSA\nLICENCE DISC/LISENSIESKYF\nDate of expiry/Vervaldatum 2027-03-31\nVIN VF1RFB00123456789\nEngine no./Enjinnr. K9K1234567\nLicence no./Lisensienr. CA654321");
            try { runner.Run(() => { add.ScanLicenseDiscCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.CameraPicture = null; }

            Assert.Equal("VF1RFB00123456789", add.VINNumber);
        }

        [Fact]
        public void G2_AVehicleWithoutManufacturerOrModelIsRefused()
        {
            var runner = OpenLogbook();

            // No manufacturer, and a model of only whitespace.
            AddVehicle(runner, null, " ", "GP 1");

            Assert.IsType<LogbookVehicleAddViewModel>(runner.TopPage.BindingContext);
            // The add page stays shown, and one dialog names both missing fields.
            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("Select a Manufacturer") && d.Contains("Specify a Model"));
        }
    
        [Fact]
        public void G5_AnalyticsGraphsOfMyFuelLog()
        {
            var runner = OpenLogbook();
            var dashboard = OpenVehicleLogbook(runner, "Corsa");
            // Three fills far enough apart in time that a period filter can drop the oldest one.
            CaptureEntry(runner, dashboard, "NorteVia Rosebank", "10000", "40", "20", DateTime.Today.AddDays(-200));
            CaptureEntry(runner, dashboard, "NorteVia Sandton", "10500", "50", "22", DateTime.Today.AddDays(-20));
            CaptureEntry(runner, dashboard, "NorteVia Rosebank", "11100", "30", "21", DateTime.Today.AddDays(-2));

            runner.Run(() => { dashboard.ViewVehicleAnalyticsGraphsCommand.Execute(); return Task.CompletedTask; });
            var graphs = Assert.IsType<LogbookAnalyticsGraphsViewModel>(runner.TopPage.BindingContext);
            // Digs the single line series out of the plot in the page's grid and returns its point
            // values in order.
            decimal?[] Shown() => ((IEnumerable<AnalyticsEntry>)((LineSeries)((Grid)((ContentPage)runner.TopPage).Content).Children
                .OfType<PlotView>().Single().Model.Series.Single()).ItemsSource).Select(e => e.Value).ToArray();

            // Expected points for each graph, in the order `NextCommand` steps through them. Cost
            // per litre and quantity come straight from the fills, and refuel cost is their
            // product, for example 40 × 20 = 800. Distance is the gap between odometer readings:
            // 10500 − 10000 = 500 and 11100 − 10500 = 600. Consumption divides each gap by the
            // litres of the later fill: 500 / 50 = 10 and 600 / 30 = 20. So the first fill adds no
            // point to those two graphs.
            foreach (var (title, points) in new[]
            {
                ("FUEL COST (R/L)", new decimal?[] { 20, 22, 21 }),
                ("FUEL CONSUMPTION (KM/L)", new decimal?[] { 10, 20 }),
                ("DISTANCE (KM) SINCE REFUEL", new decimal?[] { 500, 600 }),
                ("REFUEL QUANTITY (L)", new decimal?[] { 40, 50, 30 }),
                ("REFUEL COST (R)", new decimal?[] { 800, 1100, 630 }),
            })
            {
                Assert.Equal(title, runner.TopPage.Title);
                Assert.Equal(points, Shown());
                runner.Run(() => { graphs.NextCommand.Execute(); return Task.CompletedTask; });
            }

            // One step back from the end of the five-graph walk lands on the refuel-cost graph.
            runner.Run(() => { graphs.PreviousCommand.Execute(); graphs.ShowFilterCommand.Execute(); return Task.CompletedTask; });
            Assert.True(graphs.ShowFilter);
            // Filter "2" drops the fill from 200 days ago and keeps the ones from 20 and 2 days
            // ago. That leaves refuel costs 1100 and 630, and applying it closes the filter panel.
            runner.Run(() => { graphs.FilterGraphAnalyticsCommand.Execute("2"); return Task.CompletedTask; });
            Assert.False(graphs.ShowFilter);
            Assert.Equal("REFUEL COST (R)", runner.TopPage.Title);
            Assert.Equal(new decimal?[] { 1100, 630 }, Shown());
            // The graphs page turns the phone to landscape, and going back to the dashboard turns
            // it to portrait again.
            Assert.Equal("Landscape", PhoneState.Orientation);

            runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).GoBackAsync());
            Assert.IsType<LogbookDashboardViewModel>(runner.TopPage.BindingContext);
            Assert.Equal("Portrait", PhoneState.Orientation);
        }

        /// <summary>Opens "edit my driver's licence" from the logbook and scans the licence card the camera sees.</summary>
        private static LogbookOwnerDriverEditViewModel ScanMyLicence(HostRunner runner, string cardText)
        {
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.EditOwnerDriverCommand.Execute(); return Task.CompletedTask; });
            var edit = Assert.IsType<LogbookOwnerDriverEditViewModel>(runner.TopPage.BindingContext);
            // The scan reads the bytes set here as the camera's picture. They are cleared in
            // `finally`.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes(cardText);
            try { runner.Run(() => { edit.ScanLicenceCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.CameraPicture = null; }
            return edit;
        }

        [Fact]
        public void G9_UpdateMyDriversLicenceByScanningIt()
        {
            var runner = OpenLogbook();
            // A random licence number makes the value checked on the shared account belong to this
            // run alone.
            var licenceNumber = "4052" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

            var edit = ScanMyLicence(runner, $"DRIVING LICENCE\nSurname MOKOENA\nInitials T\nLicence Number {licenceNumber}\nValid 01/04/2022 - 31/03/2027");
            Assert.Equal(licenceNumber, edit.DriversLicenceNumber);
            // The expiry is taken from the end of the validity range on the card.
            Assert.Equal(new DateTime(2027, 3, 31), edit.DriversLicenceExpiryDate);
            runner.Run(() => { edit.UpdateOwnerDriverCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<LogbookMainpageViewModel>(runner.TopPage.BindingContext);
            var account = ServersApp.StoreOf(_servers.Servers).Accounts["thandi.mokoena@example.com"];
            Assert.Equal(licenceNumber, account["DriversLicenseNumber"]?.ToString());
            // Only the start of the stored expiry is compared, since the server may keep a time
            // part after the date.
            Assert.StartsWith("2027-03-31", account["DriversLicenseExpiryDate"]?.ToString());
        }

        [Fact]
        public void G9_AnUnreadableLicenceIsReported()
        {
            var runner = OpenLogbook();

            // The licence number alone, without its validity line, gives the could-not-scan
            // dialog. The number is not taken either.
            var edit = ScanMyLicence(runner, "Licence Number 405200001ABC without its validity");

            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("We could not scan your card"));
            Assert.NotEqual("405200001ABC", edit.DriversLicenceNumber);
            // The scanning flag must be cleared after the failed scan so the page is usable again.
            Assert.False(edit.IsScanningImage);

            // A validity range whose end date has no such day in its month fails during parsing.
            // That gives a different dialog, and again no number is taken.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes("Licence Number 405200001ABC\nValid 01/03/2022 - 31/02/2027");
            try { runner.Run(() => { edit.ScanLicenceCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.CameraPicture = null; }
            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("Something went wrong when scanning the image"));
            Assert.NotEqual("405200001ABC", edit.DriversLicenceNumber);
        }

        [Fact]
        public void G3_EditThenRemoveAVehicle()
        {
            var runner = OpenLogbook();
            var yaris = "Yaris " + Guid.NewGuid().ToString("N").Substring(0, 6);
            AddVehicle(runner, "Toyota", yaris, "GP 555-111");
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;

            runner.Run(() => { logbook.ViewVehicleLogbookCommand.Execute(logbook.VehiclesList.Single(v => v.Model == yaris)); return Task.CompletedTask; });
            var dashboard = Assert.IsType<LogbookDashboardViewModel>(runner.TopPage.BindingContext);
            runner.Run(() => { dashboard.EditVehicleCommand.Execute(); return Task.CompletedTask; });
            var edit = Assert.IsType<LogbookVehicleEditViewModel>(runner.TopPage.BindingContext);
            // The model is changed on the vehicle the edit page holds, and saving sends it and
            // returns to the dashboard.
            runner.Run(() => { edit.Vehicle.Model = yaris + " Cross"; edit.UpdateVehicleCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<LogbookDashboardViewModel>(runner.TopPage.BindingContext);
            // The dashboard's selected vehicle shows the new model without the logbook being
            // reopened.
            Assert.Equal(yaris + " Cross", dashboard.SelectedVehicle.Model);
            var stored = ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "vehicles");
            Assert.Contains(stored, v => v["Vehicle"]?["Model"]?.ToString() == yaris + " Cross");

            runner.Run(() => { dashboard.EditVehicleCommand.Execute(); return Task.CompletedTask; });
            edit = Assert.IsType<LogbookVehicleEditViewModel>(runner.TopPage.BindingContext);
            // The answer is queued before the remove command so its confirmation dialog is
            // answered "Remove".
            PhoneState.DialogAnswers.Enqueue("Remove");
            runner.Run(() => { edit.RemoveVehicleCommand.Execute(); return Task.CompletedTask; });

            logbook = Assert.IsType<LogbookMainpageViewModel>(runner.TopPage.BindingContext);
            Assert.DoesNotContain(logbook.VehiclesList, v => v.Model == yaris + " Cross");
        }

        [Fact]
        public void G3_RemovingAVehicleWithAnUnreadableReadingAsksToFixIt()
        {
            var runner = OpenLogbook();
            var dashboard = OpenVehicleLogbook(runner, "Jazz");
            runner.Run(() => { dashboard.EditVehicleCommand.Execute(); return Task.CompletedTask; });
            var edit = Assert.IsType<LogbookVehicleEditViewModel>(runner.TopPage.BindingContext);

            PhoneState.DialogAnswers.Enqueue("Remove");
            // An opening odometer of "12.5" blocks even a removal. The form is validated before
            // the vehicle is removed, so the edit page stays shown.
            runner.Run(() => { edit.InitialOdometerDistance = "12.5"; edit.RemoveVehicleCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<LogbookVehicleEditViewModel>(runner.TopPage.BindingContext);
            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("Specify a valid Opening Odometer Reading"));
        }

        /// <summary>On the logbook's drivers tab, taps ADD DRIVER, fills in the driver by e-mail and taps ADD DRIVER.</summary>
        private static void AddDriver(HostRunner runner, string firstName, string lastName, string email)
        {
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.AddDriverCommand.Execute(); return Task.CompletedTask; });
            var add = Assert.IsType<LogbookDriverAddViewModel>(runner.TopPage.BindingContext);
            runner.Run(() =>
            {
                add.FirstName = firstName;
                add.LastName = lastName;
                // With e-mail chosen, the driver is identified by the address given, not by a
                // cellphone.
                add.EmailSelected = true;
                add.Email = email;
                add.AddDriverCommand.Execute();
                return Task.CompletedTask;
            });
        }

        [Fact]
        public void G7_AddADriver()
        {
            var runner = OpenLogbook();
            // A fresh address per run keeps the driver unique in the shared store.
            var email = $"sipho.{Guid.NewGuid():N}@example.com";

            AddDriver(runner, "Sipho", "Dlamini", email);

            var logbook = Assert.IsType<LogbookMainpageViewModel>(runner.TopPage.BindingContext);
            Assert.Contains(logbook.DriversList, d => d.DriverEmail == email && d.FirstName == "Sipho");
            Assert.Contains(ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "drivers"), d => d.ToJsonString().Contains(email));
        }

        [Fact]
        public void G7_MyselfOrAnUnknownCellphoneIsNotADriver()
        {
            var runner = OpenLogbook();
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.AddDriverCommand.Execute(); return Task.CompletedTask; });
            var add = Assert.IsType<LogbookDriverAddViewModel>(runner.TopPage.BindingContext);

            runner.Run(() =>
            {
                add.FirstName = "Thandi";
                add.LastName = "Mokoena";
                add.EmailSelected = true;
                add.Email = "thandi.mokoena@example.com";
                add.AddDriverCommand.Execute();
                return Task.CompletedTask;
            });
            // Adding oneself as a driver is refused in the pop-up. Its message is kept to compare
            // with the next refusal.
            Assert.True(add.PopupIsVisible);
            var sameEmail = add.ErrorMessage;

            runner.Run(() =>
            {
                add.EmailSelected = false;
                // A cellphone number the servers don't know is refused with a different, non-empty
                // message, and the add page stays shown.
                add.CellphoneNumber = "+27000000000";
                add.AddDriverCommand.Execute();
                return Task.CompletedTask;
            });
            Assert.True(add.PopupIsVisible);
            Assert.NotEqual(sameEmail, add.ErrorMessage);
            Assert.False(string.IsNullOrWhiteSpace(add.ErrorMessage));
            Assert.IsType<LogbookDriverAddViewModel>(runner.TopPage.BindingContext);
        }

        /// <summary>From the logbook's drivers tab, opens the driver with this e-mail for editing.</summary>
        private static LogbookDriverEditViewModel OpenDriver(HostRunner runner, string email)
        {
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            // `Single` needs exactly one driver with this e-mail in the list.
            runner.Run(() => { logbook.EditDriverCommand.Execute(logbook.DriversList.Single(d => d.DriverEmail == email)); return Task.CompletedTask; });
            return Assert.IsType<LogbookDriverEditViewModel>(runner.TopPage.BindingContext);
        }

        [Fact]
        public void G8_EditADriverAssignAVehicleThenRemoveTheDriver()
        {
            var runner = OpenLogbook();
            var quantum = "Quantum " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var email = $"lwazi.{Guid.NewGuid():N}@example.com";
            AddVehicle(runner, "Toyota", quantum, "GP 777-888");
            AddDriver(runner, "Lwazi", "Nkosi", email);

            var edit = OpenDriver(runner, email);
            var vehicle = edit.VehiclesList.Single(v => v.Model == quantum);
            // A newly added vehicle starts out unassigned to the new driver.
            Assert.False(vehicle.IsSelected);
            runner.Run(() =>
            {
                edit.VehicleSelectedCommand.Execute(vehicle);
                edit.FirstName = "Lwazikazi";
                edit.EditDriverCommand.Execute();
                return Task.CompletedTask;
            });

            var logbook = Assert.IsType<LogbookMainpageViewModel>(runner.TopPage.BindingContext);
            Assert.Contains(logbook.DriversList, d => d.DriverEmail == email && d.FirstName == "Lwazikazi");
            var sent = ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "drivers").Single(d => d.ToJsonString().Contains(email));
            Assert.Equal("Lwazikazi", sent["DriverCreateRequest"]["FirstName"].ToString());
            // The saved driver record lists the vehicle among its assignments with `IsAssigned`
            // set to true.
            Assert.Contains(sent["VehicleAssignments"].AsArray(), a => a["VehicleId"].ToString() == vehicle.VehicleId.ToString() && a["IsAssigned"].ToString() == "true");
            edit = OpenDriver(runner, email);
            // Reopening the driver shows the vehicle as selected again, so the assignment was read
            // back and not just kept in memory.
            Assert.True(edit.VehiclesList.Single(v => v.Model == quantum).IsSelected);

            PhoneState.DialogAnswers.Enqueue("Remove");
            runner.Run(() => { edit.RemoveDriverCommand.Execute(); return Task.CompletedTask; });

            logbook = Assert.IsType<LogbookMainpageViewModel>(runner.TopPage.BindingContext);
            Assert.DoesNotContain(logbook.DriversList, d => d.DriverEmail == email);
            // The same record is found again with its delete flag set. Removing a driver marks the
            // record rather than adding a second one.
            sent = ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "drivers").Single(d => d.ToJsonString().Contains(email));
            Assert.Equal("true", sent["DriverCreateRequest"]["IsDeleted"].ToString());
        }

        [Fact]
        public void G8_ADriverWithoutAFirstNameIsRefused_CancelKeepsTheDriver()
        {
            var runner = OpenLogbook();
            var email = $"zanele.{Guid.NewGuid():N}@example.com";
            AddDriver(runner, "Zanele", "Khumalo", email);

            var edit = OpenDriver(runner, email);
            // A first name of only whitespace counts as missing, and the edit page stays shown.
            runner.Run(() => { edit.FirstName = " "; edit.EditDriverCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<LogbookDriverEditViewModel>(runner.TopPage.BindingContext);
            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("Specify a valid First Name"));

            // Answering "Cancel" to the remove confirmation leaves the driver in place, and the
            // store gets no deleted record for it.
            PhoneState.DialogAnswers.Enqueue("Cancel");
            runner.Run(() => { edit.RemoveDriverCommand.Execute(); return Task.CompletedTask; });
            Assert.IsType<LogbookDriverEditViewModel>(runner.TopPage.BindingContext);
            Assert.DoesNotContain(ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "drivers"), d => d.ToJsonString().Contains(email) && d["DriverCreateRequest"]["IsDeleted"].ToString() == "true");
        }

        [Fact]
        public void G10_DriverSpendComparison()
        {
            var ownersPhone = OpenLogbook();
            var condor = "Condor " + Guid.NewGuid().ToString("N").Substring(0, 6);
            const string email = "anna.botha@example.com";
            AddVehicle(ownersPhone, "Toyota", condor, "GP 321-654");
            AddDriver(ownersPhone, "Anna", "Botha", email);
            var edit = OpenDriver(ownersPhone, email);
            // Assigns the new vehicle to this driver and saves, so the driver can see it on their
            // own account.
            ownersPhone.Run(() => { edit.VehicleSelectedCommand.Execute(edit.VehiclesList.Single(v => v.Model == condor)); edit.EditDriverCommand.Execute(); return Task.CompletedTask; });

            // Anna signs in on her own phone: the Condor is hers to drive; she logs a fill on it and pays another in the app.
            var store = ServersApp.StoreOf(_servers.Servers);
            var phoneAccount = store.PhoneAccount;
            // Switching the store's phone account makes the next sign-in happen as the driver.
            // `finally` restores the owner for the rest of the run.
            store.PhoneAccount = email;
            try
            {
                var driversPhone = OpenLogbook();
                var hers = (LogbookMainpageViewModel)driversPhone.TopPage.BindingContext;
                driversPhone.Run(() => { hers.RefreshLogbookMainpageCommand.Execute(); return Task.CompletedTask; });
                var assigned = hers.VehiclesList.Single(v => v.Model == condor);
                // On the driver's phone the vehicle shows with the driver relation, not as theirs
                // to own.
                Assert.Equal(NorteVia.Common.Enums.UserVehicleRelation.Driver, assigned.UserVehicleRelationId);
                driversPhone.Run(() => { hers.ViewVehicleLogbookCommand.Execute(assigned); return Task.CompletedTask; });
                // A logged fill of 30 l at 20, which is 600 of the driver's spend.
                CaptureEntry(driversPhone, Assert.IsType<LogbookDashboardViewModel>(driversPhone.TopPage.BindingContext), "NorteVia Rosebank", "1000", "30", "20");

                // At the till she scans the sale of 10 l at 25, picks the Condor and pays by bank card.
                var sale = Fdl.Create(store, new JsonObject
                {
                    ["SiteId"] = "ST001", ["MerchantName"] = "NorteVia Rosebank",
                    ["Basket"] = new JsonArray(new JsonObject { ["Name"] = "Unleaded 95", ["Category"] = "Petrol", ["Quantity"] = 10, ["UnitPrice"] = 25m, ["Amount"] = 250m }),
                }).Str("Reference");
                var menu = (FlyoutPageViewModel)driversPhone.App.MainPage.BindingContext;
                driversPhone.Run(() => menu.HandleMenuItemTappedAsync(menu.MenuItems.Single(i => i.AutomationId == "menuScanQR")));
                // Points the camera at a QR picture of the sale's reference, which opens the
                // vehicle choice for paying.
                ScanJobTests.PointCameraAt(driversPhone, ScanJobTests.QrPicture(sale));
                var vehicles = Assert.IsType<PaymentVehicleSelectionViewModel>(driversPhone.TopPage.BindingContext);
                driversPhone.Run(() =>
                {
                    vehicles.VehicleSelectedCommand.Execute(vehicles.VehiclesList.Single(v => v.Model == condor));
                    vehicles.OdometerReading = "1400";
                    vehicles.RadioButtonSelectedCommand.Execute("true");
                    // The radio answer "true" and the odometer are entered with the vehicle before
                    // moving on to the payment options.
                    vehicles.NextCommand.Execute();
                    return Task.CompletedTask;
                });
                var options = Assert.IsType<PaymentOptionViewModel>(driversPhone.TopPage.BindingContext);
                driversPhone.Run(() => { options.PaymentOptionTappedCommand.Execute(options.PaymentOptions.Single(o => o.PaymentOptionType == NorteVia.Common.Enums.PaymentOptionType.BankCard)); return Task.CompletedTask; });
                // Paying by bank card ends on the payment result page. The sale of 10 × 25 = 250
                // is now the driver's too.
                Assert.IsType<NorteVia.ViewModels.Payment.PaymentResultViewModel>(driversPhone.TopPage.BindingContext);
            }
            finally
            {
                store.PhoneAccount = phoneAccount;
            }

            // The owner's driver analytics show both.
            var runner = OpenLogbook();
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.RefreshLogbookMainpageCommand.Execute(); return Task.CompletedTask; });
            runner.Run(() => { logbook.NavigateToDriverAnalyticsCommand.Execute(); return Task.CompletedTask; });
            var analytics = Assert.IsType<LogbookDriverAnalyticsViewModel>(runner.TopPage.BindingContext);
            // Collects each driver's name and total, then steps on. `ToList` runs the walk at
            // once, with one step per driver in the list.
            var spend = analytics.DriversList.Select(_ =>
            {
                var shown = (analytics.DriverName, analytics.DriverTotal);
                runner.Run(() => { analytics.IncreaseIndexCommand.Execute(); return Task.CompletedTask; });
                return shown;
            }).ToList();

            // The driver's spend is 600 logged plus 250 paid, 850 in all. The overall total can be
            // higher because earlier tests add other drivers.
            Assert.Contains(("ANNA BOTHA", 850m), spend);
            Assert.True(analytics.AllDriversTotal >= 850m);
            runner.Run(() => { analytics.DecreaseIndexCommand.Execute(); return Task.CompletedTask; });
            // One step back from the end of the walk shows the last driver collected.
            Assert.Equal(spend.Last().DriverName, analytics.DriverName);
        }

        [Fact]
        public void G10_WithoutDriversNoSpendIsShown()
        {
            var store = ServersApp.StoreOf(_servers.Servers);
            var phoneAccount = store.PhoneAccount;
            // This account owns no drivers, so its driver analytics have nothing to show.
            store.PhoneAccount = "anna.botha@example.com";
            try
            {
                var runner = OpenLogbook();
                var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
                runner.Run(() => { logbook.NavigateToDriverAnalyticsCommand.Execute(); return Task.CompletedTask; });
                var analytics = Assert.IsType<LogbookDriverAnalyticsViewModel>(runner.TopPage.BindingContext);
                // Stepping forward on an empty list must not throw. The name stays empty and the
                // total zero.
                runner.Run(() => { analytics.IncreaseIndexCommand.Execute(); return Task.CompletedTask; });

                Assert.Empty(analytics.DriversList);
                Assert.Equal(string.Empty, analytics.DriverName);
                Assert.Equal(0m, analytics.AllDriversTotal);
            }
            finally
            {
                store.PhoneAccount = phoneAccount;
            }
        }
    
        /// <summary>Adds a vehicle and opens its logbook dashboard from the vehicles tab.</summary>
        private static LogbookDashboardViewModel OpenVehicleLogbook(HostRunner runner, string model)
        {
            // The random suffix makes the model unique among the user's vehicles, which pile up
            // across tests, so `Single` below finds it.
            model += " " + Guid.NewGuid().ToString("N").Substring(0, 6);
            AddVehicle(runner, "Toyota", model, "GP 100-200");
            var logbook = (LogbookMainpageViewModel)runner.TopPage.BindingContext;
            runner.Run(() => { logbook.ViewVehicleLogbookCommand.Execute(logbook.VehiclesList.Single(v => v.Model == model)); return Task.CompletedTask; });
            return Assert.IsType<LogbookDashboardViewModel>(runner.TopPage.BindingContext);
        }

        /// <summary>From the vehicle's logbook dashboard, captures a manual fuel-log entry.</summary>
        private static void CaptureEntry(HostRunner runner, LogbookDashboardViewModel dashboard, string station, string odometer, string litres, string pricePerLitre, DateTime? date = null)
        {
            runner.Run(() => { dashboard.ManualLogbookEntryCommand.Execute(); return Task.CompletedTask; });
            var entry = Assert.IsType<LogbookVehicleManualEntryViewModel>(runner.TopPage.BindingContext);
            runner.Run(() =>
            {
                // Takes the fuel provider whose first item is 3.
                entry.SelectedFuelProvider = entry.FuelProviders.First(p => p.Item1 == 3);
                entry.StationName = station;
                entry.OdometerReading = odometer;
                entry.Quantity = litres;
                entry.CostPerLitre = pricePerLitre;
                // Without a date the entry keeps the page's default date.
                if (date != null) entry.EntryDate = date.Value;
                entry.SaveCommand.Execute();
                return Task.CompletedTask;
            });
        }

        [Fact]
        public void G6_CaptureAManualFuelLogEntry()
        {
            var runner = OpenLogbook();
            var dashboard = OpenVehicleLogbook(runner, "Polo");

            CaptureEntry(runner, dashboard, "NorteVia Rosebank", "12000", "40", "21.50");

            Assert.IsType<LogbookDashboardViewModel>(runner.TopPage.BindingContext);
            var entry = Assert.Single(dashboard.LogbookEntries);
            Assert.Equal(40m, entry.Quantity);
            // The entry on the servers is found by the Id the dashboard shows, and carries the
            // station name and the signed-in user's Id.
            var sent = ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "logbookEntries").Single(e => e.Str("Id") == entry.Id.ToString());
            Assert.Equal(("NorteVia Rosebank", "2f1c8a52-6c1e-4f0b-9a57-1d2e3f4a5b6c"), (sent.Str("StationName"), sent.Str("UserId")));

            runner.Run(() => { dashboard.ManualLogbookEntryCommand.Execute(); return Task.CompletedTask; });
            var next = Assert.IsType<LogbookVehicleManualEntryViewModel>(runner.TopPage.BindingContext);
            // Typing "ros" in lower case narrows the stations to the one logged above. The match
            // ignores case.
            runner.Run(() => { next.StationNameChangedCommand.Execute("ros"); return Task.CompletedTask; });
            Assert.Equal(new[] { "NorteVia Rosebank" }, next.FilteredStations.Select(s => s.StationName));
        }

        [Fact]
        public void G6_DeleteAManualFuelLogEntry()
        {
            var runner = OpenLogbook();
            var dashboard = OpenVehicleLogbook(runner, "Tazz");
            CaptureEntry(runner, dashboard, "NorteVia Braamfontein", "8000", "25", "22");
            var captured = Assert.Single(dashboard.LogbookEntries);

            runner.Run(() => { dashboard.EditLogbookEntryComand.Execute(captured); return Task.CompletedTask; });
            var entry = Assert.IsType<LogbookVehicleManualEntryViewModel>(runner.TopPage.BindingContext);
            Assert.True(entry.IsEditMode);
            // The delete pop-up is opened and its delete confirmed in one run, and the app returns
            // to the dashboard.
            runner.Run(() => { entry.DeletePopupCommand.Execute(); entry.DeleteCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<LogbookDashboardViewModel>(runner.TopPage.BindingContext);
            Assert.Empty(dashboard.LogbookEntries);
            var sent = ServersApp.StoreOf(_servers.Servers).List("thandi.mokoena@example.com", "logbookEntries").Single(e => e["Id"]?.ToString() == captured.Id.ToString());
            // The deleted entry stays on the servers with `IsDeleted` set, and the dashboard no
            // longer lists it.
            Assert.Equal("true", sent["IsDeleted"]?.ToString());
        }

        [Fact]
        public void G6_AnIncompleteEntryIsRefused()
        {
            var runner = OpenLogbook();
            var dashboard = OpenVehicleLogbook(runner, "Fiesta");

            // An empty odometer and a price of 0 leave the entry incomplete. It is refused and the
            // entry page stays shown.
            CaptureEntry(runner, dashboard, "NorteVia Rosebank", "", "40", "0");

            Assert.IsType<LogbookVehicleManualEntryViewModel>(runner.TopPage.BindingContext);
            Assert.Contains(PhoneState.DialogsShown, d => d.Contains("Incomplete entry"));
        }

        [Fact]
        public void G4_VehicleSummaryAndFuelLogFilter()
        {
            var runner = OpenLogbook();
            var dashboard = OpenVehicleLogbook(runner, "Golf");
            CaptureEntry(runner, dashboard, "NorteVia Sandton", "5000", "30", "20");

            runner.Run(() =>
            {
                dashboard.SelectLogbookTabCommand.Execute();
                // The last filter period must still include the fill captured just before.
                dashboard.SelectedFilter = dashboard.FilterPeriods.Last();
                dashboard.FilterFuelLogsCommand.Execute();
                return Task.CompletedTask;
            });
            Assert.False(dashboard.SummaryTabIsSelected);
            Assert.Single(dashboard.LogbookEntries);

            runner.Run(() => { dashboard.SelectSummaryTabCommand.Execute(); return Task.CompletedTask; });
            Assert.True(dashboard.SummaryTabIsSelected);
            // The summary tab shows the vehicle opened here, whose model starts with the given
            // name before its random suffix.
            Assert.StartsWith("Golf", dashboard.SelectedVehicle.Model);
        }
    }
}
