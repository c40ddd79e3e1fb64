using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Common.Models;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    public partial class DropDownControl : ContentView
    {
        /// <summary>
        /// Only a change to the whole list runs the change handler, since items added to the same
        /// list raise no change here.
        /// </summary>
        public static BindableProperty DropDownControlListProperty = BindableProperty.Create(propertyName: nameof(DropDownControlList),
                                                                             returnType: typeof(List<DropDownControlListModel>),
                                                                             declaringType: typeof(DropDownControl),
                                                                             defaultValue: default,
                                                                             defaultBindingMode: BindingMode.OneWay,
                                                                             propertyChanged: OnListPropertyChanged);

        /// <summary>
        /// Defaults to Select, and the change handler runs whenever the type is set.
        /// </summary>
        public static BindableProperty DropDownTypeProperty = BindableProperty.Create(propertyName: nameof(DropDownType),
                                                                             returnType: typeof(DropDownType),
                                                                             declaringType: typeof(DropDownControl),
                                                                             defaultValue: DropDownType.Select,
                                                                             defaultBindingMode: BindingMode.TwoWay,
                                                                             propertyChanged: OnDropDownTypeChanged);

        public static BindableProperty PlaceholderProperty = BindableProperty.Create(propertyName: nameof(Placeholder),
                                                                             returnType: typeof(string),
                                                                             declaringType: typeof(DropDownControl),
                                                                             defaultValue: default,
                                                                             defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// One-way binding, so a selection made inside the control does not flow back to the bound
        /// source.
        /// </summary>
        public static BindableProperty SelectedItemProperty = BindableProperty.Create(propertyName: nameof(SelectedItem),
                                                                             returnType: typeof(DropDownControlListModel),
                                                                             declaringType: typeof(DropDownControl),
                                                                             defaultValue: default,
                                                                             defaultBindingMode: BindingMode.OneWay);

        private DataTemplate CreateOptionItemTemplate()
        {
            // The factory runs once for each row, so every option gets its own gesture recognizer
            // and handler subscription.
            return new DataTemplate(() =>
            {
                var tapGesture = new TapGestureRecognizer();
                tapGesture.Tapped += OptionSelected;
                // Binding the whole row model as the command parameter lets the tap handler know
                // which option was tapped without a lookup.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");

                var optionLabel = new Label();
                // Only this property of each option is shown, so options with an empty value show
                // a blank row.
                optionLabel.SetBinding(Label.TextProperty, "MiddleSectionTopLabel");

                var separator = new BoxView
                {
                    HeightRequest = 1,
                    BackgroundColor = Color.FromHex("#DFDFDF")
                };

                var optionFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(0),
                    HeightRequest = 50,
                    HasShadow = false,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Content = new StackLayout
                    {
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Children = { optionLabel, separator }
                    }
                };
                // Visibility is bound per option, so hidden options stay in the list but take no
                // space.
                optionFrame.SetBinding(VisualElement.IsVisibleProperty, "IsVisible");
                // The tap is attached to the whole frame, not the label, so a tap anywhere in the
                // 50-unit row counts as a selection.
                optionFrame.GestureRecognizers.Add(tapGesture);

                return optionFrame;
            });
        }
    }
}
