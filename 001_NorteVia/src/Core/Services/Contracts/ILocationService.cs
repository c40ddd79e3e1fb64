/*
 * Declares location permission checks, the user's position as Coordinates, and a check for a
 * denied-and-never-ask-again state.
 */
using NorteVia.Core.Models.Convenience;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILocationService
    {
        Task<bool> CheckLocationPermissionsAsync();
        Task<Coordinates> GetUsersPositionAsync();

        Task<bool> CheckIfLocationPermissionDeniedAndNeverAskAgain();
    }
}
