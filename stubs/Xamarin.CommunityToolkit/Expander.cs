// Stand-in for Xamarin.CommunityToolkit's Expander: a Header that, when tapped, shows or hides Content,
// moving State through Expanding -> Expanded and Collapsing -> Collapsed. No animation.
using System.Windows.Input;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views
{
    public enum ExpandState
    {
        Expanding,
        Expanded,
        Collapsing,
        Collapsed
    }

    [ContentProperty(nameof(Content))]
    public class Expander : ContentView
    {
        public static readonly BindableProperty HeaderProperty = BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander), default(View),
            propertyChanged: (b, o, n) => ((Expander)b).OnHeaderChanged((View)o, (View)n));
        public static new readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(Expander), default(View),
            propertyChanged: (b, o, n) => ((Expander)b).OnContentChanged((View)o, (View)n));
        public static readonly BindableProperty IsExpandedProperty = BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), default(bool), BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((Expander)b).OnIsExpandedChanged());
        public static readonly BindableProperty StateProperty = BindableProperty.Create(nameof(State), typeof(ExpandState), typeof(Expander), ExpandState.Collapsed, BindingMode.OneWayToSource);
        public static readonly BindableProperty ForceUpdateSizeCommandProperty = BindableProperty.Create(nameof(ForceUpdateSizeCommand), typeof(ICommand), typeof(Expander), default(ICommand), BindingMode.OneWayToSource,
            defaultValueCreator: b => new Command(((Expander)b).ForceUpdateSize));

        readonly StackLayout _layout = new StackLayout { Spacing = 0 };
        readonly TapGestureRecognizer _headerTap = new TapGestureRecognizer();

        public Expander()
        {
            _headerTap.Tapped += (s, e) => IsExpanded = !IsExpanded;
            base.Content = _layout;
        }

        public View Header
        {
            get => (View)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public new View Content
        {
            get => (View)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public ExpandState State
        {
            get => (ExpandState)GetValue(StateProperty);
            private set => SetValue(StateProperty, value);
        }

        public ICommand ForceUpdateSizeCommand
        {
            get => (ICommand)GetValue(ForceUpdateSizeCommandProperty);
            set => SetValue(ForceUpdateSizeCommandProperty, value);
        }

        /// <summary>Measures the expander again, after its content changed size.</summary>
        public void ForceUpdateSize() => InvalidateMeasure();

        void OnHeaderChanged(View oldHeader, View newHeader)
        {
            if (oldHeader != null)
            {
                oldHeader.GestureRecognizers.Remove(_headerTap);
                _layout.Children.Remove(oldHeader);
            }
            if (newHeader != null)
            {
                newHeader.GestureRecognizers.Add(_headerTap);
                _layout.Children.Insert(0, newHeader);
            }
        }

        void OnContentChanged(View oldContent, View newContent)
        {
            if (oldContent != null)
                _layout.Children.Remove(oldContent);
            if (newContent != null)
            {
                newContent.IsVisible = IsExpanded;
                _layout.Children.Add(newContent);
            }
        }

        void OnIsExpandedChanged()
        {
            var expanding = IsExpanded;
            // Expanding and Expanded (or Collapsing and Collapsed) are both set within this one
            // call, with no animation between them, so a binding on State sees the pair at once.
            // Xamarin.CommunityToolkit sets the final state only when its animation ends.
            State = expanding ? ExpandState.Expanding : ExpandState.Collapsing;
            if (Content != null)
                Content.IsVisible = expanding;
            ForceUpdateSize();
            State = expanding ? ExpandState.Expanded : ExpandState.Collapsed;
        }
    }
}
