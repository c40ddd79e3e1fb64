using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// Captured when a user deletes their account; Reason and AppVersion must be non-empty, and
    /// Feedback may be omitted.
    /// </summary>
    public class DeletionFeedback
    {
        /// <summary>
        /// Id of the deletion feedback
        /// </summary>
        [Required]
        public Guid Id { get; set; }

        /// <summary>
        /// Reason for the account deletion
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [MaxLength(255)]
        public string Reason { get; set; }

        /// <summary>
        /// Additional feedback from the user regarding the account deletion
        /// </summary>
        [MaxLength(255)]
        public string Feedback { get; set; }

        /// <summary>
        /// App version that the deletion feedback was gathered 
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [MaxLength(20)]
        public string AppVersion { get; set; }

        /// <summary>
        /// DateTime of deletion feedback
        /// </summary>
        public DateTime CreatedDate { get; set; }
    }
}
