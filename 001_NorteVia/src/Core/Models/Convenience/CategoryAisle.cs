/*
 * Holds a title, background colour and image URL for one category aisle.
 */
namespace NorteVia.Core.Models.Convenience
{
    public class CategoryAisle
    {
        public string Title { get; set; }
        public string BackgroundColour { get; set; }
        public string ImageUrl { get; set; }
    }
}
