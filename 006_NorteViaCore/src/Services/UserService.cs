/*
 * Manages user records: lookups, get-or-create on sign-in keyed by trimmed email, referral-code
 * generation, cellphone validation with South Africa as the default region, push-notification tag
 * building, and inactive-user notices. Reads and writes go through the user repository. Tag
 * building also reads recent transactions from the transaction repository and region codes from
 * the station service client. Inactive-user notices come from the repository, are pushed once
 * through the notification service, and are then stored through the internal notification service.
 */
using NorteVia.Common.Helpers;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Notification;
using Notification = NorteVia.Core.DTOs.Notification.Notification;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using PhoneNumbers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class UserService : IUserService
    {
        private readonly IUserRepository _userRepository;
        private readonly ITransactionRepository _transactionRepository;
        private readonly IStationServiceClient _stationServiceClient;
        private readonly INotificationService _notificationService;
        private readonly IInternalNotificationService _internalNotificationService;
        /// <summary>
        /// Tag every user receives alongside their own email in GetPushNotificationTagsAsync.
        /// </summary>
        private const string ALL = "All";
        private static PhoneNumberUtil _phoneNumberUtil;
        public UserService(
            IUserRepository userRepository,
            ITransactionRepository transactionRepository,
            IStationServiceClient stationServiceClient,
            INotificationService notificationService,
            IInternalNotificationService internalNotificationService
            )
        {
            _userRepository = userRepository;
            _transactionRepository = transactionRepository;
            _stationServiceClient = stationServiceClient;
            _notificationService = notificationService;
            _internalNotificationService = internalNotificationService;
            // GetInstance returns libphonenumber's shared instance, so each construction reassigns
            // the static field to the same object.
            _phoneNumberUtil = PhoneNumberUtil.GetInstance();
        }

        public async Task<User> GetAsync(Guid id)
        {
            var user = await _userRepository.GetAsync(id).ConfigureAwait(false);
            return user;
        }

        public async Task<IEnumerable<User>> GetUsersAsync(Expression<Func<User, bool>> filter)
        {
            var results = await _userRepository.QueryAsync(filter).ConfigureAwait(false);
            return results;
        }



        /// <summary>
        /// Invalid numbers each get a failed result, with a marker appended to the number. Valid
        /// numbers are normalised to E.164 and deduplicated, and only those normalised numbers go
        /// to the repository. Their results start without Email or IsValid set. A result gets an
        /// email and IsValid only when the repository returns a user whose stored number equals
        /// that string.
        /// </summary>
        public async Task<IEnumerable<UserValidationResult>> ValidateUserCellphoneNumbersAsync(UserCellphoneNumberValidationRequest userCellphoneNumberValidationRequest)
        {
            var result = new List<UserValidationResult>();
            var cellphoneNumbers = new List<string>();

            userCellphoneNumberValidationRequest.CellphoneNumbers.ForEach(cellphoneNumber =>
            {
                if (!IsValid(cellphoneNumber))
                {
                    result.Add(new UserValidationResult
                    {
                        CellphoneNumber = cellphoneNumber + " - invalid cellphone number",
                        Email = null,
                        IsValid = false
                    });
                }
                else
                {
                    // Numbers that already start with +27 are kept as given. Others are
                    // reformatted, so a local number with a leading 0, parsed with region ZA,
                    // becomes +27 followed by the number without that 0.
                    if (!cellphoneNumber.StartsWith("+27"))
                        cellphoneNumber = ConvertToE164(cellphoneNumber);

                    // Deduplication happens after normalisation, so the local and international
                    // forms of one number produce a single result.
                    if (!cellphoneNumbers.Contains(cellphoneNumber))
                    {
                        cellphoneNumbers.Add(cellphoneNumber);
                        result.Add(new UserValidationResult { CellphoneNumber = cellphoneNumber });
                    }
                }
            });

            var usersInDatabase = await _userRepository.ValidateUserCellphoneNumbersAsync(cellphoneNumbers).ConfigureAwait(false);

            usersInDatabase.ToList().ForEach(user =>
            {
                // Matching is exact string equality, so a number stored in another format leaves
                // its result without an email.
                result.FirstOrDefault(r => r.CellphoneNumber == user.CellphoneNumber).Email = user.Email;
                result.FirstOrDefault(r => r.CellphoneNumber == user.CellphoneNumber).IsValid = true;
            });

            return result;
        }

        /// <summary>
        /// Looks up the user by trimmed email on both sides and takes the first match. A new user
        /// is created with a fresh referral code, terms accepted and no referrer. An existing user
        /// is updated only when the incoming LastLogin is set; the update also fills in a referral
        /// code if the user had none. Otherwise the stored record is returned unchanged.
        /// </summary>
        public async Task<User> GetOrCreateUserAsync(User user)
        {
            var dbUser = (await _userRepository.QueryAsync(u => u.Email.Trim() == user.Email.Trim()).ConfigureAwait(false))?.FirstOrDefault();

            if (dbUser == null)
            {
                var referralCode = await GenerateReferralCodeAsync().ConfigureAwait(false);
                dbUser = await _userRepository
                    .CreateAsync(
                         new User
                         {
                             Email = user.Email.Trim(),
                             CellphoneNumber = user.CellphoneNumber?.Trim(),
                             FirstName = user.FirstName,
                             LastName = user.LastName,
                             LastLogin = user.LastLogin,
                             ReferralCode = referralCode,
                             ReferredUserId = null,
                             CreatedDate = DateTime.UtcNow,
                             IsDeleted = false,
                             HasAcceptedTerms = true
                         })
                    .ConfigureAwait(false);
            }
            else
            {
                if (user.LastLogin != null)
                {
                    dbUser.LastLogin = user.LastLogin;
                    dbUser.ReferralCode = string.IsNullOrWhiteSpace(dbUser.ReferralCode) ? await GenerateReferralCodeAsync().ConfigureAwait(false) : dbUser.ReferralCode;
                    dbUser.HasAcceptedTerms = true;
                    await _userRepository.PerformUserUpdateAsync(dbUser).ConfigureAwait(false);
                };
            }

            return dbUser;
        }

        /// <summary>
        /// Follows the same flow as GetOrCreateUserAsync, but also reports whether a record was
        /// created. On update it clears IsDeleted, so a soft-deleted account is restored.
        /// </summary>
        public async Task<UserWithRegistration> GetOrCreateUserWithRegistrationAsync(User user)
        {
            var dbUser = (await _userRepository.QueryAsync(u => u.Email.Trim() == user.Email.Trim()).ConfigureAwait(false))?.FirstOrDefault();

            UserWithRegistration userWithRegistration = new UserWithRegistration();
            if (dbUser == null)
            {
                var referralCode = await GenerateReferralCodeAsync().ConfigureAwait(false);
                dbUser = await _userRepository

                    .CreateAsync(
                         new User
                         {
                             Email = user.Email.Trim(),
                             CellphoneNumber = user.CellphoneNumber?.Trim(),
                             FirstName = user.FirstName,
                             LastName = user.LastName,
                             LastLogin = user.LastLogin,
                             ReferralCode = referralCode,
                             ReferredUserId = null,
                             CreatedDate = DateTime.UtcNow,
                             IsDeleted = false,
                             HasAcceptedTerms = true
                         })
                    .ConfigureAwait(false);

                userWithRegistration.IsNewUser = true;
            }
            else
            {
                // When LastLogin is null, the existing user is returned without an update and
                // IsNewUser keeps its default value.
                if (user.LastLogin != null)
                {
                    dbUser.LastLogin = user.LastLogin;
                    dbUser.ReferralCode = string.IsNullOrWhiteSpace(dbUser.ReferralCode) ? await GenerateReferralCodeAsync().ConfigureAwait(false) : dbUser.ReferralCode;
                    dbUser.HasAcceptedTerms = true;
                    dbUser.IsDeleted = false;
                    await _userRepository.PerformUserUpdateAsync(dbUser).ConfigureAwait(false);
                    userWithRegistration.IsNewUser = false;
                }
            }

            userWithRegistration.User = dbUser;
            return userWithRegistration;
        }

        /// <summary>
        /// Repeats until it finds a free code. Each pass builds a coupon code with default options,
        /// normalises it through Validate, strips the hyphens, and checks the repository. Each
        /// attempt costs one query, and the loop has no attempt limit.
        /// </summary>
        public async Task<string> GenerateReferralCodeAsync()
        {
            bool isUnique;
            string cleanedCode;

            do
            {
                var opts = new Powells.CouponCode.Options();
                var ccb = new Powells.CouponCode.CouponCodeBuilder();
                var generatedCode = ccb.Generate(opts);
                cleanedCode = ccb.Validate(generatedCode, opts).Replace("-", string.Empty);
                isUnique = await IsCodeUniqueAsync(cleanedCode);

            } while (!isUnique);

            return cleanedCode;
        }

        public async Task<bool> IsCodeUniqueAsync(string code)
        {
            var users = await _userRepository.QueryAsync(x => x.ReferralCode == code).ConfigureAwait(false);
            // A null query result is treated as no matches, so the code counts as unique.
            return users == null || !users.Any();
        }

        /// <summary>
        /// Starts with the trimmed email and All. It then adds each distinct non-blank site id from
        /// the user's transactions filtered by LastSynced one month back, and finally the distinct
        /// non-blank region codes the station service returns for those sites. For example, two
        /// recent transactions at site S1 give the tags email, All, S1 and S1's region code.
        /// </summary>
        public async Task<HashSet<string>> GetPushNotificationTagsAsync(User user)
        {
            var tagSet = new HashSet<string>
            {
                user.Email.Trim(),
                ALL
            };
            var lastMonth = DateTime.UtcNow.AddMonths(-1);
            var transactions = await _transactionRepository.GetTransactionWithDetailsAsync(new TransactionFilter
            {
                LastSynced = lastMonth
            }, user).ConfigureAwait(false);

            // With no recent transactions, or none that carry a site id, the station service is
            // not called.
            if (transactions == null || !transactions.Any()) return tagSet;

            var sites = transactions.Where(x => !string.IsNullOrWhiteSpace(x.Transaction.SiteId)).Select(x => x.Transaction.SiteId).Distinct();

            if (sites == null || !sites.Any())
            {
                return tagSet;
            }

            tagSet.UnionWith(sites);

            var regions = await _stationServiceClient.GetRegionsByStationIdAsync(sites);

            var regionCodes = regions?.Where(r => !string.IsNullOrWhiteSpace(r.RegionCode))
                .Select(r => r.RegionCode)
                .Distinct();

            // A null region list leaves only the email, All and site tags.
            if (regionCodes?.Any() == true) tagSet.UnionWith(regionCodes);

            return tagSet;
        }

        public async Task UpdateUserAsync(User user)
        {
            await _userRepository.PerformUserUpdateAsync(user).ConfigureAwait(false);
        }

        /// <summary>
        /// A number passes only when both the shared cellphone helper and libphonenumber accept it.
        /// A number without a country code is read as ZA. Parse errors return false instead of
        /// throwing.
        /// </summary>
        public bool IsValid(string phoneNumber, string defaultRegionCode = "ZA")
        {
            if (ValidationHelper.IsValidCellphoneNumber(phoneNumber) == false) return false;
            try
            {
                var number = _phoneNumberUtil.Parse(phoneNumber, defaultRegionCode);
                return _phoneNumberUtil.IsValidNumber(number);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null instead of throwing when the number cannot be parsed.
        /// </summary>
        public string ConvertToE164(string phoneNumber, string defaultRegionCode = "ZA")
        {
            try
            {
                var number = _phoneNumberUtil.Parse(phoneNumber, defaultRegionCode);
                return _phoneNumberUtil.Format(number, PhoneNumberFormat.E164);
            }
            catch { return null; }



        }

        public async Task<IEnumerable<PushNotification>> RunInactiveUserAsync()

        {
            return await _userRepository.RunInactiveUserAsync();
        }

        /// <summary>
        /// Sends nothing when the repository returns null or no notifications.
        /// </summary>
        public async Task RunAndNotifyInactiveUserAsync()
        {
            var inactiveUsers = await RunInactiveUserAsync();

            if (inactiveUsers != null && inactiveUsers.Any())
            {
                //send notification
                await SendNotificationAsync(inactiveUsers);
            }
        }

        /// <summary>
        /// Sends one push with an empty title, using the first notification's message for every
        /// user tag. It then saves the same message and tags as an internal notification. The push
        /// is awaited first, so if it throws, nothing is saved.
        /// </summary>
        private async Task SendNotificationAsync(IEnumerable<PushNotification> notifications)
        {
            var message = notifications.Select(x => x.Message).FirstOrDefault();
            var tags = notifications.Select(x => x.UserTag);

            await _notificationService.SendPushNotificationAsync(string.Empty, message, tags);

            await _internalNotificationService.SaveNotificationAsync(new Notification { Message = message, Tags = tags });
        }
    }
}
