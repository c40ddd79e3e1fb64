namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Reverses convenience-shop purchases.
    /// </summary>
    public interface IConvenienceTransactionReversalProcessingService
    {
    }
}
