/*
 * Checks that deep links reach the right page. On a new phone, a promotions link first shows
 * sign-in and reaches Promotions only once the sign-in command runs. For a signed-in user, a
 * click-and-collect link opens site selection in collection mode. The shared "App on the phone"
 * collection keeps these tests from running in parallel with the collection's other tests.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Host;
using NorteVia.ViewModels.Convenience;
using NorteVia.ViewModels.LoginOrRegister;
using NorteVia.Views;
using NorteVia.Views.LoginOrRegister;
using Xamarin.Essentials;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    [Collection("App on the phone")]
    public class O1Tests
    {
        [Fact]
        public void O1_PromotionsLinkOpensSignInThenPromotions()
        {
            ServersFixture.NewPhone();
            // The flag is stored before Start, so it is already in place when the app launches
            // with the link.
            Preferences.Set("UserHasAcceptedTerms", true);
            var runner = new HostRunner();

            runner.Start(new Uri("comengenoilconsumerapp://fuelapp.example/goto?page=promotions"));

            // The link's page is held back: sign-in comes first, and Promotions is only reached
            // after the command below runs.
            Assert.IsType<AuthenticationPage>(runner.TopPage);
            var signIn = Assert.IsType<AuthenticationPageViewModel>(runner.TopPage.BindingContext);

            runner.Run(() =>
            {
                signIn.LoginOrRegisterCommand.Execute();
                return Task.CompletedTask;
            });

            Assert.IsType<Promotions>(runner.TopPage);
        }

        [Fact]
        public void O1_ClickAndCollectLinkOpensSiteSelectionForCollection()
        {
            using var app = new SignedInApp(new Uri("comengenoilconsumerapp://fuelapp.example/goto?page=click-and-collect"), null);

            Assert.True(app.Shown<SiteSelectionViewModel>().IsCurrentServiceTypeCollection);
        }
    }
}
