/*
 * Formats an Entry's text while the user types, as a number with space-separated thousands and at
 * most two decimals. The bindable BehaviorEnabled flag decides whether the static text handler is
 * hooked to the entry. OnAttachedTo stores that entry and hooks the handler if the flag is already
 * set, and the property callback hooks or unhooks it afterwards. The handler writes the formatted
 * value back to Text, or restores the previous text when the input is invalid.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace NorteVia.Controls.Behaviors
{
    public class ZACurrencySpacedEntryBehavior : Behavior<Entry>
    {
        /// <summary>
        /// The static property callback reaches the attached entry through this field.
        /// </summary>
        private Entry borderColorEntry;
        public static readonly BindableProperty BehaviorEnabledProperty =
            BindableProperty.Create("BehaviorEnabled", typeof(bool), typeof(ZACurrencySpacedEntryBehavior), false,
                BindingMode.TwoWay,
                propertyChanged: BehaviorEnabledPropertyChanged);

        public bool BehaviorEnabled
        {
            get { return (bool)GetValue(BehaviorEnabledProperty); }
            set { SetValue(BehaviorEnabledProperty, value);
                OnPropertyChanged("BehaviorEnabled");
            }
        }

        /// <summary>
        /// Handlers are hooked to the attached entry; a value set before OnAttachedTo is applied
        /// when the behavior is attached.
        /// </summary>
        private static void BehaviorEnabledPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if ((bindable as ZACurrencySpacedEntryBehavior).borderColorEntry == null)
                return;
            if ((bool)newValue == true)
            {
                (bindable as ZACurrencySpacedEntryBehavior).borderColorEntry.TextChanged += OnEntryTextChanged;
            }
            else if ((bool)newValue == false)
            {
                (bindable as ZACurrencySpacedEntryBehavior).borderColorEntry.TextChanged -= OnEntryTextChanged;
            }
        }

        protected override void OnAttachedTo(Entry entry)
        {
            borderColorEntry = entry;
            if (BehaviorEnabled)
                entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            borderColorEntry = entry;
            base.OnDetachingFrom(entry);
        }

        /// <summary>
        /// The handler is static and shared by every instance, so the entry is taken from sender.
        /// </summary>
        private static void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                // Shorter text means a deletion, which is left as is so digits and spaces can be
                // erased without reformatting.
                if ((args.OldTextValue != null) && args.NewTextValue.Length < args.OldTextValue.Length)
                    return;

                // Spaces from earlier formatting are stripped and a comma is read as the decimal
                // point, so "1 234,5" becomes "1234.5".
                var input = args.NewTextValue.Replace(',', '.').Replace(" ", "");
                // More than two characters after the first dot count as invalid even when parsing
                // succeeds: "12.345" gives 6 - 2 = 4 > 3.
                var isValid = decimal.TryParse(args.NewTextValue.Replace(',', '.').Replace(" ", ""),
                    NumberStyles.Float, CultureInfo.InvariantCulture, out var decimalValue) && !(input.IndexOf('.') > -1 && input.Length - input.IndexOf('.') > 3);
                Regex r = new Regex(@"^(\d+(\.\d\d)?)$", RegexOptions.CultureInvariant);
                if (isValid)
                {
                    // Parsable but unfinished text such as "12." or "12.5" fails the pattern and
                    // is kept as typed.
                    if (!r.Match(input).Success)
                        return;

                    // Whole numbers get no decimals unless typed as ".00": "1000" gives "1 000",
                    // while "1000.00" gives "1 000.00".
                    var format = (decimalValue % 1 == 0) && !input.EndsWith(".00") ? "n0" : "n2";
                    var formatInfo = new NumberFormatInfo
                    {
                        NumberGroupSeparator = " ",
                        NumberGroupSizes = new[] { 3 }
                    };
                    var value = decimalValue.ToString(format, formatInfo);
                    ((Entry)sender).Text = value;
                }
                else
                {
                    ((Entry)sender).Text = args.OldTextValue;
                }
            }
        }

    }
}
