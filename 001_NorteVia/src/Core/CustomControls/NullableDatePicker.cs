/*
 * Extends the date picker with a date that can be empty, kept in step with the base Date both
 * ways: a date the user picks is copied into NullableDate, and a date set on NullableDate is
 * pushed into Date. Setting NullableDate to null leaves Date as it was, so the picker still holds
 * its last date while the empty value is what bindings see. The placeholder and underline
 * properties are not read in this class.
 */
using System;
using Xamarin.Forms;

namespace NorteVia.Core.CustomControls
{
    /// <summary>
    /// A date picker whose date may be empty. NullableDate follows the date the user picks; while
    /// it is empty the platform renderer shows PlaceHolder in PlaceHolderColor instead of a date,
    /// and TransparentUnderline hides the underline.
    /// </summary>
    public class NullableDatePicker : DatePicker
    {
        /// <summary>
        /// Binds two-way by default, so a picked date flows back to the bound view model property
        /// without setting Mode in XAML.
        /// </summary>
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(nameof(NullableDate), typeof(DateTime?), typeof(NullableDatePicker), null, BindingMode.TwoWay, propertyChanged: OnNullableDateChanged);
        public static readonly BindableProperty PlaceHolderProperty = BindableProperty.Create(nameof(PlaceHolder), typeof(string), typeof(NullableDatePicker));
        public static readonly BindableProperty PlaceHolderColorProperty = BindableProperty.Create(nameof(PlaceHolderColor), typeof(Color), typeof(NullableDatePicker), Color.Gray);
        public static readonly BindableProperty TransparentUnderlineProperty = BindableProperty.Create(nameof(TransparentUnderline), typeof(bool), typeof(NullableDatePicker), false);

        public NullableDatePicker()
        {
            // A picked date is copied here, so NullableDate stops being null once the user chooses
            // a date.
            DateSelected += (sender, args) => NullableDate = args.NewDate;
        }

        public DateTime? NullableDate
        {
            get => (DateTime?)GetValue(NullableDateProperty);
            set => SetValue(NullableDateProperty, value);
        }

        public string PlaceHolder
        {
            get => (string)GetValue(PlaceHolderProperty);
            set => SetValue(PlaceHolderProperty, value);
        }

        public Color PlaceHolderColor
        {
            get => (Color)GetValue(PlaceHolderColorProperty);
            set => SetValue(PlaceHolderColorProperty, value);
        }

        public bool TransparentUnderline
        {
            get => (bool)GetValue(TransparentUnderlineProperty);
            set => SetValue(TransparentUnderlineProperty, value);
        }

        private static void OnNullableDateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Only a real date is copied; null is skipped because Date is not nullable, which is
            // why clearing NullableDate does not reset the picker.
            if (newValue is DateTime date)
                ((NullableDatePicker)bindable).Date = date;
        }
    }
}
