/*
 * Defines in code the card template for each site in the sites list, binding it to SiteListItem
 * properties: service types, name, address, distance and a row of rental icons. The rental row has
 * separate loading and error views, driven by two flags. OnAppearing refreshes ShowMap from
 * MapsEnabled and subscribes to display changes, and OnDisappearing unsubscribes, so the handler
 * runs only between those two calls. The handler sizes the bottom sheet's tallest detent from the
 * screen height in device-independent units.
 */
using System;
using System.Collections.Generic;
using NorteVia.Controls.Maps;
using NorteVia.Core.Cells;
using NorteVia.Core.Effects;
using NorteVia.Core.Models;
using OxyPlot;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SiteListItem = NorteVia.ViewModels.Convenience.SiteSelectionViewModel.SiteUiModel;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SiteSelection : ContentPage
    {
        public SiteSelection()
        {
            // InitializeComponent must run first because it creates the XAML-named fields such as
            // sitesList, which the next lines use.
            InitializeComponent();
            // Clears the back-button text shown on pages pushed on top of this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);

            // The factory runs once for each cell the list creates, so every cell gets its own
            // fresh views and no view instance is shared between rows.
            sitesList.ItemTemplate = new DataTemplate(() =>
            {
                FlexLayout typesList = new FlexLayout
                {
                    VerticalOptions = LayoutOptions.Start,
                    Direction = FlexDirection.Column,
                    AlignItems = FlexAlignItems.Start,
                    Wrap = FlexWrap.Wrap
                };

                // Each service-type item is itself a group: the nested template below binds its
                // Value as a collection and shows each entry's Key.
                typesList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(SiteListItem.DisplaySiteServiceTypes)));

                BindableLayout.SetItemTemplate(typesList, new DataTemplate(() =>
                {
                    CollectionView itemTypesList = new CollectionView
                    {
                        Margin = new Thickness(0, -2),
                        ItemTemplate = new DataTemplate(() =>
                        {
                            Label label = new Label
                            {
                                Style = (Style)Application.Current.Resources["ConvenienceTiny"],
                                LineBreakMode = LineBreakMode.NoWrap
                            };
                            // nameof only yields the path string "Key", which is resolved by name
                            // at runtime on each entry of the bound Value collection.
                            label.SetBinding(Label.TextProperty, new Binding(nameof(KeyValuePair<String, object>.Key)));

                            return label;
                        })
                    };
                    // Each entry's Value must be enumerable for the CollectionView to list it.
                    itemTypesList.SetBinding(ItemsView.ItemsSourceProperty, new Binding("Value"));

                    return itemTypesList;
                }));

                StackLayout typesStackLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };
                typesStackLayout.Children.Add(typesList);

                Label stationNameLabel = new Label
                {
                    FontSize = 18
                };
                stationNameLabel.SetBinding(Label.TextProperty, new Binding(nameof(SiteListItem.StationName)));
                // Because FontSize is set locally, it outranks any font size in the dynamically
                // applied style. The dynamic resource lets the style follow later changes to that
                // resource.
                stationNameLabel.SetDynamicResource(VisualElement.StyleProperty, "ConvenienceLargeBold");

                Label addressLabel = new Label
                {
                    FontSize = 15
                };
                addressLabel.SetBinding(Label.TextProperty, new Binding(nameof(SiteListItem.Address)));
                addressLabel.SetDynamicResource(VisualElement.StyleProperty, "ConvenienceMedium");

                Label distanceLabel = new Label
                {
                    FontSize = 13,
                    TextColor = Color.FromHex("#5BC8E5")
                };
                // The converter is looked up in the application resources each time a cell is
                // built, so that key must be registered before the list renders.
                distanceLabel.SetBinding(Label.TextProperty, new Binding(nameof(SiteListItem.Distance), converter: (IValueConverter)Application.Current.Resources["SiteDistanceConverter"]));
                distanceLabel.SetDynamicResource(VisualElement.StyleProperty, "ConvenienceSmallBold");

                FlexLayout rentalIconsList = new FlexLayout
                {
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    Direction = FlexDirection.Row,
                    AlignItems = FlexAlignItems.Start,
                    Wrap = FlexWrap.Wrap,
                    HeightRequest = 30
                };
                // Each item in PrioritisedRentalIconsList is used directly as an image source by
                // the template below.
                rentalIconsList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("PrioritisedRentalIconsList"));
                BindableLayout.SetItemTemplate(rentalIconsList, new DataTemplate(() =>
                {
                    StackLayout itemStackLayout = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Padding = new Thickness(0, 0, 0, 5)
                    };

                    Image rentalIcon = new Image
                    {
                        HeightRequest = 30
                    };
                    // The "." path binds the whole item, so the item itself must be something
                    // Image.Source can take.
                    rentalIcon.SetBinding(Image.SourceProperty, new Binding("."));

                    // The extra horizontal StackLayout holds only the single icon, inside the
                    // padded outer row.
                    itemStackLayout.Children.Add(new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            rentalIcon,
                        }
                    });

                    return itemStackLayout;
                }));
                // The icons show only when both inverted flags are true. For example,
                // IsLoadingRentals false and RentalsFailedToLoad false become true and true, so
                // the icons are visible. If either flag is true, they are hidden.
                rentalIconsList.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding
                {
                    Converter = (IMultiValueConverter)Application.Current.Resources["AllTrueConverter"],
                    Bindings =
                    {
                        new Binding("IsLoadingRentals", converter: (IValueConverter)Application.Current.Resources["InverseBoolConverter"]),
                        new Binding("RentalsFailedToLoad", converter: (IValueConverter)Application.Current.Resources["InverseBoolConverter"])
                    }
                });

                ActivityIndicator rentalsLoadingIndicator = new ActivityIndicator
                {
                    IsRunning = true,
                    IsEnabled = true,
                    Color = Color.FromHex("#073169"),
                    Margin = new Thickness(5),
                    HeightRequest = 20
                };
                // The spinner tracks IsLoadingRentals directly. Together with the two
                // MultiBindings, this makes loading show only the spinner, success show only the
                // icons, and failure show only the error label.
                rentalsLoadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoadingRentals"));

                Label rentalUnitErrorLabel = new Label
                {
                    Text = "Could not load the site facilities",
                    FontSize = 15,
                    HeightRequest = 30
                };
                rentalUnitErrorLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
                // The error label shows when loading has finished and RentalsFailedToLoad is true.
                // While loading is still true, it stays hidden even if the failure flag is set.
                rentalUnitErrorLabel.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding
                {
                    Converter = (IMultiValueConverter)Application.Current.Resources["AllTrueConverter"],
                    Bindings =
                    {
                        new Binding("IsLoadingRentals", converter: (IValueConverter)Application.Current.Resources["InverseBoolConverter"]),
                        new Binding("RentalsFailedToLoad")
                    }
                });

                // The card stacks three parts vertically: the service types, a row with the name,
                // address and distance beside a chevron, and then the rental area. The bottom
                // margin spaces the cards apart.
                StackLayout siteStackLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(20, 20),
                    Margin = new Thickness(0, 0, 0, 15),
                    BackgroundColor = Color.White,
                    Children =
                    {
                        typesStackLayout,
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Padding = new Thickness(0, 0, 0, 5),
                            Children =
                            {
                                new StackLayout
                                {
                                    Orientation = StackOrientation.Vertical,
                                    Children =
                                    {
                                        stationNameLabel,
                                        addressLabel,
                                        distanceLabel
                                    }
                                },
                                new StackLayout
                                {
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    HorizontalOptions = LayoutOptions.FillAndExpand,
                                    Padding = new Thickness(10, 0),
                                    Children =
                                    {
                                        new StackLayout
                                        {
                                            // CenterAndExpand centres the arrow vertically against
                                            // the taller text column beside it.
                                            VerticalOptions = LayoutOptions.CenterAndExpand,
                                            Children =
                                            {
                                                new Image
                                                {
                                                    Source = "icoArrowRightGray.png"
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        },
                        new StackLayout
                        {
                            Children =
                            {
                                rentalIconsList,
                                rentalsLoadingIndicator,
                                rentalUnitErrorLabel
                            }
                        }
                    }
                };
                // The corner radius is stored as an attached property of RoundedCornersEffect on
                // the card.
                siteStackLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

                // The card is wrapped in a CustomViewCell because the list's template must return
                // a cell, not a bare view.
                CustomViewCell customViewCell = new CustomViewCell
                {
                    View = siteStackLayout
                };

                return customViewCell;
            });
        }

        /// <summary>
        /// The override only defers to the base class and adds no sizing logic.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // ShowMap is set again from MapsEnabled on every appearance, so a change made while
            // the page was hidden takes effect when it returns.
            ShowMap = MapsEnabled;

            // MainDisplayInfoChanged is a static event, so this subscription must be matched by
            // the removal in OnDisappearing.
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Removing the handler stops repeated appearances from stacking duplicate handlers. It
            // also stops the static event from keeping a hidden page alive.
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplay_MainDisplayInfoChanged;
        }

        void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
        {
            // Height is in pixels, so dividing by Density gives device-independent units. For
            // example, 2400 px at density 3 gives 800, and the detent becomes 700. This runs only
            // when the display info changes, such as on rotation, and not when the page first
            // appears.
            bottomSheet.MaximumDetentHeight = (DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density) - 100; //Minus 100 to account for some space for the user to interact with the map
        }
    }
}
