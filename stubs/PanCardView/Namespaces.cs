// Stand-in for PanCardView: the namespaces the app's files only name in using directives (nothing in them is called).
namespace PanCardView.Extensions
{
    static class NamespaceMarker { }
}

namespace PanCardView.Processors
{
    static class NamespaceMarker { }
}
