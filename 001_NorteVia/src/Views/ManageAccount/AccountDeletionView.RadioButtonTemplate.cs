/*
 * Builds, in code, a control template for the radio buttons on the account deletion page: a
 * 24-unit ring holding a 14-unit filled dot, placed to the left of the button's content. The dot
 * is registered by name in a scope on the root layout, so that a "CheckedStates" visual state
 * group can switch its opacity between 1 and 0. The factory lambda creates new elements each time
 * it runs.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Shapes;

namespace NorteVia.Views.ManageAccount
{
    public partial class AccountDeletionView : ContentPage
    {
        private static ControlTemplate CreateRadioButtonTemplate()
        {
            return new ControlTemplate(() =>
            {
                var outerCircle = new Ellipse
                {
                    Stroke = new SolidColorBrush(Color.FromHex("#073169")),
                    Fill = new SolidColorBrush(Color.White),
                    StrokeThickness = 2d,
                    WidthRequest = 24d,
                    HeightRequest = 24d,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };

                // The visual states hide or show this dot by the name "check", while the outer
                // ring stays visible.
                var check = new Ellipse
                {
                    StyleId = "check",
                    Fill = new SolidColorBrush(Color.FromHex("#073169")),
                    WidthRequest = 14d,
                    HeightRequest = 14d,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };

                // Both ellipses sit in the same grid cell, so the 14-unit dot is centred inside
                // the 24-unit ring, leaving (24 - 14) / 2 = 5 units on each side.
                var circleGrid = new Grid
                {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center
                };
                circleGrid.Children.Add(outerCircle);
                circleGrid.Children.Add(check);

                var outerGrid = new Grid
                {
                    Margin = new Thickness(4d)
                };
                outerGrid.Children.Add(circleGrid);

                // Shows the radio button's own Content beside the circle.
                var contentPresenter = new ContentPresenter
                {
                    VerticalOptions = LayoutOptions.Center
                };

                var layout = new StackLayout
                {
                    BackgroundColor = Color.Transparent,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    Orientation = StackOrientation.Horizontal,
                    Padding = new Thickness(0d)
                };

                // Setters with a TargetName look the name up in the scope of the element that
                // holds the visual states, so the scope is set on the same layout that receives
                // the groups below.
                var nameScope = new NameScope();
                NameScope.SetNameScope(layout, nameScope);
                ((INameScope)nameScope).RegisterName("check", check);

                // These state names must match the ones the radio button enters when its checked
                // value changes; otherwise the dot keeps its default opacity.
                var checkedState = new VisualState { Name = "Checked" };
                checkedState.Setters.Add(new Setter
                {
                    TargetName = "check",
                    Property = VisualElement.OpacityProperty,
                    Value = 1d
                });

                var uncheckedState = new VisualState { Name = "Unchecked" };
                uncheckedState.Setters.Add(new Setter
                {
                    TargetName = "check",
                    Property = VisualElement.OpacityProperty,
                    Value = 0d
                });

                var checkedStates = new VisualStateGroup { Name = "CheckedStates" };
                checkedStates.States.Add(checkedState);
                checkedStates.States.Add(uncheckedState);

                var groups = new VisualStateGroupList();
                groups.Add(checkedStates);
                VisualStateManager.SetVisualStateGroups(layout, groups);

                // The order of these two calls puts the circle before the content in the
                // horizontal stack.
                layout.Children.Add(outerGrid);
                layout.Children.Add(contentPresenter);

                return layout;
            });
        }
    }
}
