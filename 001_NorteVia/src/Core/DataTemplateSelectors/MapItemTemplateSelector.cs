using Xamarin.Forms;

namespace NorteVia.Core.DataTemplateSelectors
{
    /// <summary>
    /// Picks the template of a map item: DataTemplate (the pin) for every item.
    /// </summary>
    public class MapItemTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DataTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            return DataTemplate;
        }
    }
}
