using System;

namespace NorteVia.Core.Models.Banner
{
    /// <summary>
    /// A dashboard banner: text, colour, where it navigates to and when it is shown.
    /// </summary>
    public class Banner
    {
        /// <summary>
        /// Null until the banner is stored.
        /// </summary>
        public Guid? Id { get; set; }

        public string CampaignType { get; set; }

        public string PrimaryDescription { get; set; }

        public string Colour { get; set; }

        /// <summary>
        /// The tags that decide which users get the banner.
        /// </summary>
        public string Tags { get; set; }

        public string NavigationPath { get; set; }

        public string NavigationParameters { get; set; }

        public bool IsDismissibleByUser { get; set; }

        public int PriorityIndex { get; set; }

        public DateTime ValidFromUtc { get; set; }

        public DateTime ValidToUtc { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? UpdatedDate { get; set; }
    }
}
