using System.Collections.Generic;
using Xamarin.Forms;

namespace NorteVia.Constants
{
    /// <summary>
    /// The app's named colours. StyleManager copies them into the application resources, where
    /// pages read them as DynamicResource; view models read them here by the same key.
    /// NavBarBlue is declared in App.xaml and so is not repeated here.
    /// </summary>
    public static class AppResources
    {
        public static readonly Dictionary<string, Color> Colors = new Dictionary<string, Color>
        {
            { "PrimaryTextColour", Color.FromHex("#073169") },
            { "SecondaryTextColour", Color.FromHex("#034EA2") },
            { "WhiteTextColour", Color.White },
            { "GreyTextColour", Color.FromHex("#9B9B9B") },
            { "AquaTextColour", Color.FromHex("#00B0E9") },
            { "ErrorTextColour", Color.FromHex("#ED1852") },
            { "ErrorColour", Color.FromHex("#ED1852") },
            { "PlaceHolderColour", Color.FromHex("#BCBCBC") },
            { "PrimaryButtonColour", Color.FromHex("#034EA2") },
            { "SuccessErrorOkButtonColour", Color.FromHex("#79C143") },
            { "NavyBlue", Color.FromHex("#073169") },
            { "DarkBlue", Color.FromHex("#0F3A72") },
            { "DriverGreen", Color.FromHex("#79C143") },
            { "ClickAndCollectGreen", Color.FromHex("#79C143") },
            { "ClickAndCollectOrange", Color.FromHex("#F7941D") },
            { "ClickAndCollectBlue", Color.FromHex("#034EA2") },
            { "ClickAndCollectLightBlue", Color.FromHex("#5BC8E5") },
            { "ClickAndCollectGrey", Color.FromHex("#BCBCBC") },
            { "ConvenienceGreySilver", Color.FromHex("#C8C8C8") },
            { "ConvenienceRed", Color.FromHex("#ED1852") }
        };
    }
}
