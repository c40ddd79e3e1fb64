using NorteVia.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Prism.Ioc;
using Xamarin.Forms;

namespace NorteVia.Views
{
    /// <summary>
    /// Page for adding a vehicle to the logbook, bound to a ViewModel supplied through constructor dependency injection.
    /// </summary>
    public partial class LogbookVehicleAdd : ContentPage
    {
        /// <summary>
        /// ActivatorUtilities uses this constructor, so the container resolves the view model.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public LogbookVehicleAdd(LogbookVehicleAddViewModel poiSimpleViewModel)
        {
            InitializeComponent();
            // Page bindings resolve against the injected view model.
            BindingContext = poiSimpleViewModel;
        }
    }
}
