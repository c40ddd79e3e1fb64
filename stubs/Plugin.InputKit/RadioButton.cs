// Stand-in for Plugin.InputKit's RadioButton and RadioButtonGroupView: a tap checks the radio button, unchecks
// the other radio buttons anywhere inside its group, updates the group's SelectedIndex and runs ClickCommand
// with CommandParameter.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Plugin.InputKit.Shared.Controls
{
    public class RadioButton : StackLayout
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(RadioButton), default(string),
            propertyChanged: (b, o, n) => ((RadioButton)b)._caption.Text = (string)n);
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(RadioButton), default(string),
            propertyChanged: (b, o, n) => ((RadioButton)b)._caption.FontFamily = (string)n);
        public static readonly BindableProperty TextFontSizeProperty = BindableProperty.Create(nameof(TextFontSize), typeof(double), typeof(RadioButton), 14d,
            propertyChanged: (b, o, n) => ((RadioButton)b)._caption.FontSize = (double)n);
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(RadioButton), Color.Default,
            propertyChanged: (b, o, n) => ((RadioButton)b)._caption.TextColor = (Color)n);
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(RadioButton), Color.Default,
            propertyChanged: (b, o, n) => ((RadioButton)b)._mark.TextColor = (Color)n);
        public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(RadioButton), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadioButton)b)._mark.Text = (bool)n ? "\u25C9" : "\u25CB");
        public static readonly BindableProperty ClickCommandProperty = BindableProperty.Create(nameof(ClickCommand), typeof(ICommand), typeof(RadioButton), default(ICommand));
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(RadioButton), default(object));

        readonly Label _mark = new Label { Text = "\u25CB", VerticalTextAlignment = TextAlignment.Center };
        readonly Label _caption = new Label { VerticalTextAlignment = TextAlignment.Center, FontSize = 14d };

        public event EventHandler Clicked;

        public RadioButton()
        {
            Orientation = StackOrientation.Horizontal;
            Children.Add(_mark);
            Children.Add(_caption);
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => Click();
            GestureRecognizers.Add(tap);
        }

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public double TextFontSize { get => (double)GetValue(TextFontSizeProperty); set => SetValue(TextFontSizeProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public ICommand ClickCommand { get => (ICommand)GetValue(ClickCommandProperty); set => SetValue(ClickCommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

        /// <summary>What a tap does: check this button within its group, then run ClickCommand.</summary>
        public void Click()
        {
            if (!IsEnabled)
                return;
            var group = Parent;
            while (group != null && !(group is RadioButtonGroupView))
                group = group.Parent;
            if (group is RadioButtonGroupView groupView)
                groupView.Select(this);
            else
                IsChecked = true;
            Clicked?.Invoke(this, EventArgs.Empty);
            if (ClickCommand?.CanExecute(CommandParameter) == true)
                ClickCommand.Execute(CommandParameter);
        }
    }

    public class RadioButtonGroupView : StackLayout
    {
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(RadioButtonGroupView), -1, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadioButtonGroupView)b).CheckAt((int)n));

        /// <summary>The index, among the radio buttons inside the group in layout order, of the checked one; -1 for none.</summary>
        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        internal void Select(RadioButton radioButton) => SelectedIndex = RadioButtons().ToList().IndexOf(radioButton);

        void CheckAt(int index)
        {
            var i = 0;
            foreach (var radioButton in RadioButtons())
                radioButton.IsChecked = i++ == index;
        }

        IEnumerable<RadioButton> RadioButtons() => Descendants(this);

        static IEnumerable<RadioButton> Descendants(Element element)
        {
            foreach (var child in element.LogicalChildren)
            {
                if (child is RadioButton radioButton)
                    yield return radioButton;
                else
                    foreach (var inner in Descendants(child))
                        yield return inner;
            }
        }
    }
}
