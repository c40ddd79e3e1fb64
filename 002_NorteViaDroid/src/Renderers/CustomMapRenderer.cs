/*
 * Subscribes to the CustomMap's pin and region events while that map is the renderer's element,
 * and applies each to the native GoogleMap. Both handlers return early while NativeMap is null.
 * MoveToRegion still records the span first, so OnMapReady can replay the pins from
 * MapPinsProperty and the last span once the map exists.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using NorteVia.Core.Interfaces;
using NorteVia.Core.Maps;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps.Android;
using Xamarin.Forms.Platform.Android;
using Map = Xamarin.Forms.GoogleMaps.Map;
using MapSpan = Xamarin.Forms.GoogleMaps.MapSpan;

[assembly: ExportRenderer(typeof(CustomMap), typeof(NorteVia.Droid.Renderers.CustomMapRenderer))]

namespace NorteVia.Droid.Renderers
{
    /// <summary>
    /// Draws CustomMap: a marker per map item (the item's MarkerId is its marker's id), the camera moved to
    /// each region the map asks for, and a marker tap handed back through MapMarkerTapped. The pins and
    /// region asked for before the native map is ready are drawn once it is.
    /// </summary>
    public class CustomMapRenderer : MapRenderer
    {
        /// <summary>
        /// Last span asked for, kept even while the native map is missing.
        /// </summary>
        private MapSpan _region;

        public CustomMapRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Map> e)
        {
            base.OnElementChanged(e);

            // Handlers leave the old map before joining the new one, so a replaced element stops
            // driving this renderer.
            if (e.OldElement is CustomMap oldMap)
            {
                oldMap.AddMapPinsEvent -= AddMapPins;
                oldMap.MoveToRegionEvent -= MoveToRegion;
            }
            if (e.NewElement is CustomMap newMap)
            {
                newMap.AddMapPinsEvent += AddMapPins;
                newMap.MoveToRegionEvent += MoveToRegion;
            }
        }

        protected override void OnMapReady(GoogleMap nativeMap, Map map)
        {
            base.OnMapReady(nativeMap, map);

            nativeMap.MarkerClick += (sender, e) => ((CustomMap)map).MapMarkerTapped?.Invoke(map, e.Marker.Id);
            AddMapPins(map, (List<IMapItem>)map.GetValue(CustomMap.MapPinsProperty));
            MoveToRegion(map, _region);
        }

        private void AddMapPins(object sender, List<IMapItem> mapItems)
        {
            if (NativeMap == null || mapItems == null) return;

            // Clear removes every marker, so each call replaces the whole set; items without a
            // position get no marker and keep their previous MarkerId.
            NativeMap.Clear();
            foreach (var mapItem in mapItems.Where(x => x.Position.HasValue))
            {
                var position = mapItem.Position.Value;
                mapItem.MarkerId = NativeMap.AddMarker(new MarkerOptions()
                    .SetPosition(new LatLng(position.Latitude, position.Longitude))
                    .SetTitle(mapItem.Name)).Id;
            }
        }

        private void MoveToRegion(object sender, MapSpan span)
        {
            _region = span;
            if (NativeMap == null || span == null) return;

            // The bounds are the span's centre plus and minus half its size: a centre latitude of
            // -26 with 0.2 degrees gives -26.1 to -25.9.
            var southWest = new LatLng(span.Center.Latitude - span.LatitudeDegrees / 2, span.Center.Longitude - span.LongitudeDegrees / 2);
            var northEast = new LatLng(span.Center.Latitude + span.LatitudeDegrees / 2, span.Center.Longitude + span.LongitudeDegrees / 2);
            // Zero padding fits the bounds to the map's edges.
            NativeMap.MoveCamera(CameraUpdateFactory.NewLatLngBounds(new LatLngBounds(southWest, northEast), 0));
        }
    }
}
