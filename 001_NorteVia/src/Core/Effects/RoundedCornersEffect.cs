using System.Linq;
using Xamarin.Forms;

namespace NorteVia.Core.Effects
{
    /// <summary>
    /// Rounds the corners of any view. Setting the attached CornerRadius adds the effect to the
    /// view (the platform effect "NorteVia.RoundedCornersEffect" clips it); setting it back to 0
    /// removes it.
    /// </summary>
    public class RoundedCornersEffect : RoutingEffect
    {
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.CreateAttached("CornerRadius", typeof(double), typeof(RoundedCornersEffect), 0d, propertyChanged: OnCornerRadiusChanged);

        public RoundedCornersEffect() : base("NorteVia.RoundedCornersEffect")
        {
        }

        public static double GetCornerRadius(BindableObject view)
        {
            return (double)view.GetValue(CornerRadiusProperty);
        }

        public static void SetCornerRadius(BindableObject view, double value)
        {
            view.SetValue(CornerRadiusProperty, value);
        }

        private static void OnCornerRadiusChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is View view))
                return;
            var effect = view.Effects.OfType<RoundedCornersEffect>().FirstOrDefault();
            if ((double)newValue > 0 && effect == null)
                view.Effects.Add(new RoundedCornersEffect());
            else if ((double)newValue <= 0 && effect != null)
                view.Effects.Remove(effect);
        }
    }
}
