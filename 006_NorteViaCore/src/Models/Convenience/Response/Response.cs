namespace NorteVia.Core.Models.Convenience.Response
{
    /// <summary>
    /// The base of GaldeTia's replies.
    /// </summary>
    public abstract class Response
    {
    }
}
