// Stand-in for Prism.Forms: the XAML namespace http://prismlibrary.com that the views' XAML names.
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Mvvm")]
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Regions")]
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Behaviors")]
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Navigation.Xaml")]
