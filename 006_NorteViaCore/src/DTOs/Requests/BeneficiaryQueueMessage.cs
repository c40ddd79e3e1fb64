using System.Collections.Generic;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// Queued for the back end: the beneficiaries the user added.
    /// </summary>
    public class BeneficiaryQueueMessage
    {
        public User User { get; set; }

        public IEnumerable<Beneficiary> Beneficiaries { get; set; }
    }
}
