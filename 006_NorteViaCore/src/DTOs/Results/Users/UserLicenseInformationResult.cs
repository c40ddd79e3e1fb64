using System;

namespace NorteVia.Core.DTOs.Results.Users
{
    /// <summary>
    /// A user's driver's licence details.
    /// </summary>
    public class UserLicenseInformationResult
    {
        public string Email { get; set; }

        public string DriversLicenseNumber { get; set; }

        public DateTime? DriversLicenseExpiryDate { get; set; }
    }
}
