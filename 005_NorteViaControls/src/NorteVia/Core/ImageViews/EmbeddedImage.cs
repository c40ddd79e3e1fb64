/*
 * Image subclass that loads its picture from an embedded resource named by the EmbeddedSource
 * string. Setting that property fires the change callback, which adds a fixed prefix and assigns
 * Source.
 */
using Xamarin.Forms;

namespace NorteVia.Core.ImageViews
{
    public class EmbeddedImage : Image
    {
        public static BindableProperty EmbeddedSourceProperty =
            BindableProperty.Create(nameof(EmbeddedSource), typeof(string), typeof(EmbeddedImage), null,
                                    BindingMode.OneWay, null, EmbeddedSourceChanged);

        static void EmbeddedSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null value returns early and keeps the existing Source.
            if (newValue == null) return;

            var imageView = (EmbeddedImage)bindable;
            // For example, "logo.png" resolves to the resource
            // "NorteVia.Controls.Images.logo.png".
            imageView.Source = ImageSource.FromResource("NorteVia.Controls.Images." + (string)newValue);
        }

        public string EmbeddedSource
        {
            get { return (string)GetValue(EmbeddedSourceProperty); }
            set 
            {
                SetValue(EmbeddedSourceProperty, value);
                OnPropertyChanged(nameof(EmbeddedSource));
            }
        }
    }
}
