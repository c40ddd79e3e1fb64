/*
 * Links an owning user to a beneficiary user through both ids and both navigation references, and
 * keeps the beneficiary's name, email, cellphone number and BeneficiaryType classification.
 */
using System;
using NorteVia.Common.Enums.ECard;

namespace NorteVia.Core.Models
{
    public class Beneficiary : ModelBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public Guid UserId { get; set; }
        public Guid BeneficiaryUserId { get; set; }
        public User User { get; set; }
        public User BeneficiaryUser { get; set; }
        public BeneficiaryType BeneficiaryTypeId { get; set; }
        public string CellPhoneNumber { get; set; }
    }
}
