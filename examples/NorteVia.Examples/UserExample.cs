/*
 * Gets or creates a user through the back end's user service, gives the in-memory user and
 * transaction repositories handlers by method name, and seeds three transactions for that user.
 * Cellphone validation answers with the stored users whose number is in the list passed. The
 * inactive-user run yields one push notification, tagged with the email, for every user whose last
 * login is over three months old. The detailed transaction query returns the user's transactions
 * changed since the filter's LastSynced. The results of validation, tag building and the
 * inactive-user run are printed last, with the notified tags read back from the notification
 * repository.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB15): a back end gets or creates a user, checks cellphone numbers (E.164), builds the user's
    /// push tags from last month's stations (regions through the station service stand-in), saves them
    /// with UserTagService and notifies inactive users.
    /// </summary>
    public class UserExample : IExample
    {
        public string Name => "users";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var users = backend.Users();
            // Matching is exact string equality with the stored CellphoneNumber, and a[0] must be
            // a List<string>: any other type fails the pattern and matches nobody. So a number
            // sent as 082 123 4567 finds the stored +27821234567 only if it reaches this handler
            // in that form.
            backend.Memory<IUserRepository>()
                .On(nameof(IUserRepository.ValidateUserCellphoneNumbersAsync), a => backend.Memory<IUserRepository>().Stored<User>()
                    .Where(u => a[0] is System.Collections.Generic.List<string> numbers && numbers.Contains(u.CellphoneNumber)).Select(u => new UserValidationResult { CellphoneNumber = u.CellphoneNumber, Email = u.Email }))
                .On(nameof(IUserRepository.RunInactiveUserAsync), _ => backend.Memory<IUserRepository>().Stored<User>().Where(u => u.LastLogin < DateTime.UtcNow.AddMonths(-3))
                    .Select(u => new PushNotification { UserTag = u.Email, Message = "We miss you! Fill up at NorteVia this week." }));
            var transactions = backend.Memory<ITransactionRepository>();
            // a[0] is the filter and a[1] the user. A transaction is dated by UpdatedDate, or by
            // CreatedDate when that is null, and a null LastSynced becomes DateTime.MinValue, so
            // then every transaction of the user matches.
            transactions.On(nameof(ITransactionRepository.GetTransactionWithDetailsAsync),
                a => transactions.Stored<Transaction>().Where(t => t.UserId == ((User)a[1]).Id && (t.UpdatedDate ?? t.CreatedDate) >= (((TransactionFilter)a[0]).LastSynced ?? DateTime.MinValue))
                    .Select(t => new TransactionWithDetail { Transaction = t }));

            // A LastLogin four months back puts this user past the three-month cut of the inactive
            // handler.
            var ana = await users.GetOrCreateUserAsync(new User { Email = "ana@mail.example", CellphoneNumber = "+27821234567", LastLogin = DateTime.UtcNow.AddMonths(-4) });
            // Sites ST01, ST03 and ST02 are dated 3, 12 and 60 days ago. With no UpdatedDate set,
            // the transaction handler compares CreatedDate, and only the first two lie within the
            // last month.
            transactions.Items.AddRange(new[] { (Site: "ST01", Days: -3), (Site: "ST03", Days: -12), (Site: "ST02", Days: -60) }.Select(t => new Transaction { Id = Guid.NewGuid(), UserId = ana.Id, SiteId = t.Site, CreatedDate = DateTime.UtcNow.AddDays(t.Days) }));
            // Three inputs: a spaced local number, an unspaced one and a two-character string.
            var checks = await users.ValidateUserCellphoneNumbersAsync(new UserCellphoneNumberValidationRequest { CellphoneNumbers = new System.Collections.Generic.List<string> { "082 123 4567", "0831234567", "12" } });
            var tags = await users.GetPushNotificationTagsAsync(ana);
            await backend.UserTags().SaveUserTagsAsync(ana.Id, tags);
            await users.RunAndNotifyInactiveUserAsync();

            Console.WriteLine($"User {ana.Email}, referral code {ana.ReferralCode}");
            // IsValid chooses between printing the matched email and printing no user.
            Console.WriteLine(string.Join("; ", checks.Select(c => $"{c.CellphoneNumber}: {(c.IsValid ? c.Email : "no user")}")));
            Console.WriteLine($"Push tags: {string.Join(", ", tags)}");
            // SelectMany flattens the tags of every stored notification into one list.
            Console.WriteLine($"Inactive users notified: {string.Join(", ", backend.Memory<INotificationRepository>().Stored<Notification>().SelectMany(n => n.Tags))}");
        }
    }
}
