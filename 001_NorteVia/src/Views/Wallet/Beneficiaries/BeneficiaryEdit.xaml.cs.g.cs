namespace NorteVia.Views.Wallet.Beneficiaries {
    using NorteVia.Controls.Controls;
    using NorteVia.Core.ImageViews;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    /// <summary>
    /// BeneficiaryEdit
    /// </summary>
    [XamlFilePath("Views\\Wallet\\Beneficiaries\\BeneficiaryEdit.xaml")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BeneficiaryEdit : ContentPage {
        
        private void InitializeComponent() {
            var backgroundImage = new Xamarin.Forms.Image();
            var headerBackground = new EmbeddedImage();
            var headerIcon = new EmbeddedImage();
            var descriptionLabel = new Label();
            var itemTemplateLoader = new BeneficiaryItemTemplate();
            var beneficiaryList = new StackLayout();
            var listContainer = new StackLayout();
            var beneficiariesSection = new ScrollView();
            var contentGrid = new Grid();
            var deletePopup = new PopupMessage();
            var pageLayout = new AbsoluteLayout();

            var nameScope = global::Xamarin.Forms.Internals.NameScope.GetNameScope(this);
            if (nameScope == null) {
                nameScope = new global::Xamarin.Forms.Internals.NameScope();
            }
            global::Xamarin.Forms.Internals.NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("Root", this);
            if (StyleId == null) {
                StyleId = "Root";
            }
            nameScope.RegisterName("BeneficiariesSection", beneficiariesSection);
            if (beneficiariesSection.StyleId == null) {
                beneficiariesSection.StyleId = "BeneficiariesSection";
            }
            nameScope.RegisterName("BeneficiaryList", beneficiaryList);
            if (beneficiaryList.StyleId == null) {
                beneficiaryList.StyleId = "BeneficiaryList";
            }
            Root = this;
            BeneficiariesSection = beneficiariesSection;
            BeneficiaryList = beneficiaryList;

            Title = "MANAGE BENEFICIARIES";

            backgroundImage.SetDynamicResource(VisualElement.StyleProperty, "BlueBackgroundImage");
            pageLayout.Children.Add(backgroundImage);

            AbsoluteLayout.SetLayoutBounds(contentGrid, new Rectangle(0, 0, 1, -1));
            AbsoluteLayout.SetLayoutFlags(contentGrid, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(125) });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var imageFromKeyConverter = (IValueConverter)Application.Current.Resources["ImageFromKeyConverter"];

            Grid.SetRow(headerBackground, 0);
            headerBackground.SetBinding(EmbeddedImage.EmbeddedSourceProperty, new Binding("FromPage", converter: imageFromKeyConverter, converterParameter: "HeaderIconBackground"));
            contentGrid.Children.Add(headerBackground);

            Grid.SetRow(headerIcon, 0);
            headerIcon.Margin = new Thickness(7, 0, 0, 6);
            headerIcon.SetBinding(EmbeddedImage.EmbeddedSourceProperty, new Binding("FromPage", converter: imageFromKeyConverter, converterParameter: "SelectHeaderIcon"));
            contentGrid.Children.Add(headerIcon);

            Grid.SetRow(descriptionLabel, 1);
            descriptionLabel.Text = "Edit/Delete your beneficiaries.";
            descriptionLabel.HorizontalTextAlignment = TextAlignment.Center;
            descriptionLabel.VerticalTextAlignment = TextAlignment.Start;
            descriptionLabel.TextColor = Color.White;
            descriptionLabel.AutomationId = "lblBeneficiaryDescription";
            descriptionLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            contentGrid.Children.Add(descriptionLabel);

            Grid.SetRow(beneficiariesSection, 2);
            beneficiariesSection.Margin = new Thickness(0, 0, 0, 30);
            beneficiariesSection.BackgroundColor = Color.Transparent;
            beneficiariesSection.HorizontalOptions = LayoutOptions.FillAndExpand;
            beneficiariesSection.VerticalOptions = LayoutOptions.FillAndExpand;
            beneficiariesSection.IsVisible = true;
            beneficiariesSection.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;

            listContainer.HorizontalOptions = LayoutOptions.Fill;
            listContainer.VerticalOptions = LayoutOptions.StartAndExpand;

            beneficiaryList.HorizontalOptions = LayoutOptions.Fill;
            beneficiaryList.VerticalOptions = LayoutOptions.StartAndExpand;
            beneficiaryList.SetBinding(BindableLayout.ItemsSourceProperty, "Beneficiaries");

            var itemTemplate = new DataTemplate(itemTemplateLoader.LoadDataTemplate);
            itemTemplateLoader.parentValues = new object[] {
                itemTemplate,
                beneficiaryList,
                listContainer,
                beneficiariesSection,
                contentGrid,
                pageLayout,
                this};
            itemTemplateLoader.root = this;
            BindableLayout.SetItemTemplate(beneficiaryList, itemTemplate);

            listContainer.Children.Add(beneficiaryList);
            beneficiariesSection.Content = listContainer;
            contentGrid.Children.Add(beneficiariesSection);
            pageLayout.Children.Add(contentGrid);

            AbsoluteLayout.SetLayoutBounds(deletePopup, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(deletePopup, AbsoluteLayoutFlags.All);
            deletePopup.SetValue(PopupMessage.TitleLabelProperty, "Delete Beneficiary?");
            deletePopup.SetValue(PopupMessage.MessageLabelProperty, "Are you sure you want to delete a beneficiary?");
            deletePopup.SetDynamicResource(PopupMessage.MessageLabelStyleProperty, "PrimaryLabel");
            deletePopup.SetValue(PopupMessage.MessageLabelFontSizeProperty, 16);
            deletePopup.SetValue(PopupMessage.CancelTextProperty, "CANCEL");
            deletePopup.SetDynamicResource(PopupMessage.CancelButtonTextColorProperty, "GreyTextColour");
            deletePopup.SetBinding(PopupMessage.CancelCommandProperty, "CancelCommand");
            deletePopup.SetValue(PopupMessage.SubmitTextProperty, "DELETE");
            deletePopup.SetDynamicResource(PopupMessage.SubmitButtonBackgroundColorProperty, "ErrorColour");
            deletePopup.SetBinding(PopupMessage.SubmitCommandProperty, "DeleteCommand");
            deletePopup.SetBinding(VisualElement.IsVisibleProperty, "PopupIsVisible");
            deletePopup.SetValue(PopupMessage.PopUpMessageImageProperty, "Alert.AlertRed.png");
            pageLayout.Children.Add(deletePopup);

            Content = pageLayout;
        }
    }
}
