/*
 * PlaceIdProvider is a static field rather than a const, so it can be reassigned at run time.
 */
namespace NorteVia.Common.Constants
{
    public static class Convenience
    {
        public static string PlaceIdProvider = "google_places";
    }
}
