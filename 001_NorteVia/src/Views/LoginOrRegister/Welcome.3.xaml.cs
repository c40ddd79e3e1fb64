using NorteVia.Core;

namespace NorteVia.Views.LoginOrRegister
{
    public partial class Welcome
    {
        /// <summary>
        /// Code-behind for the page whose layout, including the carousel, is declared in XAML.
        /// </summary>
        public Welcome()
        {
            // Must run first, because the carouselView field stays null until it does.
            InitializeComponent();
        }
    }
}
