// Stand-in for WinUI 2 (Microsoft.UI.Xaml), which NuGet does not serve here:
// WinUI's own type table, which knows no further types (the app's table holds
// each WinUI type that the app uses).
namespace Microsoft.UI.Xaml.XamlTypeInfo
{
    public sealed class XamlControlsXamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return null;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return null;
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return global::System.Array.Empty<global::Windows.UI.Xaml.Markup.XmlnsDefinition>();
        }
    }
}
