namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// A user's rating of a transaction, named by its reference.
    /// </summary>
    public class Rating
    {
        public string Reference { get; set; }

        public int Value { get; set; }

        public string Description { get; set; }
    }
}
