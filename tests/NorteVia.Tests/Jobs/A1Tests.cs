/*
 * Checks the app's first start on a new phone. The Welcome page is shown with a WelcomeViewModel.
 * After the user skips the welcome, accepts the terms and presses get started, the sign-in page is
 * on top and the acceptance is stored in preferences.
 */
using System.Threading.Tasks;
using NorteVia.Host;
using NorteVia.ViewModels.LoginOrRegister;
using NorteVia.Views.LoginOrRegister;
using Xamarin.Essentials;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    [Collection("App on the phone")]
    public class A1Tests
    {
        [Fact]
        public void A1_FirstStartShowsWelcome_AcceptingTheTermsOpensSignIn()
        {
            // Resets the phone's stored data, dialogs, requests and feature flags, so the app sees
            // a first start even when an earlier test in the collection used the phone.
            ServersFixture.NewPhone();
            var runner = new HostRunner();

            runner.Start();

            Assert.IsType<Welcome>(runner.TopPage);
            var welcome = Assert.IsType<WelcomeViewModel>(runner.TopPage.BindingContext);

            runner.Run(() =>
            {
                welcome.SkipWelcomeCommand.Execute();
                welcome.HasAcceptedTerms = true;
                welcome.GetStartedCommand.Execute();
                return Task.CompletedTask;
            });

            Assert.IsType<AuthenticationPage>(runner.TopPage);
            // The default false means the test passes only if the app itself wrote the preference
            // during this run.
            Assert.True(Preferences.Get("UserHasAcceptedTerms", false));
        }
    }
}
