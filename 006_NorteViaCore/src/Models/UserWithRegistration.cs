namespace NorteVia.Core.Models
{
    /// <summary>
    /// Wraps a user with whether this call registered them.
    /// </summary>
    public class UserWithRegistration
    {
        public User User { get; set; }

        /// <summary>
        /// A flag indicating if a user is new
        /// </summary>
        public bool IsNewUser { get; set; }
    }
}
