/*
 * Starts the app in one window showing MainPage, and serves the XAML runtime's type lookups by
 * passing each request, by CLR type or by full name, to one XamlTypeInfoProvider created with the
 * App.
 */
using System;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using IsoCreator.IsoCreator_UI_XamlTypeInfo;

namespace IsoCreator
{
    // The application, and the type table's owner: the XAML runtime asks it for every type that the app's XAML names.
    public sealed partial class App : Application, IXamlMetadataProvider
    {
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public App()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            LoadComponent(this, new Uri("ms-appx:///App.xaml"));
        }

        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            var frame = new Frame();
            Window.Current.Content = frame;
            // The launch arguments are handed on to MainPage through Navigate.
            frame.Navigate(typeof(UI.MainPage), e.Arguments);
            Window.Current.Activate();
        }

        public IXamlType GetXamlType(Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // No XML namespace mappings are declared, so XAML reaches types only through the full
            // names the provider knows.
            return Array.Empty<XmlnsDefinition>();
        }
    }
}
