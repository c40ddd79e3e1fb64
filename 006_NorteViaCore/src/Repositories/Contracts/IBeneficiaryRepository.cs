/*
 * Beneficiary storage built on the generic repository. It adds a per-user lookup that can include
 * deleted records and takes an optional last sync date.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IBeneficiaryRepository : IRepository<Beneficiary>
    {
        Task<IEnumerable<Beneficiary>> GetBeneficiariesForUserAsync(User user, bool includeDeleted, DateTime? lastSyncDate = null);
    }
}
