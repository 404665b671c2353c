// Stand-in for WinUI 2 (Microsoft.UI.Xaml), which NuGet does not serve here:
// it keeps the attached value on the control and draws no backdrop.
namespace Microsoft.UI.Xaml.Controls
{
    public class BackdropMaterial : global::Windows.UI.Xaml.DependencyObject
    {
        private static readonly global::Windows.UI.Xaml.DependencyProperty ApplyToRootOrPageBackgroundProperty =
            global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
                "ApplyToRootOrPageBackground", typeof(bool), typeof(BackdropMaterial), new global::Windows.UI.Xaml.PropertyMetadata(false));

        public static bool GetApplyToRootOrPageBackground(global::Windows.UI.Xaml.Controls.Control element)
        {
            return (bool)element.GetValue(ApplyToRootOrPageBackgroundProperty);
        }

        public static void SetApplyToRootOrPageBackground(global::Windows.UI.Xaml.Controls.Control element, bool value)
        {
            element.SetValue(ApplyToRootOrPageBackgroundProperty, value);
        }
    }
}
