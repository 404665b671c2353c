// Stand-in for WinUI 2 (Microsoft.UI.Xaml), which NuGet does not serve here:
// a plain resource dictionary that holds WinUI's settings and none of its styles.
namespace Microsoft.UI.Xaml.Controls
{
    public enum StylesVersion
    {
        Latest,
        WinUI_2dot5,
    }

    public enum ControlsResourcesVersion
    {
        Version1,
        Version2,
    }

    public class XamlControlsResources : global::Windows.UI.Xaml.ResourceDictionary
    {
        public StylesVersion Version { get; set; }

        public bool UseCompactResources { get; set; }

        public ControlsResourcesVersion ControlsResourcesVersion { get; set; }
    }
}
