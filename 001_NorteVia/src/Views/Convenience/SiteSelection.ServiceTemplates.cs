/*
 * Builds two Xamarin.Forms data templates for the site selection page. One shows an item's service
 * type name in uppercase on a colored pill, and the other shows a bound image as a small bordered
 * icon.
 */
using NorteVia.Core.Effects;
using Xamarin.Forms;

namespace NorteVia.Views.Convenience
{
	public partial class SiteSelection : ContentPage
	{
		public DataTemplate GetRetailDataTemplate()
		{
			return new DataTemplate(() =>
			{
				var serviceTypeLabel = new Label()
				{
					FontSize = 13,
					TextColor = Color.White
				};
				// The converter is read from the page's Resources each time the factory builds an
				// item view.
				serviceTypeLabel.SetBinding(Label.TextProperty, new Binding("ServiceTypeName", converter: (IValueConverter)Resources["UpperCaseConverter"]));
				// A dynamic resource, so the label's style follows later changes to that resource
				// key.
				serviceTypeLabel.SetDynamicResource(VisualElement.StyleProperty, "ConvenienceSmallBold");

				var retailStack = new StackLayout
				{
					Padding = new Thickness(15, 5),
					Margin = new Thickness(0, 0, 5, 0),
					Spacing = 0,
					Children =
					{
						serviceTypeLabel,
					}
				};
				// Each item's ServiceTypeColor gives its pill its own background.
				retailStack.SetBinding(StackLayout.BackgroundColorProperty, "ServiceTypeColor");
				retailStack.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);
				return retailStack;
			});
		}

		public DataTemplate GetServiceIconDataTemplate()
		{
			return new DataTemplate(() =>
			{
				var serviceIcon = new Image
				{
					HeightRequest = 20,
					WidthRequest = 20
				};
				// The "." path binds to the item itself, so each item must be usable as the image
				// source.
				serviceIcon.SetBinding(Image.SourceProperty, ".");

				return new Frame
				{
					BorderColor = Color.LightGray,
					Padding = new Thickness(5),
					Margin = new Thickness(0, 0, 5, 0),
					BackgroundColor = Color.Transparent,
					CornerRadius = 5,
					HasShadow = false,
					Content = serviceIcon
				};
			});
		}
	}
}
