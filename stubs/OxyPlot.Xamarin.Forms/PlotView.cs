// Stand-in for OxyPlot.Xamarin.Forms' PlotView: a view that holds the PlotModel it shows. Nothing is drawn;
// the model (axes, series, title) stays readable on the view.
using OxyPlot;
using Xamarin.Forms;

namespace OxyPlot.Xamarin.Forms
{
    public class PlotView : View
    {
        public static readonly BindableProperty ModelProperty = BindableProperty.Create(nameof(Model), typeof(PlotModel), typeof(PlotView), default(PlotModel));

        /// <summary>The plot shown, e.g. the logbook graph the page's view model builds.</summary>
        public PlotModel Model
        {
            get => (PlotModel)GetValue(ModelProperty);
            set => SetValue(ModelProperty, value);
        }
    }
}
