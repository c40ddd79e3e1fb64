using Xamarin.Forms;

namespace NorteVia.Controls.Core.Entries
{
    /// <summary>
    /// A single-line entry drawn without a border. The look is the platform renderer's.
    /// </summary>
    public class NoBorderSingleLineEntry : Entry
    {
    }
}
