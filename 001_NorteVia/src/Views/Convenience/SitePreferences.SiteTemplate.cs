/*
 * Builds, in code, one row of the site preferences list. Each call creates a new cell containing a
 * selectable card: a fixed 60-unit left column shows a badge image and the site alias, and the
 * right column shows station name, address and distance. Row-level values come from the cell's
 * binding context through `Site.*` and `PreferredSite.*` paths. Two visibilities come instead from
 * the page-level element named "Root". Named elements and converters are looked up through
 * `parentValues`, so that array has to be filled before `LoadDataTemplate` runs.
 */
using NorteVia.Controls.Controls;
using NorteVia.Core.Cells;
using NorteVia.Core.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    public partial class SitePreferences : ContentPage
    {
        private sealed partial class fb
        {
            /// <summary>
            /// Searched from first to last by both lookup helpers, and the first match wins. If it
            /// is null, the `foreach` in either helper throws as soon as the template loads.
            /// </summary>
            internal object[] parentValues;

            /// <summary>
            /// Builds the whole element tree anew on every call and caches nothing, so no two rows
            /// share a view instance.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var cell = new CustomViewCell();
                // Gives each cell a fresh, empty name scope of its own, kept apart from the scope
                // that `FindByName` searches.
                NameScope.SetNameScope(cell, new NameScope());

                var container = new StackLayout
                {
                    Margin = new Thickness(0, 0, 0, 5)
                };
                // The source is the Root element, not the row, so the path has to step through
                // `BindingContext` to reach the page's `ShowListOfSites`. Hiding the container
                // therefore hides every row at once.
                container.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("BindingContext.ShowListOfSites", source: FindByName("Root")));

                var card = new SelectableCard();
                // The binding has no explicit source, so it follows the row's binding context.
                // Selection state lives on each `Site` object, not on the card.
                card.SetBinding(SelectableCard.IsSelectedProperty, new Binding("Site.IsSelected"));
                card.SetValue(SelectableCard.SelectedBorderColorProperty, "#73C438");
                card.SetValue(SelectableCard.NotSelectedBorderColorProperty, "#Transparent");
                card.SetValue(SelectableCard.CornerIconProperty, "tickGreen");

                var cardContent = new AbsoluteLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };

                var cardLayout = new StackLayout
                {
                    Padding = new Thickness(0, 5, 0, 10),
                    Spacing = 0,
                    BackgroundColor = Color.White,
                    Orientation = StackOrientation.Horizontal
                };
                // With `SizeProportional`, the width and height of 1 mean 100% of `cardContent`,
                // and the origin 0,0 stays absolute. `cardLayout` therefore fills the whole card
                // area.
                AbsoluteLayout.SetLayoutBounds(cardLayout, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(cardLayout, AbsoluteLayoutFlags.SizeProportional);
                cardLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

                var grid = new Grid
                {
                    RowSpacing = 0,
                    ColumnSpacing = 2,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // The left column is a fixed 60 units wide for the badge and alias. The star
                // column and the single star row take all remaining space.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

                var iconColumn = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(iconColumn, 0);
                Grid.SetRow(iconColumn, 0);

                var badgeLayout = new StackLayout
                {
                    Padding = new Thickness(6, 10, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // Uses the same path and converter as the image source below. The converter's
                // result decides whether the badge shows and also which image it shows.
                badgeLayout.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("PreferredSite.SiteAlias", converter: (IValueConverter)FindResource("SitePreferenceImageConverter")));

                var badgeImage = new Image
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    HeightRequest = 35,
                    WidthRequest = 35
                };
                badgeImage.SetBinding(Image.SourceProperty,
                    new Binding("PreferredSite.SiteAlias", converter: (IValueConverter)FindResource("SitePreferenceImageConverter")));
                badgeLayout.Children.Add(badgeImage);
                iconColumn.Children.Add(badgeLayout);

                var aliasLayout = new StackLayout
                {
                    Margin = new Thickness(10, 5, 0, 0),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                var aliasLabel = new Label();
                // A dynamic resource keeps tracking the "LargeCardTitle" key, so the style updates
                // if that resource changes. The `FontSize` set below is a local value, so it takes
                // precedence over any size in the style.
                aliasLabel.SetDynamicResource(VisualElement.StyleProperty, "LargeCardTitle");
                aliasLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
                aliasLabel.VerticalTextAlignment = TextAlignment.Center;
                aliasLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;
                aliasLabel.HorizontalTextAlignment = TextAlignment.Center;
                aliasLabel.SetBinding(Label.TextProperty, new Binding("PreferredSite.SiteAlias"));
                aliasLabel.FontSize = 15;
                aliasLayout.Children.Add(aliasLabel);
                iconColumn.Children.Add(aliasLayout);
                grid.Children.Add(iconColumn);

                var detailsLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Padding = new Thickness(0, 5, 0, 5),
                    Margin = new Thickness(10, 0, 10, 0),
                    Spacing = 0
                };
                Grid.SetColumn(detailsLayout, 1);
                Grid.SetRow(detailsLayout, 0);

                var stationNameLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                stationNameLabel.SetDynamicResource(VisualElement.StyleProperty, "LargeCardTitle");
                stationNameLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
                stationNameLabel.VerticalTextAlignment = TextAlignment.Center;
                // The station name, address and distance bind to `Site` on the row, while the
                // alias and badge bind to `PreferredSite`.
                stationNameLabel.SetBinding(Label.TextProperty, new Binding("Site.StationName"));
                stationNameLabel.FontSize = 18;
                // Tail truncation keeps long names on one line inside the star column instead of
                // pushing the address and distance down.
                stationNameLabel.LineBreakMode = LineBreakMode.TailTruncation;
                detailsLayout.Children.Add(stationNameLabel);

                var addressLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                addressLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
                addressLabel.SetBinding(Label.TextProperty, new Binding("Site.Address"));
                addressLabel.VerticalOptions = LayoutOptions.StartAndExpand;
                addressLabel.VerticalTextAlignment = TextAlignment.Start;
                addressLabel.LineBreakMode = LineBreakMode.TailTruncation;
                addressLabel.FontSize = 15;
                detailsLayout.Children.Add(addressLabel);

                var distanceLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                distanceLabel.SetDynamicResource(VisualElement.StyleProperty, "SiteDistanceLabel");
                distanceLabel.SetDynamicResource(Label.TextColorProperty, "ClickAndCollectGreen");
                // The raw distance is formatted by the "SiteDistanceConverter" resource. Whether
                // the label shows at all depends on the page's `ShowSiteDistance`, not on the row.
                distanceLabel.SetBinding(Label.TextProperty,
                    new Binding("Site.Distance", converter: (IValueConverter)FindResource("SiteDistanceConverter")));
                distanceLabel.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("BindingContext.ShowSiteDistance", source: FindByName("Root")));
                distanceLabel.VerticalOptions = LayoutOptions.StartAndExpand;
                distanceLabel.VerticalTextAlignment = TextAlignment.Start;
                distanceLabel.FontSize = 15;
                detailsLayout.Children.Add(distanceLabel);
                grid.Children.Add(detailsLayout);

                cardLayout.Children.Add(grid);
                cardContent.Children.Add(cardLayout);
                // The content is assigned only after the whole subtree is built, and the container
                // then becomes the cell's view.
                card.SetValue(SelectableCard.CardContentProperty, cardContent);
                container.Children.Add(card);
                cell.View = container;
                return cell;
            }

            /// <summary>
            /// Skips entries that are not `BindableObject` or that have no name scope, and returns
            /// the first non-null match. If nothing matches it returns null, and the Root-sourced
            /// bindings above then get a null source.
            /// </summary>
            private object FindByName(string name)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var value = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (value != null)
                            return value;
                    }
                }
                return null;
            }

            private object FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    // Only a `VisualElement`'s own `Resources` dictionary is checked for each
                    // entry, and entries with no dictionary are skipped.
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }
                // This is the fallback when no parent holds the key. The `ResourceDictionary`
                // indexer throws when the key is absent, so a missing converter key fails while
                // the row is built.
                return Application.Current.Resources[key];
            }
        }
    }
}
