// Stand-in for WinUI 2 (Microsoft.UI.Xaml), which NuGet does not serve here.
namespace Microsoft.UI.Xaml.Controls
{
    public class IconSource : global::Windows.UI.Xaml.DependencyObject
    {
        public global::Windows.UI.Xaml.Media.Brush Foreground { get; set; }
    }
}
