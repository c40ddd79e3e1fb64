using Xamarin.Forms;

namespace NorteVia.Core.Entries
{
    /// <summary>
    /// An entry for amounts typed the South African way, drawn without a border. The look is the platform renderer's.
    /// </summary>
    public class ZALocaleNoBorderEntry : Entry
    {
    }
}
