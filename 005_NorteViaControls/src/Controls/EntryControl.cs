using Xamarin.Forms;

namespace NorteVia.Controls
{
    /// <summary>
    /// Entry that carries a CommandParameter for its Completed handlers.
    /// </summary>
    public class EntryControl : Entry
    {
        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EntryControl));

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }
    }
}
