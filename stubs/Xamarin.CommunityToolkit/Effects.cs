// Stand-in for Xamarin.CommunityToolkit's TouchEffect and ShadowEffect: attached properties that keep the values
// the views set; there is no platform effect to draw the press animation or the shadow.
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Effects
{
    public static class TouchEffect
    {
        public static readonly BindableProperty AnimationDurationProperty = BindableProperty.CreateAttached("AnimationDuration", typeof(int), typeof(TouchEffect), default(int));
        public static readonly BindableProperty AnimationEasingProperty = BindableProperty.CreateAttached("AnimationEasing", typeof(Easing), typeof(TouchEffect), default(Easing));
        public static readonly BindableProperty PressedScaleProperty = BindableProperty.CreateAttached("PressedScale", typeof(double), typeof(TouchEffect), 1d);

        public static int GetAnimationDuration(BindableObject bindable) => (int)bindable.GetValue(AnimationDurationProperty);
        public static void SetAnimationDuration(BindableObject bindable, int value) => bindable.SetValue(AnimationDurationProperty, value);

        public static Easing GetAnimationEasing(BindableObject bindable) => (Easing)bindable.GetValue(AnimationEasingProperty);
        public static void SetAnimationEasing(BindableObject bindable, Easing value) => bindable.SetValue(AnimationEasingProperty, value);

        public static double GetPressedScale(BindableObject bindable) => (double)bindable.GetValue(PressedScaleProperty);
        public static void SetPressedScale(BindableObject bindable, double value) => bindable.SetValue(PressedScaleProperty, value);
    }

    public static class ShadowEffect
    {
        public static readonly BindableProperty ColorProperty = BindableProperty.CreateAttached("Color", typeof(Color), typeof(ShadowEffect), default(Color));

        public static Color GetColor(BindableObject bindable) => (Color)bindable.GetValue(ColorProperty);
        public static void SetColor(BindableObject bindable, Color value) => bindable.SetValue(ColorProperty, value);
    }
}
