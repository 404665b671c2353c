// Stand-in for WinUI 2 (Microsoft.UI.Xaml), which NuGet does not serve here:
// a control that holds the ring's values and draws no ring.
namespace Microsoft.UI.Xaml.Controls
{
    public interface IAnimatedVisualSource
    {
    }

    public class ProgressRingTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
    }

    public class ProgressRing : global::Windows.UI.Xaml.Controls.Control
    {
        public double Value { get; set; }

        public double Minimum { get; set; }

        public double Maximum { get; set; } = 100;

        public bool IsIndeterminate { get; set; } = true;

        public bool IsActive { get; set; }

        public ProgressRingTemplateSettings TemplateSettings { get; } = new ProgressRingTemplateSettings();

        public IAnimatedVisualSource IndeterminateSource { get; set; }

        public IAnimatedVisualSource DeterminateSource { get; set; }
    }
}
