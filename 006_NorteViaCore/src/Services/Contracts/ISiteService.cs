namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Convenience site lookups.
    /// </summary>
    public interface ISiteService
    {
    }
}
