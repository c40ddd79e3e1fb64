/*
 * Makes a frame act like a button: a tap plays a short shrink-and-restore animation and only then
 * runs the bound command, checking CanExecute at that moment rather than at the tap.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace NorteVia.Core.Frames
{
    /// <summary>
    /// A frame that shrinks briefly when tapped and then runs Command with CommandParameter.
    /// </summary>
    public class TapAnimationFrame : Frame
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(TapAnimationFrame));
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(TapAnimationFrame));

        public TapAnimationFrame()
        {
            var tap = new TapGestureRecognizer();
            // Each tap scales to 95% over 50 ms and back over 50 ms, so the command runs about 100
            // ms after the tap; the ScaleTo results are ignored, so a tap during another tap's
            // animation still ends in its own Execute.
            tap.Tapped += async (sender, args) =>
            {
                await this.ScaleTo(0.95, 50, Easing.Linear);
                await this.ScaleTo(1, 50, Easing.Linear);
                // A null Command, or one that refuses CommandParameter, makes the tap only
                // animate.
                if (Command?.CanExecute(CommandParameter) == true)
                    Command.Execute(CommandParameter);
            };
            GestureRecognizers.Add(tap);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }
    }
}
