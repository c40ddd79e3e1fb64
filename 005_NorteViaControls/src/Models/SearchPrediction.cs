/*
 * Plain data for one search suggestion, with an untyped AdditionalInfo slot for extra data.
 */
namespace NorteVia.Controls.Models
{
    public class SearchPrediction
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
        public decimal PriceIncludingTax { get; set; }
        public object AdditionalInfo { get; set; }
    }
}
