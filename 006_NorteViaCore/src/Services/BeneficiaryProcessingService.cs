/*
 * Links the beneficiaries in a queue message to the sending user and saves them in one batch. The
 * sender and each beneficiary are found by trimmed email. Beneficiaries without a matching account
 * are dropped from the message. A beneficiary already stored for the same user pair gets that
 * record's Id before the batch goes to CreateOrUpdateAsync.
 */
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class BeneficiaryProcessingService : IBeneficiaryProcessingService
    {
        private readonly IBeneficiaryRepository _beneficiaryRepository;
        private readonly IUserRepository _userRepository;
        public BeneficiaryProcessingService(IBeneficiaryRepository beneficiaryRepository, 
            IUserRepository userRepository)
        {
            _beneficiaryRepository = beneficiaryRepository;
            _userRepository = userRepository;
        }

        /// <summary>
        /// A null message, or one with no beneficiaries, returns before any query is run.
        /// </summary>
        public async Task CreateOrUpdateBeneficiaryProcessingAsync(BeneficiaryQueueMessage beneficiaryQueueMessage)
        {
            if (beneficiaryQueueMessage == null || !beneficiaryQueueMessage.Beneficiaries.Any()) return;

            var users = await _userRepository.QueryAsync(x => x.Email.Trim() == beneficiaryQueueMessage.User.Email.Trim()).ConfigureAwait(false);
            var user = users?.FirstOrDefault();

            foreach (var beneficiaryToAdd in beneficiaryQueueMessage.Beneficiaries)
            {
                var benefitiaryusers = await _userRepository.QueryAsync(x => x.Email.Trim() == beneficiaryToAdd.Email.Trim()).ConfigureAwait(false);
                var dbBeneficiaryUser = benefitiaryusers?.FirstOrDefault();
                if (dbBeneficiaryUser == null)
                {
                    // Dropped from the message, so only beneficiaries with an account are saved below.
                    beneficiaryQueueMessage.Beneficiaries = beneficiaryQueueMessage.Beneficiaries.Where(b => b != beneficiaryToAdd).ToList();
                    continue;
                }
                beneficiaryToAdd.BeneficiaryUserId = dbBeneficiaryUser.Id;
                // The sender's email must match an account, because user is dereferenced here for
                // every matched beneficiary.
                beneficiaryToAdd.UserId = user.Id;

                var dbBeneficiaries = await _beneficiaryRepository.QueryAsync(b => b.UserId == beneficiaryToAdd.UserId && b.BeneficiaryUserId == beneficiaryToAdd.BeneficiaryUserId).ConfigureAwait(false);
                var dbBeneficiary = dbBeneficiaries?.FirstOrDefault();
                // Copying the stored Id means CreateOrUpdateAsync receives the existing record's
                // Id for this user and beneficiary pair, not an unset one.
                if (dbBeneficiary != null)
                {
                    beneficiaryToAdd.Id = dbBeneficiary.Id;
                }
            }

            // Receives only the beneficiaries that matched an account, each one carrying both user
            // ids.
            await _beneficiaryRepository.CreateOrUpdateAsync(beneficiaryQueueMessage.Beneficiaries);
        }
    }
}
