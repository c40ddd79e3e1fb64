using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts.Competition
{
    /// <summary>
    /// Runs the draws for the competition that is currently running.
    /// </summary>
    public interface ICompetitionDrawRepository
    {
        /// <summary>
        ///  Get and execute all competition draws for current running competition
        /// </summary>
        Task<IEnumerable<CompetitionPrizeWinnerNotificationInformation>> RunCurrentCompetitionDrawsAsync();
    }
}
