/*
 * Adds a two-way bindable flag, CustomProperty, to a StackLayout; its setter stores the value
 * through the bindable property and then raises a change notification under that name.
 */
using Xamarin.Forms;

namespace NorteVia.Core.StackLayouts
{
    public class StackLayoutWithCustomProperty : StackLayout, System.ComponentModel.INotifyPropertyChanged
    {
        public static BindableProperty CustomPropertyProperty = BindableProperty.Create("CustomProperty", typeof(bool), typeof(StackLayoutWithCustomProperty), null, BindingMode.TwoWay, null);

        public object CustomProperty
        {
            get => (bool)GetValue(CustomPropertyProperty);
            set
            {
                SetValue(CustomPropertyProperty, value);
                OnPropertyChanged("CustomProperty");
            }
        }
    }
}
