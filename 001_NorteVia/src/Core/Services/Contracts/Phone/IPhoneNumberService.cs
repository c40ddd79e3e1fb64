using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Phone
{
    /// <summary>
    /// Defines operations within the application related to phone numbers
    /// </summary>
    public interface IPhoneNumberService
    {
        /// <summary>
        /// Gets an example phone number, in E164 Format, which can be used in samples, placeholders, or other instances where an
        /// example phone number is useful in wanting to demonstrate a valid phone number.
        /// </summary>
        /// <param name="regionCode">The 2-Char Country Code of the Region we want to get an exmample number for. Default: ZA</param>
        /// <returns>An Example Phone Number in E164 Format.</returns>
        string GetExamplePhoneNumberInE164(string regionCode = "ZA");

        /// <summary>
        /// Formats a Phone Number as to match the patterns and formats observed for that region.
        /// </summary>
        /// <param name="phoneNumber">E164 Formatted Phone Number</param>
        /// <param name="defaultRegionCode">2-Char ISO Region Code, or empty string (ideal scenario if number is E164)</param>
        /// <returns>The phone number, formatted for the Region</returns>
        string FormatPhoneNumberForDisplay(string phoneNumber, string defaultRegionCode = "ZA");

        /// <summary>
        /// Takes in an otherwise raw phone number and formats it as an E164 Phone Number.
        /// </summary>
        /// <param name="phoneNumber">Raw phone number to format</param>
        /// <param name="defaultRegionCode">2-Char ISO Region Code, or empty string (ideal scenario if number is E164)</param>
        /// <returns>A formatted E164 Phone number, if successful. Otherwise an empty string.</returns>
        string ConvertToE164(string phoneNumber, string defaultRegionCode = "ZA");

        /// <summary>
        /// Validates a phone number by parsing it against it's region.  A phone number saved in E164 Format will
        /// not qualify as valid unless a proper Region Code is supplied.
        /// </summary>
        /// <param name="phoneNumber">E164 Formatted Phone Number</param>
        /// <param name="defaultRegionCode">2-Char ISO Region Code, or empty string (ideal scenario if number is E164)</param>
        /// <returns></returns>
        bool IsValid(string phoneNumber, string defaultRegionCode = "ZA");

        /// <summary>
        /// Saves the users phone number into SQLite in E164 Format along with the Region Code of the number used
        /// </summary>
        /// <param name="phoneNumber">E164 Formatted Phone Number</param>
        /// <param name="defaultRegionCode">2-Char ISO Region Code, or empty string (ideal scenario if number is E164)</param>
        /// <returns>Empty string if operation succeeded; otherwise an error message.</returns>
        Task<string> SaveUsersPhoneNumberInE164Async(string phoneNumber, string defaultRegionCode = "ZA");

        /// <summary>
        /// Gets the User's E164 Formatted phone number
        /// </summary>
        /// <returns>User's E164 Number, or empty string if hasn't been saved yet.</returns>
        Task<string> GetUsersPhoneNumberInE164Async();
    }
}
