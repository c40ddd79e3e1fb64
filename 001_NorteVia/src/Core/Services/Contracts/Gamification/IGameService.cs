/*
 * Declares game launch operations: building encrypted URL parameters or a full game URL from the
 * same eight user, location and campaign strings, and navigating asynchronously to play a game.
 */
using Prism.Navigation;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Gamification
{
    public interface IGameService
    {

        /// <summary>
        /// salt is optional and defaults to null, both here and in GetGameUrl.
        /// </summary>
        string EncryptUrlParameters(
            string userId,
            string latitude,
            string longitude,
            string timestamp,
            string firstName,
            string lastName,
            string campaign,
            string transactionId,
            byte[] salt = null);

        string GetGameUrl(
            string userId,
            string latitude,
            string longitude,
            string timestamp,
            string firstName,
            string lastName,
            string campaign,
            string transactionId,
            byte[] salt = null);

        /// <summary>
        /// The tuple carries whether a rating should show, a transaction reference and a
        /// disabled-game message; location permission is requested unless the caller passes false.
        /// </summary>
        Task<(bool shouldShowRating, string transactionReference, string isGameDisabledMessage)> NavigateToPlayAGameAsync(string campaign, string navigatingFrom = null, INavigationParameters ratingPageNavigationParameters = null, bool shouldRequestLocationPermission = true, string TransactionId = null);
    }
}
