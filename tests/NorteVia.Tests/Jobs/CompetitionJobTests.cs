using System;
using System.Linq;
using System.Text.Json.Nodes;
using NorteVia.Core.Enums;
using NorteVia.ViewModels;
using NorteVia.ViewModels.Competition;
using NorteVia.ViewModels.Gamification;
using Phone;
using Prism.Navigation;
using Servers;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    [Collection("App on the phone")]
    public class CompetitionJobTests
    {
        private const string CompetitionId = "c1000000-0000-4000-8000-000000000001";
        private readonly ServersFixture _servers;

        public CompetitionJobTests(ServersFixture servers) => _servers = servers;

        /// <summary>Opens the app by the competition link and signs in: the running competition's entry page shows.</summary>
        private static (SignedInPhone, CompetitionEntryViewModel) OpenCompetition()
        {
            var phone = new SignedInPhone(new Uri("comengenoilconsumerapp://fuelapp.example/competition"));
            return (phone, phone.Shown<CompetitionEntryViewModel>());
        }

        private static void Submit(SignedInPhone phone, CompetitionEntryViewModel entry, string code)
        {
            entry.Entries.Last().FinalString = code;
            phone.Tap(() => entry.SubmitCodeCommand.Execute());
        }

        [Fact]
        public void H1_EnterACompetitionCodeFromTheLink()
        {
            var (phone, entry) = OpenCompetition();
            using var _ = phone;
            Assert.Equal("Summer competition", entry.CompetitionName);

            Submit(phone, entry, "ST03-01-00001-00001");

            Assert.True(entry.Entries[0].IsSubmitted);
            Assert.Equal(2, entry.Entries.Count);
            Assert.Contains(ServersApp.StoreOf(_servers.Servers).List(SignedInPhone.UserEmail, "competitionEntries"), e => e.Str("UniqueEntryCode") == "ST03-01-00001-00001");
        }

        [Fact]
        public void H1_BadCodesShowTheirErrors()
        {
            var (phone, entry) = OpenCompetition();
            using var _ = phone;

            Submit(phone, entry, "1234");
            Assert.Equal("Please enter a valid competition code.", entry.Entries.Last().ErrorText);

            Submit(phone, entry, "ST03-01-00009-00009");
            Assert.True(entry.Entries.Last().DisplayError);
            Assert.False(entry.Entries.Last().IsSubmitted);
            var invalid = entry.Entries.Last().ErrorText;

            Submit(phone, entry, "ST03-01-00002-00002");
            Submit(phone, entry, "ST03-01-00002-00002");
            Assert.True(entry.Entries.Last().DisplayError);
            Assert.NotEqual(invalid, entry.Entries.Last().ErrorText);
        }

        [Fact]
        public void H2_MyCompetitionEntriesListTheCodes()
        {
            var (phone, entry) = OpenCompetition();
            using var _ = phone;
            Submit(phone, entry, "ST03-01-00003-00003");

            phone.Tap(() => entry.NavigateToHistoryCommand.Execute());
            var history = phone.Shown<CompetitionEntryHistoryViewModel>();
            phone.Tap(() => history.RefreshCommand.Execute());

            Assert.Contains(history.Entries, e => e.UniqueEntryCode == "ST03-01-00003-00003");
        }

        [Fact]
        public void H3_ClaimAPrizeSendsTheDeliveryDetails()
        {
            using var phone = new SignedInPhone();
            var navigation = Prism.Navigation.Xaml.Navigation.GetNavigationService(phone.TopPage);
            phone.Runner.Run(() => navigation.NavigateAsync("WinnerInformation", new NavigationParameters
            {
                { "CompetitionPrizeWinnerId", "d1000000-0000-4000-8000-000000000001" }, { "CompetitionId", CompetitionId },
            }));
            var winner = phone.Shown<WinnerInformationViewModel>();

            winner.DeliveryAddress = null;
            phone.Tap(() => winner.ContinueClickedCommand.Execute());
            Assert.Equal("Missing details", winner.PopUpMessageTitleLabel);

            winner.DeliveryAddress = "1 Oxford Road, Rosebank";
            phone.Tap(() => winner.ContinueClickedCommand.Execute());

            Assert.Equal("Prize claimed", winner.PopUpMessageTitleLabel);
            var prize = ServersApp.StoreOf(_servers.Servers).Seed.Arr("competitions").SelectMany(c => c.Arr("PrizeWinners")).Single();
            Assert.Equal("1 Oxford Road, Rosebank", prize.Str("Address"));

            phone.Tap(() => winner.ContinueClickedCommand.Execute());
            Assert.Equal("Already claimed", winner.PopUpMessageTitleLabel);
        }

        [Fact]
        public void H4_PlayAGameOpensTheGameUrl()
        {
            using var phone = new SignedInPhone("gamification");
            phone.Menu("menuPlayAGame");

            var game = phone.Shown<QuickeesViewModel>();
            Assert.True(game.WebViewIsVisible);
            Assert.Matches(@"^http://127\.0\.0\.1:\d+/pages/game/\S+$", game.WebViewSourceUrl);
        }
    }
}
