using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// Entity for a voucher beneficiary
    /// </summary>
    public class BeneficiaryItem : EntityItemBase
    {
        /// <summary>
        /// The beneficiary first name
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// The beneficiary last name
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// The beneficiary type ID
        /// </summary>
        public int BeneficiaryTypeId { get; set; }

        /// <summary>
        /// The beneficiaries email address
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// The beneficiaries cell phone number
        /// </summary>
        public string CellPhoneNumber { get; set; }

        /// <summary>
        /// Indicates whether this beneficiary has already been saved online or not
        /// </summary>
        public bool HasSynced { get; set; }
    }
}
