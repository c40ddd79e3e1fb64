/*
 * Pairs an email address with a Guid reference value.
 */
using System;

namespace NorteVia.Common.Models
{
    public class ThirdPartyDataDeletionEmailModel
    {
        public string Email { get; set; }

        public Guid Reference { get; set; }
    }
}
