using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models
{
    public class User : ModelBase
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// Email is required, non-empty and must be in a valid address format.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [EmailAddress]
        public string Email { get; set; }

        /// <summary>
        /// Cellphone numbers are capped at 15 characters.
        /// </summary>
        [MaxLength(15)]
        public string CellphoneNumber { get; set; }

        public DateTime? LastLogin { get; set; }

        /// <summary>
        /// has the user accepted the terms and conditions
        /// </summary>
        public bool HasAcceptedTerms { get; set; }

        public string ReferralCode { get; set; }

        /// <summary>
        /// Null when the user was not referred.
        /// </summary>
        public Guid? ReferredUserId { get; set; }

        /// <summary>
        /// Licence numbers are capped at 20 characters.
        /// </summary>
        [MaxLength(20)]
        public string DriversLicenceNumber { get; set; }

        public DateTime? DriversLicenceExpiryDate { get; set; }

        /// <summary>
        /// Driver's License Expiration Notification Date - The last date when the driver's licence expiration notification
        /// was sent to user
        /// </summary>
        public DateTime? LastLicenceExpirationNotificationDate { get; set; }

        /// <summary>
        /// A flag indicating if a user has accepted Uber's terms and conditions
        /// </summary>
        public bool DidAcceptUberTsAndCs { get; set; }

    }
}
