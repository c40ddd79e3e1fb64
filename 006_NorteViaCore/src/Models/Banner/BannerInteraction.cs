/*
 * Records a user's interaction with one banner; each nullable flag can be true, false or null.
 */
using System;

namespace NorteVia.Core.Models.Banner
{
    public class BannerInteraction
    {
        public Guid BannerId { get; set; }
        public bool? IsDismissed { get; set; }

        public bool? HasClicked { get; set; }
    }
}
