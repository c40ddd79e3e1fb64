/*
 * A map item with name, address, image name and optional position and coordinates; only IsSelected
 * and MarkerId are settable, and changes are notified.
 */
using System.ComponentModel;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.Core.Interfaces
{
    public interface IMapItem : INotifyPropertyChanged
    {
        string Name { get; }
        bool IsSelected { get; set; }
        Position? Position { get; }
        string Address { get; }
        double? Latitude { get; }
        double? Longitude { get; }
        string ImageName { get; }
        string MarkerId { get; set; }
    }
}
