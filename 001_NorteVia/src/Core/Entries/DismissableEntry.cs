using Xamarin.Forms;

namespace NorteVia.Core.Entries
{
    /// <summary>
    /// An entry whose keyboard the user can dismiss. The look is the platform renderer's.
    /// </summary>
    public class DismissableEntry : Entry
    {
    }
}
