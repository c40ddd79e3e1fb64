using System;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// Changes the signed-in user's driver's licence details.
    /// </summary>
    public class UserLicencePatchRequest
    {
        public string DriversLicenceNumber { get; set; }

        public DateTime? DriversLicenceExpiryDate { get; set; }
    }
}
