/*
 * Registration input for the loyalty programme, checked through DataAnnotations, with identity,
 * contact, ID type and consent fields marked [Required].
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.DTOs.Loyalty
{

    public class RegisterForLanvofenLoyaltyRequest
    {
        [Required]
        public string ID { get; set; }

        [Required]
        public string CellphoneNumber { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string Surname { get; set; }

        public string Title { get; set; }

        [Required]
        public IdType IdType { get; set; }

        /// <summary>
        /// Nullable, so an omitted birthday stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// Neither nullable nor required, so an omitted gender takes the enum's default value.
        /// </summary>
        public Gender Gender { get; set; }

        [Required]
        public bool AgreedTC { get; set; }

        [Required]
        public bool MarketingEmail { get; set; }
    }
}
