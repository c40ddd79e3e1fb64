using Xamarin.Forms;

namespace NorteVia.Core.Entries
{
    /// <summary>
    /// An editor drawn without a border; the page around it draws the frame. The look is the platform renderer's.
    /// </summary>
    public class NoBorderEntry : Editor
    {
    }
}
