/*
 * Map subclass that turns changes to its bindable properties into events and map calls. New
 * positions and zoom positions become MapSpans raised through MoveToRegionEvent, new pin lists go
 * out through AddMapPinsEvent, and the user-location flag sets MyLocationEnabled and raises
 * UserLocationEnabledChangedEvent. The camera starts at fixed coordinates at zoom 13.
 */
using System;
using System.Collections.Generic;
using NorteVia.Core.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.Core.Maps
{
    public class CustomMap : Map
    {
        /// <summary>
        /// Pairs a centre with a radius in kilometres, so a binding can move the map and choose how
        /// much area is shown in one value.
        /// </summary>
        public class PositionWithZoomLevel {
            public PositionWithZoomLevel(double latitude, double longitude, double distanceInKilometers)
            {
                Position = new Position(latitude,longitude);
                DistanceInKilometers = distanceInKilometers;
            }

            public Position Position { get; set; }
            public double DistanceInKilometers { get; set; }
        }
        
        public event EventHandler<MapSpan> MoveToRegionEvent;
        public event EventHandler<List<IMapItem>> AddMapPinsEvent; 
        public event EventHandler<bool> UserLocationEnabledChangedEvent;

        /// <summary>
        /// These are plain auto-properties, not GetValue/SetValue wrappers, so assigning them in
        /// code fires none of the callbacks below; only bindings or SetValue on the bindable
        /// properties do.
        /// </summary>
        public Position MapPosition { get; set; }
        public List<IMapItem> MapPins { get; set; }
        public EventHandler<string> MapMarkerTapped { get; set; }
        public EventHandler DeselectPinsEvent { get; set; }
        public bool UserLocationEnabled { get; set; }
        public CustomMap.PositionWithZoomLevel  MapPositionWithZoomLevel { get; set; }

        public CustomMap()
        {
            InitialCameraUpdate = CameraUpdateFactory.NewCameraPosition(new CameraPosition(new Position(-33.9249, 18.4241), 13)); //Set default position to South Africa
        }

        /// <summary>
        /// A new position moves the map to a fixed 5 km radius around it. Setting the same position
        /// again does not run the callback, so the map does not move.
        /// </summary>
        public static readonly BindableProperty MapPositionProperty = BindableProperty.Create(nameof(MapPosition), typeof(Position), typeof(CustomMap), new Position(0,0), BindingMode.OneWay, null,(bindable, oldValue, newValue) =>
        {
            if (newValue != null)  ((CustomMap)bindable).MoveToMapRegion(MapSpan.FromCenterAndRadius((Position) newValue, Distance.FromKilometers(5))); 
        });

        /// <summary>
        /// Only a different list runs the callback; adding to or removing from the current list
        /// raises no AddMapPinsEvent.
        /// </summary>
        public static readonly BindableProperty MapPinsProperty = BindableProperty.Create(nameof(MapPins), typeof(List<IMapItem>), typeof(CustomMap), new List<IMapItem>(), BindingMode.OneWay, null, (bindable, oldValue, newValue) =>
        {
            if (newValue != null)
                ((CustomMap) bindable).AddMapPins((List<IMapItem>)newValue);
        });

        /// <summary>
        /// This and DeselectPinsEventProperty have no change callback, and this class never invokes
        /// the handlers they hold.
        /// </summary>
        public static readonly BindableProperty MapMarkerTappedProperty = BindableProperty.Create(nameof(MapMarkerTapped), typeof(EventHandler<string>), typeof(CustomMap), null);

        public static readonly BindableProperty DeselectPinsEventProperty = BindableProperty.Create(nameof(DeselectPinsEvent), typeof(EventHandler),
            typeof(CustomMap), null);

        public static readonly BindableProperty MapPositionWithZoomLevelProperty = BindableProperty.Create(nameof(MapPositionWithZoomLevel),
           typeof(CustomMap.PositionWithZoomLevel), typeof(CustomMap), default,
           BindingMode.OneWay, null, (bindable, oldValue, newValue) => {
               if (newValue != null)  {
                   var positionWithZoomLevel = (CustomMap.PositionWithZoomLevel)newValue;
                   // The radius comes from the value itself, e.g. DistanceInKilometers 2 gives a 2
                   // km radius span around Position.
                   MapSpan span = MapSpan.FromCenterAndRadius(positionWithZoomLevel.Position, Distance.FromKilometers(positionWithZoomLevel.DistanceInKilometers));
                   ((CustomMap)bindable).MoveToMapRegion(span);
               }
           });
        
        /// <summary>
        /// Defaults to false; each change is passed to UserLocationEnabledChanged.
        /// </summary>
        public static readonly BindableProperty UserLocationEnabledProperty = BindableProperty.Create(nameof(UserLocationEnabled),
            typeof(bool),
            typeof(CustomMap), default,
            BindingMode.OneWay, null, (bindable, oldValue, newValue) => {
                if (newValue != null)
                    ((CustomMap)bindable).UserLocationEnabledChanged((bool)newValue);
            });

        void MoveToMapRegion(MapSpan span)
        {
            this.MoveToRegionEvent?.Invoke(this, span);    
        }

        void AddMapPins(List<IMapItem> mapItems)
        {
            this.AddMapPinsEvent?.Invoke(this, mapItems);
        }
        void UserLocationEnabledChanged(bool userLocationEnabled)
        {
            // The map flag is set before the event is raised, so subscribers already see the new
            // state.
            MyLocationEnabled = userLocationEnabled;
            this.UserLocationEnabledChangedEvent?.Invoke(this, userLocationEnabled);
        }
    }
}
