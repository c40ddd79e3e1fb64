// Stand-in for Xamarin.CommunityToolkit 1.x: the XAML namespace http://xamarin.com/schemas/2020/toolkit, and the
// namespaces the app's files only name in using directives (nothing in them is called).
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.UI.Views")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Effects")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Converters")]

namespace Xamarin.CommunityToolkit.ObjectModel
{
    static class NamespaceMarker { }
}

namespace Xamarin.CommunityToolkit.Helpers
{
    static class NamespaceMarker { }
}

namespace Xamarin.CommunityToolkit.Extensions
{
    static class NamespaceMarker { }
}
