/*
 * Declares a RelativeLayout subclass holding one read-only child view field.
 */
using Xamarin.Forms;

namespace NorteVia.Controls
{
    public class ZoomableView : RelativeLayout
    {
        private readonly View _child;
    }
}
