/*
 * Pairs a shop image and label with the navigation path it leads to.
 */
namespace NorteVia.Core.Models.Convenience
{
    public class ShopMenuItem
    {
        public string ShopImage { get; set; }
        public string ShopLabel { get; set; }
        public string NavigationPath { get; set; }
    }
}
