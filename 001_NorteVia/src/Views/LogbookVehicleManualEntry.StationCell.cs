/*
 * Builds a list row showing one station name: a label bound to the row item's StationName, inside
 * a 35-unit-high stack layout wrapped in a CustomViewCell.
 */
using NorteVia.Core.Cells;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    public partial class LogbookVehicleManualEntry : ContentPage
    {
        private static CustomViewCell CreateStationCell()
        {
            var stationNameLabel = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(10, 5, 0, 5)
            };
            // The path is resolved against each cell's binding context, so the item shown in the
            // row must expose StationName.
            stationNameLabel.SetBinding(Label.TextProperty, "StationName");
            // A dynamic resource re-applies the style if the PrimaryLabel entry is replaced later.
            stationNameLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var rowLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 35
            };
            rowLayout.Children.Add(stationNameLabel);

            return new CustomViewCell { View = rowLayout };
        }
    }
}
