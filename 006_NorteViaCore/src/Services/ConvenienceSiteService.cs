/*
 * Declares an empty class that has no members and no behaviour.
 */
namespace NorteVia.Core.Services
{
    public class ConvenienceSiteService
    {
    }
}
