// Stand-in for map-kit types that part 013 (Galvorio.Torrelio.Maps) uses but no part binds. Plain
// stand-in: no Java runs on this machine, so a peer's handle stays zero and every body returns a default.
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Feature.Dynamic
{
	[Register ("com/galvorio/torrelio/feature/dynamic/IObjectWrapper", DoNotGenerateAcw = true)]
	public interface IObjectWrapper : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/galvorio/torrelio/feature/dynamic/ILifecycleDelegate", DoNotGenerateAcw = true)]
	public interface ILifecycleDelegate : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Torrelio.Maps
{
	[Register ("com/galvorio/torrelio/maps/CameraUpdate", DoNotGenerateAcw = true)]
	public class CameraUpdate : Java.Lang.Object
	{
		protected CameraUpdate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/GalvorioMapOptions", DoNotGenerateAcw = true)]
	public class GalvorioMapOptions : Java.Lang.Object
	{
		protected GalvorioMapOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/StreetViewPanoramaOptions", DoNotGenerateAcw = true)]
	public class StreetViewPanoramaOptions : Java.Lang.Object
	{
		protected StreetViewPanoramaOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/StreetViewPanorama", DoNotGenerateAcw = true)]
	public class StreetViewPanorama : Java.Lang.Object
	{
		protected StreetViewPanorama (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/maf", DoNotGenerateAcw = true)]
	public interface IMaf : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Torrelio.Maps.Internal
{
	[Register ("com/galvorio/torrelio/maps/internal/IUiSettingsDelegate", DoNotGenerateAcw = true)]
	public interface IUiSettingsDelegate : global::Android.OS.IInterface
	{
		bool CompassEnabled { get; set; }
		bool GestureScaleByMapCenter { get; set; }
		bool IndoorLevelPickerEnabled { get; set; }
		bool MapToolbarEnabled { get; set; }
		bool MyLocationButtonEnabled { get; set; }
		bool RotateGesturesEnabled { get; set; }
		bool ScrollGesturesEnabled { get; set; }
		bool ScrollGesturesEnabledDuringRotateOrZoom { get; set; }
		bool TiltGesturesEnabled { get; set; }
		bool ZoomControlsEnabled { get; set; }
		bool ZoomGesturesEnabled { get; set; }
		void SetAllGesturesEnabled (bool p0);
		void SetIndoorLevelPickerPadding (int p0, int p1, int p2, int p3);
		void SetLogoPadding (int p0, int p1, int p2, int p3);
		void SetLogoPosition (int p0);
		void SetMarkerClusterColor (int p0);
		void SetMarkerClusterIcon (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);
		void SetMarkerClusterTextColor (int p0);
	}

	[Register ("com/galvorio/torrelio/maps/internal/IGalvorioMapDelegate", DoNotGenerateAcw = true)]
	public interface IGalvorioMapDelegate : global::Android.OS.IInterface
	{
	}

	[Register ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaViewDelegate", DoNotGenerateAcw = true)]
	public interface IStreetViewPanoramaViewDelegate : global::Android.OS.IInterface
	{
	}

	[Register ("com/galvorio/torrelio/maps/internal/IDistanceCalculatorDelegate", DoNotGenerateAcw = true)]
	public interface IDistanceCalculatorDelegate : global::Android.OS.IInterface
	{
	}

	[Register ("com/galvorio/torrelio/maps/internal/IAnimationListener", DoNotGenerateAcw = true)]
	public interface IAnimationListener : global::Android.OS.IInterface
	{
	}
}

namespace Galvorio.Torrelio.Maps.Model.Internal
{
	[Register ("com/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate", DoNotGenerateAcw = true)]
	public interface IGroundOverlayDelegate : global::Android.OS.IInterface
	{
		float Bearing { get; set; }
		global::Galvorio.Torrelio.Maps.Model.LatLngBounds Bounds { get; }
		bool Clickable { get; set; }
		float Height { get; }
		string Id { get; }
		global::Galvorio.Torrelio.Maps.Model.LatLng Position { get; set; }
		global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper Tag { get; set; }
		float Transparency { get; set; }
		bool Visible { get; set; }
		float Width { get; }
		float ZIndex { get; set; }
		bool EqualsRemote (IGroundOverlayDelegate p0);
		int HashCodeRemote ();
		void Remove ();
		void SetDimension (float p0);
		void SetDimensions (float p0, float p1);
		void SetImage (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);
		void SetPositionFromBounds (global::Galvorio.Torrelio.Maps.Model.LatLngBounds p0);
	}

	[Register ("com/galvorio/torrelio/maps/model/internal/ICircleDelegate", DoNotGenerateAcw = true)]
	public interface ICircleDelegate : global::Android.OS.IInterface
	{
	}
}

namespace Galvorio.Torrelio.Maps.Model
{
	[Register ("com/galvorio/torrelio/maps/model/LatLng", DoNotGenerateAcw = true)]
	public class LatLng : Java.Lang.Object
	{
		protected LatLng (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/LatLngBounds", DoNotGenerateAcw = true)]
	public class LatLngBounds : Java.Lang.Object
	{
		protected LatLngBounds (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/Marker", DoNotGenerateAcw = true)]
	public class Marker : Java.Lang.Object
	{
		protected Marker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/MarkerOptions", DoNotGenerateAcw = true)]
	public class MarkerOptions : Java.Lang.Object
	{
		protected MarkerOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/Cap", DoNotGenerateAcw = true)]
	public class Cap : Java.Lang.Object
	{
		protected Cap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/PatternItem", DoNotGenerateAcw = true)]
	public class PatternItem : Java.Lang.Object
	{
		protected PatternItem (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/PointOfInterest", DoNotGenerateAcw = true)]
	public class PointOfInterest : Java.Lang.Object
	{
		protected PointOfInterest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/Polygon", DoNotGenerateAcw = true)]
	public class Polygon : Java.Lang.Object
	{
		protected Polygon (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/PolygonOptions", DoNotGenerateAcw = true)]
	public class PolygonOptions : Java.Lang.Object
	{
		protected PolygonOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/Polyline", DoNotGenerateAcw = true)]
	public class Polyline : Java.Lang.Object
	{
		protected Polyline (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/PolylineOptions", DoNotGenerateAcw = true)]
	public class PolylineOptions : Java.Lang.Object
	{
		protected PolylineOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/StreetViewPanoramaCamera", DoNotGenerateAcw = true)]
	public class StreetViewPanoramaCamera : Java.Lang.Object
	{
		protected StreetViewPanoramaCamera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/StreetViewPanoramaLocation", DoNotGenerateAcw = true)]
	public class StreetViewPanoramaLocation : Java.Lang.Object
	{
		protected StreetViewPanoramaLocation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation", DoNotGenerateAcw = true)]
	public class StreetViewPanoramaOrientation : Java.Lang.Object
	{
		protected StreetViewPanoramaOrientation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/StreetViewSource", DoNotGenerateAcw = true)]
	public class StreetViewSource : Java.Lang.Object
	{
		protected StreetViewSource (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/VisibleRegion", DoNotGenerateAcw = true)]
	public class VisibleRegion : Java.Lang.Object
	{
		protected VisibleRegion (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/BitmapDescriptor", DoNotGenerateAcw = true)]
	public class BitmapDescriptor : Java.Lang.Object
	{
		protected BitmapDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/CameraPosition", DoNotGenerateAcw = true)]
	public class CameraPosition : Java.Lang.Object
	{
		protected CameraPosition (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/Circle", DoNotGenerateAcw = true)]
	public class Circle : Java.Lang.Object
	{
		protected Circle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/GroundOverlay", DoNotGenerateAcw = true)]
	public class GroundOverlay : Java.Lang.Object
	{
		protected GroundOverlay (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/GroundOverlayOptions", DoNotGenerateAcw = true)]
	public class GroundOverlayOptions : Java.Lang.Object
	{
		protected GroundOverlayOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/HeatMap", DoNotGenerateAcw = true)]
	public class HeatMap : Java.Lang.Object
	{
		protected HeatMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/IndoorBuilding", DoNotGenerateAcw = true)]
	public class IndoorBuilding : Java.Lang.Object
	{
		protected IndoorBuilding (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/maa", DoNotGenerateAcw = true)]
	public class Maa : Java.Lang.Object
	{
		protected Maa (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/MapStyleOptions", DoNotGenerateAcw = true)]
	public class MapStyleOptions : Java.Lang.Object
	{
		protected MapStyleOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/Tile", DoNotGenerateAcw = true)]
	public class Tile : Java.Lang.Object
	{
		protected Tile (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/TileOverlay", DoNotGenerateAcw = true)]
	public class TileOverlay : Java.Lang.Object
	{
		protected TileOverlay (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/maps/model/TileOverlayOptions", DoNotGenerateAcw = true)]
	public class TileOverlayOptions : Java.Lang.Object
	{
		protected TileOverlayOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Torrelio.Maps.Model.Animation
{
	[Register ("com/galvorio/torrelio/maps/model/animation/Animation", DoNotGenerateAcw = true)]
	public class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
