using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace NorteVia.Views {
	public partial class TransactionHistoryDetail {
		private sealed partial class TransactionItemTemplate {
			/// <summary>
			/// Searched in order ahead of the application resources; when null, only the
			/// application resources are searched.
			/// </summary>
			internal object[] parentValues;

			internal object LoadDataTemplate () {
				var stackLayout = new StackLayout { Padding = new Thickness (0, 0, 0, 10), Spacing = 0 };
				// Each item gets its own name scope, so every item can register "Category" without
				// clashing.
				var nameScope = new NameScope ();
				NameScope.SetNameScope (stackLayout, nameScope);

				var headerLayout = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = new Thickness (0), Spacing = 0 };

				var categoryLabel = new Label ();
				((INameScope)nameScope).RegisterName ("Category", categoryLabel);
				// An existing StyleId is kept.
				if (categoryLabel.StyleId == null)
					categoryLabel.StyleId = "Category";
				// "Unknown" goes to the converter as its parameter.
				categoryLabel.SetBinding (Label.TextProperty, new Binding ("Category", converter: (IValueConverter)FindResource ("NullValueToSpecifiedStringConverter"), converterParameter: "Unknown"));
				categoryLabel.AutomationId = "CategoryLabel";
				categoryLabel.SetDynamicResource (VisualElement.StyleProperty, "PrimaryLabel");
				headerLayout.Children.Add (categoryLabel);

				var separatorLabel = new Label { Text = " - " };
				separatorLabel.SetDynamicResource (VisualElement.StyleProperty, "PrimaryLabel");
				headerLayout.Children.Add (separatorLabel);

				var nameLabel = new Label ();
				nameLabel.SetBinding (Label.TextProperty, new Binding ("Name", converter: (IValueConverter)FindResource ("NullValueToSpecifiedStringConverter"), converterParameter: "Unknown"));
				nameLabel.AutomationId = "NameLabel";
				nameLabel.SetDynamicResource (VisualElement.StyleProperty, "PrimaryLabel");
				headerLayout.Children.Add (nameLabel);

				stackLayout.Children.Add (headerLayout);

				var detailLayout = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = new Thickness (0), Spacing = 0 };

				var quantityLabel = new Label ();
				// The parameter is the category label itself, not its text, so categoryLabel must
				// exist before this binding.
				quantityLabel.SetBinding (Label.TextProperty, new Binding ("Quantity", converter: (IValueConverter)FindResource ("UnitQuantityConverter"), converterParameter: categoryLabel));
				quantityLabel.AutomationId = "QuantityLabel";
				quantityLabel.SetDynamicResource (VisualElement.StyleProperty, "PrimaryLabel");
				detailLayout.Children.Add (quantityLabel);

				var atLabel = new Label { Text = " @ " };
				atLabel.SetDynamicResource (VisualElement.StyleProperty, "PrimaryLabel");
				detailLayout.Children.Add (atLabel);

				var unitPriceLabel = new Label ();
				unitPriceLabel.SetBinding (Label.TextProperty, new Binding ("UnitPrice", converter: (IValueConverter)FindResource ("UnitPriceConverter"), converterParameter: categoryLabel));
				unitPriceLabel.AutomationId = "UnitPriceLabel";
				unitPriceLabel.SetDynamicResource (VisualElement.StyleProperty, "PrimaryLabel");
				detailLayout.Children.Add (unitPriceLabel);

				stackLayout.Children.Add (detailLayout);
				return stackLayout;
			}

			/// <summary>
			/// The first match wins, and an element's own resources come before a plain dictionary
			/// at the same position. Returns null when nothing matches. The callers' casts then
			/// give a null converter, and the binding shows the raw value.
			/// </summary>
			private object FindResource (string key) {
				if (parentValues != null) {
					foreach (var parent in parentValues) {
						if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue (key, out var elementValue))
							return elementValue;
						if (parent is ResourceDictionary dictionary && dictionary.TryGetValue (key, out var dictionaryValue))
							return dictionaryValue;
					}
				}
				if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue (key, out var applicationValue))
					return applicationValue;
				return null;
			}
		}
	}
}
