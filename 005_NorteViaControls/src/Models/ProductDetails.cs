/*
 * Plain data holder for one product's image link, description, price and info texts, with no
 * logic.
 */
namespace NorteVia.Controls.Models
{
    public class ProductDetails
    {
        public string ImageUrl { get; set; }
        public string Description { get; set; }
        public decimal Price { get; set; }
        public string ProductInfo { get; set; }
        public string NutritionalInfo { get; set; }
        public string Allergens { get; set;}
    }
}
