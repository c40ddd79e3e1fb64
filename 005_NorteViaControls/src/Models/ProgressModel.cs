/*
 * Mutable data for one progress step: its index, start image, state and two colour strings.
 */
using NorteVia.Controls.Enums;

namespace NorteVia.Controls.Models
{
    public class ProgressModel
    {
        private const string TRANSPARENT_HEX = "#00000000";

        public int Index { get; set; }
        public string StartImage { get; set; }
        public ProgressState State { get; set; }
        /// <summary>
        /// Both colours default to a fully transparent ARGB hex string until assigned.
        /// </summary>
        public string ProgressBarColour { get; set; } = TRANSPARENT_HEX;
        public string BorderColour { get; set; } = TRANSPARENT_HEX;
    }
}
