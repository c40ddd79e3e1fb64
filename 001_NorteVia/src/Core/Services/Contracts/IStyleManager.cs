/*
 * Declares style setup: InitializeColors returns an IStyleManager, so RegisterStyles, which also
 * takes a font manager, can be chained onto it.
 */
using Xamarin.Forms;

namespace NorteVia.Core.Services.Contracts
{
    public interface IStyleManager
    {
        IStyleManager InitializeColors(ResourceDictionary resources);
        void RegisterStyles(ResourceDictionary resources, IFontManager fontManager);
    }
}
