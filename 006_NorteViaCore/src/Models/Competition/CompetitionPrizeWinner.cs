/*
 * Records a prize winner by linking competition, entry, prize group, prize and draw through Guid
 * ids, alongside contact and delivery details and claim state.
 */
using System;

namespace NorteVia.Core.Models.Competition
{
    public class CompetitionPrizeWinner : ModelBase
    {
        public Guid CompetitionId { get; set; }

        public Guid CompetitionEntryId { get; set; }

        public Guid CompetitionPrizeGroupId { get; set; }

        public Guid CompetitionPrizeId { get; set; }

        public Guid CompetitionDrawId { get; set; }

        public string FullName { get; set; }

        public string ContactNumber { get; set; }

        public string Address { get; set; }

        public string DeliveryNote { get; set; }

        public Guid? BannerId { get; set; }

        public bool HasBeenClaimed { get; set; }

        /// <summary>
        /// Nullable, so it can stay unset, whereas HasBeenClaimed is a plain bool that defaults to
        /// false.
        /// </summary>
        public bool? LastMileWasManuallyCompleted { get; set; }
    }
}
