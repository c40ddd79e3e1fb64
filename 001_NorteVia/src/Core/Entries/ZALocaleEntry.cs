using Xamarin.Forms;

namespace NorteVia.Core.Entries
{
    /// <summary>
    /// An entry for amounts typed the South African way. The look is the platform renderer's.
    /// </summary>
    public class ZALocaleEntry : Entry
    {
    }
}
