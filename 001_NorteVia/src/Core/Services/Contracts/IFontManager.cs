/*
 * Declares font helpers: a font's height, the font closest to a desired height, and the system
 * font scale.
 */
using Xamarin.Forms;

namespace NorteVia.Core.Services.Contracts
{
    public interface IFontManager
    {
        double GetHeight(Font font);
        Font FindClosest(string name, double desiredHeight);
        double GetSystemFontScale();
    }
}
