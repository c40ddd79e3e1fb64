/*
 * Slider that snaps to whole numbers.
 */
using System;
using Xamarin.Forms;

namespace NorteVia.Core.Sliders
{
    public class RatingSlider : Slider
    {
        public RatingSlider() => ValueChanged += ValueChangedEvent;

        /// <summary>
        /// Math.Round uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        private void ValueChangedEvent(object sender, ValueChangedEventArgs e) => ((Slider)sender).Value = Math.Round(e.NewValue);
    }
}
