using System.Linq;
using Xamarin.Forms;

namespace NorteVia.Core.Behaviors
{
    /// <summary>
    /// Lets an entry hold an amount: digits with at most one decimal separator (a comma, as typed
    /// in South Africa, becomes a point) and at most MaxDecimals digits after it. A change that
    /// breaks this is undone.
    /// </summary>
    public class ZACurrencyBehavior : Behavior<Entry>
    {
        public static readonly BindableProperty MaxDecimalsProperty = BindableProperty.Create(nameof(MaxDecimals), typeof(int), typeof(ZACurrencyBehavior), 2);

        public int MaxDecimals
        {
            get => (int)GetValue(MaxDecimalsProperty);
            set => SetValue(MaxDecimalsProperty, value);
        }

        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            var entry = (Entry)sender;
            var text = args.NewTextValue;
            if (string.IsNullOrEmpty(text))
                return;
            if (text.Contains(","))
            {
                entry.Text = text.Replace(',', '.');
                return;
            }
            var parts = text.Split('.');
            var isValid = parts.Length <= 2
                && parts.All(part => part.All(char.IsDigit))
                && (parts.Length == 1 || parts[1].Length <= MaxDecimals);
            if (!isValid)
                entry.Text = args.OldTextValue;
        }
    }
}
