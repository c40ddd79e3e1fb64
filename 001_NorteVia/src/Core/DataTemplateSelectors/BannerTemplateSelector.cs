using Xamarin.Forms;

namespace NorteVia.Core.DataTemplateSelectors
{
    /// <summary>
    /// Picks the template of a dashboard banner: BannerTemplate for every banner.
    /// </summary>
    public class BannerTemplateSelector : DataTemplateSelector
    {
        public DataTemplate BannerTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            return BannerTemplate;
        }
    }
}
