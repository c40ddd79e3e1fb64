/*
 * Drives the competition features end to end through a signed-in app on a simulated phone, against
 * shared servers whose seeded store the tests both read and change. Most tests reach the entry
 * page through `OpenCompetition` and type codes through `Submit`. Assertions check both the view
 * models and the server store, so each step is proved on both sides. Tests that change the seeded
 * competition keep a copy of the field and put it back in `finally`. That way later tests in the
 * same run still see the running competition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorteVia.Core.Enums;
using NorteVia.ViewModels;
using NorteVia.ViewModels.Competition;
using NorteVia.Core.Webviews;
using NorteVia.ViewModels.Gamification;
using Phone;
using Servers;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>
    /// Tests in this xUnit collection run one after another and share the servers fixture. They
    /// also share the static `PhoneState`, whose requests and dialogs the assertions read.
    /// </summary>
    [Collection("App on the phone")]
    public class CompetitionJobTests
    {
        private readonly ServersFixture _servers;

        public CompetitionJobTests(ServersFixture servers) => _servers = servers;

        /// <summary>Opens the app by the competition link and signs in: the running competition's entry page shows.</summary>
        private static (SignedInApp, CompetitionEntryViewModel) OpenCompetition()
        {
            // Opening by the deep link lands the signed-in app straight on the entry page. No menu
            // or banner is tapped first.
            var phone = new SignedInApp(new Uri("comengenoilconsumerapp://fuelapp.example/competition"), null);
            return (phone, phone.Shown<CompetitionEntryViewModel>());
        }

        private static void Submit(SignedInApp phone, CompetitionEntryViewModel entry, string code)
        {
            // Writes into the last entry row. After a code is accepted a new blank row is
            // appended, so the last row is always the one still being typed. For example, after
            // one good code the rows are [submitted, blank].
            entry.Entries.Last().FinalString = code;
            phone.Run(() => entry.SubmitCodeCommand.Execute());
        }

        [Fact]
        public void H1_EnterACompetitionCodeFromTheLink()
        {
            var (phone, entry) = OpenCompetition();
            // The tuple deconstruction cannot be a `using` declaration, so the app is bound again
            // here to be disposed when the test ends.
            using var _ = phone;
            Assert.Equal("Summer competition", entry.CompetitionName);
            phone.Run(() => entry.OpenTermsCommand.Execute());
            Assert.Contains("browser: https://fuelapp.example/competitions/summer/terms", PhoneState.Requests);

            Submit(phone, entry, "ST03-01-00001-00001");

            Assert.True(entry.Entries[0].IsSubmitted);
            // Two rows: the accepted code plus the blank row added for the next code.
            Assert.Equal(2, entry.Entries.Count);
            // The store keeps accepted codes per user in a `competitionEntries` list. Finding the
            // code there shows the submit reached the servers, not just the view model.
            Assert.Contains(ServersApp.StoreOf(_servers.Servers).List(SignedInApp.UserEmail, "competitionEntries"), e => e.Str("UniqueEntryCode") == "ST03-01-00001-00001");
        }

        /// <summary>When the competition can't be fetched, the error shows and a tap on the terms opens nothing, without a crash.</summary>
        [Fact]
        public void H1_TermsTapAfterAFailedFetch()
        {
            var competition = ServersApp.StoreOf(_servers.Servers).Seed.Arr("competitions").Single();
            // A detached copy of the real Id is kept so it can be written back once the test is
            // done.
            var id = competition["Id"].DeepClone();
            // With a fresh random Id the app's fetch of the running competition finds nothing,
            // which drives the fetch-error path.
            competition["Id"] = Guid.NewGuid().ToString();
            try
            {
                var (phone, entry) = OpenCompetition();
                using var _ = phone;
                // The fetch error is shown as pop-up text. The terms tap below must then request
                // no browser page at all.
                Assert.Equal("Error fetching competition details. Please try again.", entry.PopUpMessageText);

                phone.Run(() => entry.OpenTermsCommand.Execute());
                Assert.DoesNotContain(PhoneState.Requests, r => r.StartsWith("browser:"));
            }
            finally
            {
                // Putting the Id back in `finally` keeps the seeded competition findable for the
                // other tests, even when an assertion above fails.
                competition["Id"] = id;
            }
        }

        [Fact]
        public void H1_EnterACompetitionCodeFromTheBanner()
        {
            using var phone = new SignedInApp(("banners", true));
            // `Single` needs exactly one banner leading to the entry page, so a second competition
            // banner would fail the test here.
            phone.Run(() => phone.Dashboard.BannerNavigationCommand.Execute(phone.Dashboard.Banners.Single(b => b.Banner.NavigationPath == "CompetitionEntry")));
            var entry = phone.Shown<CompetitionEntryViewModel>();

            Submit(phone, entry, "ST03-01-00005-00005");

            Assert.True(entry.Entries[0].IsSubmitted);
        }

        [Fact]
        public void H1_BadCodesShowTheirErrors()
        {
            var (phone, entry) = OpenCompetition();
            using var _ = phone;

            // A code in the wrong shape is refused with the format message.
            Submit(phone, entry, "1234");
            Assert.Equal("Please enter a valid competition code.", entry.Entries.Last().ErrorText);

            // A well-formed code that is still rejected shows an error and stays unsubmitted. Its
            // text is kept so the later errors can be told apart from it.
            Submit(phone, entry, "ST03-01-00009-00009");
            Assert.True(entry.Entries.Last().DisplayError);
            Assert.False(entry.Entries.Last().IsSubmitted);
            var invalid = entry.Entries.Last().ErrorText;

            Submit(phone, entry, "ST03-01-00002-00002");
            // The second submit of the same code must fail with a message different from the
            // invalid-code one, which is the already-used case.
            Submit(phone, entry, "ST03-01-00002-00002");
            Assert.True(entry.Entries.Last().DisplayError);
            Assert.NotEqual(invalid, entry.Entries.Last().ErrorText);
            var used = entry.Entries.Last().ErrorText;

            var competition = ServersApp.StoreOf(_servers.Servers).Seed.Arr("competitions").Single();
            var validTo = competition["ValidToUtc"].DeepClone();
            // Moving the end date to a day ago closes the competition for this one submit. The
            // `finally` restores it before the asserts run, so a failing assert cannot leave it
            // closed.
            competition["ValidToUtc"] = DateTime.UtcNow.AddDays(-1).ToString("o");
            try
            {
                Submit(phone, entry, "ST03-01-00004-00004");
            }
            finally
            {
                competition["ValidToUtc"] = validTo;
            }
            Assert.True(entry.Entries.Last().DisplayError);
            Assert.False(string.IsNullOrWhiteSpace(entry.Entries.Last().ErrorText));
            // The closed-competition message must differ from the invalid, already-used and
            // generic submit errors.
            Assert.DoesNotContain(entry.Entries.Last().ErrorText, new[] { invalid, used, "There was an error submitting your code." });
        }

        [Fact]
        public void H2_MyCompetitionEntriesListTheCodes()
        {
            var (phone, entry) = OpenCompetition();
            using var _ = phone;
            Submit(phone, entry, "ST03-01-00003-00003");

            phone.Run(() => entry.NavigateToHistoryCommand.Execute());
            var history = phone.Shown<CompetitionEntryHistoryViewModel>();
            // The refresh loads the user's entries into the history list before it is checked.
            phone.Run(() => history.RefreshCommand.Execute());

            Assert.Contains(history.Entries, e => e.UniqueEntryCode == "ST03-01-00003-00003");
        }

        [Fact]
        public void H3_ClaimAPrizeSendsTheDeliveryDetails()
        {
            using var phone = new SignedInApp(("banners", true));
            phone.Run(() => phone.Dashboard.BannerNavigationCommand.Execute(phone.Dashboard.Banners.Single(b => b.Banner.NavigationPath == "WinnerInformation")));
            var winner = phone.Shown<WinnerInformationViewModel>();

            winner.DeliveryAddress = null;
            phone.Run(() => winner.ContinueClickedCommand.Execute());
            // With no delivery address the claim is stopped with the missing-details pop-up.
            Assert.Equal("Missing details", winner.PopUpMessageTitleLabel);

            winner.DeliveryAddress = "1 Oxford Road, Rosebank";
            phone.Run(() => winner.ContinueClickedCommand.Execute());

            Assert.Equal("Prize claimed", winner.PopUpMessageTitleLabel);
            // The claimed address is written onto the seeded prize-winner record. `Single` expects
            // exactly one winner across all competitions.
            var prize = ServersApp.StoreOf(_servers.Servers).Seed.Arr("competitions").SelectMany(c => c.Arr("PrizeWinners")).Single();
            Assert.Equal("1 Oxford Road, Rosebank", prize.Str("Address"));

            phone.Run(() => winner.ContinueClickedCommand.Execute());
            // A third tap after a successful claim gets the already-claimed pop-up instead of a
            // second claim.
            Assert.Equal("Already claimed", winner.PopUpMessageTitleLabel);

            // Done: back on the dashboard, the "you won" banner is gone.
            phone.Run(() => winner.PopUpMessageRightButtonCommand.Execute());
            Assert.DoesNotContain(phone.Dashboard.Banners, b => b.Banner.NavigationPath == "WinnerInformation");
        }

        [Fact]
        public void H4_PlayAGameOpensTheGameUrl()
        {
            using var phone = new SignedInApp(("gamification", true));
            phone.Menu("menuPlayAGame");

            var game = phone.Shown<QuickeesViewModel>();
            Assert.True(game.WebViewIsVisible);
            // The game page is served by a local server on any port, and the path must have a
            // non-empty game part after `/pages/game/`.
            Assert.Matches(@"^http://127\.0\.0\.1:\d+/pages/game/\S+$", game.WebViewSourceUrl);
            // The camera web view on the shown page must load the same address the view model
            // exposes.
            Assert.Equal(game.WebViewSourceUrl, SignedInApp.Descendants(phone.TopPage).OfType<CameraWebView>().Single().Url);
        }
    }
}
