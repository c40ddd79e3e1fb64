using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// This service is used to manage ratings in the app
    /// </summary>
    public interface IRatingService
    {
        /// <summary>
        /// Stores a new rating.
        /// </summary>
        Task CreateAsync(Rating rating);
        /// <summary>
        /// Removes identifying customer data from the ratings for this customer number.
        /// </summary>
        Task DeIdentifyCustomerAsync(string customerNumber);

    }
}
