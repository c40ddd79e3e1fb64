using Xamarin.Forms;

namespace NorteVia.Controls
{
    /// <summary>
    /// Button whose handlers read their view model from CommandParameter.
    /// </summary>
    public class CustomButton : Button
    {
    }
}
