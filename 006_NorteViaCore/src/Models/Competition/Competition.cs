/*
 * Describes a competition with its validity window, links and entry limits, extending ModelBase.
 * Nothing here checks that ValidFromUtc precedes ValidToUtc.
 */
using System;

namespace NorteVia.Core.Models.Competition
{
    public class Competition : ModelBase
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string Notes { get; set; }

        public DateTime ValidFromUtc { get; set; }

        public DateTime ValidToUtc { get; set; }

        public string ImageUrl { get; set; }

        public string ExplainerImageUrl { get; set; }

        public string CompetitionUrl { get; set; }

        public string TermsAndConditionsUrl { get; set; }

        /// <summary>
        /// The limits are nullable, so null leaves a limit unset rather than zero;
        /// TotalNumberOfEntriesAllowed is a long, while the per-user limits are int.
        /// </summary>
        public int? MaxDailyEntriesAllowedPerUser { get; set; }

        public int? MaxNumberOfEntriesAllowedPerUser { get; set; }

        public long? TotalNumberOfEntriesAllowed { get; set; }

        public DateTime? PrizesMustBeClaimedByDateTimeUtc { get; set; }

        public Guid? BannerId { get; set; }
    }
}
