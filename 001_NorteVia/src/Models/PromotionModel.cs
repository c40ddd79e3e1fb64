namespace NorteVia.Models
{
    /// <summary>
    /// A promotion banner: the address of its image in blob storage.
    /// </summary>
    public class PromotionModel
    {
        public string ImageUrl { get; set; }
    }
}
