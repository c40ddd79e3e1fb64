/*
 * Filter for a banner query. Only UsersCurrentAppVersion is marked Required, so the page, both
 * exclusion flags (false by default) and LastSynced (null) may be left out.
 */
using NorteVia.Common.Enums.Banner;
using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.DTOs.Banner.Requests.Filters
{
    public class BannerFilter
    {
        [Required]
        public string UsersCurrentAppVersion { get; set; }

        public string PageToGetBannersFor { get; set; }

        public bool ExcludeInvalidBanners { get; set; }

        public bool ExcludeDismissedBanners { get; set; }

        public DateTime? LastSynced { get; set; }
    }
}
