// Stand-in for Xamarin.Forms.GoogleMaps' camera types: CameraPosition, CameraUpdate and CameraUpdateFactory.
namespace Xamarin.Forms.GoogleMaps
{
    /// <summary>Where the camera looks and how far it is zoomed in.</summary>
    public sealed class CameraPosition
    {
        public CameraPosition(Position target, double zoom)
        {
            Target = target;
            Zoom = zoom;
        }

        public Position Target { get; }
        public double Zoom { get; }
    }

    /// <summary>A camera move for the map to apply.</summary>
    public sealed class CameraUpdate
    {
        internal CameraUpdate(CameraPosition cameraPosition) => CameraPosition = cameraPosition;

        public CameraPosition CameraPosition { get; }
    }

    public static class CameraUpdateFactory
    {
        public static CameraUpdate NewCameraPosition(CameraPosition cameraPosition) => new CameraUpdate(cameraPosition);
    }
}
