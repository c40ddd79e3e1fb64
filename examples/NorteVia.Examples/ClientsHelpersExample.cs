/*
 * Runs several independent client and helper calls and prints each result. GoogleClient takes its
 * URL and key from the back end's ConfigurationManager and its HttpClient from a bare service
 * collection; the first prediction of a text search is then looked up again by its place id.
 * CompetitionHelper checks an entry code through the station service client, and UserHelper turns
 * the claims of an OIDC principal into a user. The last lines call static helpers for cards,
 * vouchers, time slots and image URLs.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using NorteVia.Core.Clients;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Convenience;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB21): a back end looks up an address with GoogleClient (Places stand-in), checks a competition
    /// entry code's site with the station service, reads the user from a sign-in principal, and uses the
    /// static helpers.
    /// </summary>
    public class ClientsHelpersExample : IExample
    {
        public string Name => "clients";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            // AddHttpClient registers the default IHttpClientFactory, which is the only thing
            // taken from this container.
            var google = new GoogleClient(backend.ConfigurationManager, new ServiceCollection().AddHttpClient().BuildServiceProvider().GetRequiredService<IHttpClientFactory>());
            // First() throws if the search returns no predictions.
            var prediction = (await google.GetPlacesFromGoogleAPIAsync("Oxford Road Rosebank")).First();
            var place = await google.GetPlaceByPlaceIdAsync(prediction.PlaceId);
            Console.WriteLine($"{prediction.Description} -> {place.Name} at {place.Latitude}, {place.Longitude}");

            var entryCode = "ST09-07-12345-67890";
            // The printed note says no station ST09 exists, so this code is expected to validate
            // as false.
            Console.WriteLine($"Entry code {entryCode} valid: {await new CompetitionHelper(backend.StationServiceClient()).ValidateEntryAsync(entryCode)} (no station ST09)");

            // The identity carries an authentication type ("oidc"), which makes it count as
            // authenticated.
            var principal = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim(ClaimTypes.Email, "ana@mail.example"), new Claim("given_name", "Ana"), new Claim("family_name", "Silva"), new Claim("idp", "SolvaRiaOIDC"), new Claim("phone_number", "+27821234567") }, "oidc"));
            var user = new UserHelper().GetUserDetails(principal);
            Console.WriteLine($"Signed-in user {user.FirstName} {user.LastName} <{user.Email}> {user.CellphoneNumber}");

            using var client = new HttpClientHelper().Create(new System.Net.CookieContainer());
            Console.WriteLine($"Card {LoyaltyCardHelper.ObfuscateCardNumber("6007841234567890")} ({LoyaltyCardHelper.GetLoyaltyProviderName("Edgars")}), voucher 5200000001 valid: {VoucherHelper.IsValid("5200000001")}");
            Console.WriteLine($"Slot {TimeSlotHelper.GenerateDayString(DateTime.Today.AddDays(1), DateTime.Now)}{TimeSlotHelper.GenerateTimeSlotString(DateTime.Today.AddHours(9), DateTime.Today.AddHours(9.5))}; image {ProductImageUrlBuilderHelper.BuildThumbnailImageUrl("P1001", serversUrl + "/products", "")}");
        }
    }
}
