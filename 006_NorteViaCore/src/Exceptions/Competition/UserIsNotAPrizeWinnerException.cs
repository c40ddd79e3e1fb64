using System;

namespace NorteVia.Core.Exceptions.Competition
{
    /// <summary>
    /// Thrown when a prize is claimed by a user who did not win it.
    /// </summary>
    public class UserIsNotAPrizeWinnerException : Exception
    {
        public UserIsNotAPrizeWinnerException(string message) : base(message) { }
    }
}
