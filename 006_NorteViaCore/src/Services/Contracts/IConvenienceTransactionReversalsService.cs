namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Lookups of reversed convenience-shop purchases.
    /// </summary>
    public interface IConvenienceTransactionReversalsService
    {
    }
}
