/*
 * Opens one local SQLite file through sqlite-net and makes sure its schema exists before the
 * connection is handed out. The constructor blocks until InitializeDatabase has finished, then
 * exposes the connection as Context for callers to query. InitializeDatabase runs table by table.
 * For each table it first creates or updates the table, then adds indexes on its lookup columns
 * such as Id, UserEmail, IsDeleted and sync flags. Midway through, it copies loyalty data held on
 * transactions into its own table. That step must run after both of those tables exist.
 */
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Entities.Convenience;
using NorteVia.DataAccess.Entities.Loyalty;
using SQLite;
using System.IO;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Database
{
    public class ConsumerAppDatabase
    {
        public ConsumerAppDatabase()
        {
            // The file sits in the platform's local application data folder, so the same path is
            // used on every launch.
            var dbPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "ConsumerAppSQLite.db3");
            // The second argument is sqlite-net's storeDateTimeAsTicks flag, so DateTime columns
            // are stored as tick counts rather than text.
            Context = new SQLiteAsyncConnection(dbPath, true);
            // Blocking here means that when the constructor returns, every table and index exists.
            // Because the awaits inside use ConfigureAwait(false), their continuations do not need
            // the calling thread, so a call from the UI thread does not deadlock on them. Any
            // failure surfaces as an AggregateException from Wait.
            InitializeDatabase(Context).Wait();
        }

        /// <summary>
        /// One connection shared by every user of this object; it is usable only after the
        /// constructor's schema setup has completed.
        /// </summary>
        public SQLiteAsyncConnection Context { get; }

        /// <summary>
        /// Runs on every construction. In sqlite-net, CreateTableAsync creates a missing table or
        /// adds columns that are new on the entity, and CreateIndexAsync uses IF NOT EXISTS.
        /// Repeating the whole sequence on later launches therefore leaves existing data in place.
        /// Each index must come after its table's creation call.
        /// </summary>
        private async Task InitializeDatabase(SQLiteAsyncConnection context)
        {
            await context.CreateTableAsync<TransactionItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItem>(t => t.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItem>(t => t.TransactionDate).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItem>(t => t.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItem>(t => t.IsDeleted).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItem>(t => t.SiteId).ConfigureAwait(false);

            await context.CreateTableAsync<LoyaltyCardItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyCardItem>(lc => lc.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyCardItem>(lc => lc.Name).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyCardItem>(lc => lc.CardNumber).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyCardItem>(lc => lc.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyCardItem>(lc => lc.IsDeleted).ConfigureAwait(false);

            await context.CreateTableAsync<VoucherItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<VoucherItem>(lc => lc.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<VoucherItem>(lc => lc.VoucherNumber).ConfigureAwait(false);
            await context.CreateIndexAsync<VoucherItem>(lc => lc.Expiration).ConfigureAwait(false);
            await context.CreateIndexAsync<VoucherItem>(lc => lc.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<VoucherItem>(lc => lc.IsDeleted).ConfigureAwait(false);

            await context.CreateTableAsync<PaymentItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<PaymentItem>(i => i.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<PaymentItem>(i => i.TransactionId).ConfigureAwait(false);
            await context.CreateIndexAsync<PaymentItem>(i => i.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<PaymentItem>(i => i.IsDeleted).ConfigureAwait(false);
            await context.CreateIndexAsync<PaymentItem>(i => i.HasSynced).ConfigureAwait(false);

            await context.CreateTableAsync<TransactionItemItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItemItem>(i => i.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItemItem>(i => i.TransactionId).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItemItem>(i => i.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionItemItem>(i => i.IsDeleted).ConfigureAwait(false);

            await context.CreateTableAsync<TransactionLoyaltyItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionLoyaltyItem>(t => t.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionLoyaltyItem>(t => t.Token).ConfigureAwait(false);
            await context.CreateIndexAsync<TransactionLoyaltyItem>(t => t.TransactionId).ConfigureAwait(false);

            // Backfills TransactionLoyaltyItem from transactions that carry a loyalty card token.
            // Each copied row reuses the transaction's Id as both Id and TransactionId, takes
            // CreatedDate from TransactionDate, and leaves UpdatedDate NULL. The LEFT JOIN
            // combined with tl.TransactionId IS NULL skips transactions that already have a
            // loyalty row. For example, a transaction with Id 7 and a token is inserted once as Id
            // 7, TransactionId 7; on the next launch the join matches it and nothing is added. It
            // must run after both tables have been created above.
            await context.ExecuteAsync(@"
				INSERT INTO [TransactionLoyaltyItem]
				(
					[Id]
					,[TransactionId]
					,[Token]
					,[Issuer]
					,[Type]
					,[Amount]
					,[DidSucceed]
					,[UserEmail]
					,[IsDeleted]
					,[CreatedDate]
					,[UpdatedDate]
				)
				SELECT 
					t.[Id]
					,t.[Id]
					,t.[LoyaltyCardToken]
					,t.[LoyaltyCardIssuer]
					,t.[LoyaltyCardType]
					,t.[Amount]
					,t.[LoyaltyEarnSuccessful]
					,t.[UserEmail]
					,t.[IsDeleted]
					,t.[TransactionDate]
					,NULL
				FROM [TransactionItem] t
				LEFT JOIN [TransactionLoyaltyItem] tl ON t.[Id] = tl.[TransactionId]
				WHERE t.[LoyaltyCardToken] IS NOT NULL
				AND tl.[TransactionId] IS NULL
			");

            #region Vehicle & Logbook Entries Tables
            // Vehicle data lives in three tables: the vehicles, the user-to-vehicle links keyed by
            // VehicleId and UserVehicleRelationId, and logbook entries tied to a vehicle, a
            // transaction and a fuel provider. Index creation needs only the table itself, so
            // these three tables can be created in any order.
            await context.CreateTableAsync<VehicleItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<VehicleItem>(lc => lc.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<VehicleItem>(lc => lc.IsDeleted).ConfigureAwait(false);

            await context.CreateTableAsync<UserVehicleItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<UserVehicleItem>(lc => lc.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<UserVehicleItem>(lc => lc.VehicleId).ConfigureAwait(false);
            await context.CreateIndexAsync<UserVehicleItem>(lc => lc.UserVehicleRelationId).ConfigureAwait(false);
            await context.CreateIndexAsync<UserVehicleItem>(lc => lc.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<UserVehicleItem>(lc => lc.IsDeleted).ConfigureAwait(false);
            
            await context.CreateTableAsync<LogbookEntryItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.VehicleId).ConfigureAwait(false);
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.TransactionId).ConfigureAwait(false);
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.FuelProviderId).ConfigureAwait(false);
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.UserId).ConfigureAwait(false);
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.IsDeleted).ConfigureAwait(false);
            // The HasSynced index, like those on PaymentItem and DriverItem, supports finding rows
            // by their sync flag.
            await context.CreateIndexAsync<LogbookEntryItem>(lc => lc.HasSynced).ConfigureAwait(false);
            #endregion

            // Drivers are indexed by both DriverEmail and UserEmail, so lookups work from either
            // side of the driver link.
            await context.CreateTableAsync<DriverItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<DriverItem>(d => d.DriverEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<DriverItem>(d => d.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<DriverItem>(d => d.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<DriverItem>(d => d.IsDeleted).ConfigureAwait(false);
            await context.CreateIndexAsync<DriverItem>(d => d.HasSynced).ConfigureAwait(false);
            
            await context.CreateTableAsync<StationItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<StationItem>(s => s.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<StationItem>(s => s.StationName).ConfigureAwait(false);
            await context.CreateIndexAsync<StationItem>(s => s.StationCode).ConfigureAwait(false);
            await context.CreateIndexAsync<StationItem>(s => s.Address).ConfigureAwait(false);
            await context.CreateIndexAsync<StationItem>(s => s.Latitude).ConfigureAwait(false);
            await context.CreateIndexAsync<StationItem>(s => s.Longitude).ConfigureAwait(false);
            
            // PreferredSiteItem and DeliveryAddressInfoItem get tables but no extra indexes, so
            // queries on them rely only on whatever keys their entity attributes declare.
            await context.CreateTableAsync<PreferredSiteItem>().ConfigureAwait(false);

            await context.CreateTableAsync<DeliveryAddressInfoItem>().ConfigureAwait(false);

            #region Convenience Tables
            await context.CreateTableAsync<Category>().ConfigureAwait(false);
            // Reversals are indexed by TransactionId only, while Category gets no index here.
            await context.CreateTableAsync<ConvenienceTransactionReversalItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<ConvenienceTransactionReversalItem>(c => c.TransactionId).ConfigureAwait(false);
            #endregion

            #region Beneficiary Tables
            // Beneficiaries are indexed on most of their columns, including names, email, type and
            // both dates, so filtering or sorting on any of these can use an index.
            await context.CreateTableAsync<BeneficiaryItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.UserId).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.UserEmail).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.IsDeleted).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.CreatedDate).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.UpdatedDate).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.FirstName).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.LastName).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.BeneficiaryTypeId).ConfigureAwait(false);
            await context.CreateIndexAsync<BeneficiaryItem>(t => t.Email).ConfigureAwait(false);
            #endregion

            #region GaldetiaVendor Table
            // Vendors get indexes even on ImageUrl and ExpectedUserFormatForVendor, alongside Id,
            // Name, GaldetiaAltRecordId and the audit columns.
            await context.CreateTableAsync<LoyaltyVendorItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(v => v.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(v => v.Name).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(v => v.ImageUrl).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(v => v.GaldetiaAltRecordId).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(v => v.ExpectedUserFormatForVendor).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(t => t.CreatedDate).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(t => t.UpdatedDate).ConfigureAwait(false);
            await context.CreateIndexAsync<LoyaltyVendorItem>(t => t.IsDeleted).ConfigureAwait(false);
            #endregion

            #region UserLoyaltyVendors Table
            // Links a user to a vendor through the LoyaltyVendor column, with the user's
            // identifier for that vendor in UserIdForVendor. This is the last step, so once it
            // completes the constructor's Wait returns.
            await context.CreateTableAsync<UserLoyaltyVendorsItem>().ConfigureAwait(false);
            await context.CreateIndexAsync<UserLoyaltyVendorsItem>(v => v.Id).ConfigureAwait(false);
            await context.CreateIndexAsync<UserLoyaltyVendorsItem>(v => v.LoyaltyVendor).ConfigureAwait(false);
            await context.CreateIndexAsync<UserLoyaltyVendorsItem>(v => v.UserIdForVendor).ConfigureAwait(false);
            await context.CreateIndexAsync<UserLoyaltyVendorsItem>(t => t.CreatedDate).ConfigureAwait(false);
            await context.CreateIndexAsync<UserLoyaltyVendorsItem>(t => t.UpdatedDate).ConfigureAwait(false);
            await context.CreateIndexAsync<UserLoyaltyVendorsItem>(t => t.IsDeleted).ConfigureAwait(false);
            #endregion
        }
    }
}
