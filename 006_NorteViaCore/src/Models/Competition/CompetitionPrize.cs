/*
 * Describes one prize tied to a competition through CompetitionId, with a second set of text,
 * image and colour fields for showing it in a banner.
 */
using System;

namespace NorteVia.Core.Models.Competition
{
    public class CompetitionPrize : ModelBase
    {
        public Guid CompetitionId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string ImageUrl { get; set; }

        public string BannerPrimaryDescription { get; set; }

        public string BannerSecondaryDescription { get; set; }

        public string BannerImageUrl { get; set; }

        public string BannerColour { get; set; }
    }
}
