/*
 * Sets up WinRT's COM wrappers before any WinRT call, then starts the XAML app with App.
 */
namespace IsoCreator
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            global::WinRT.ComWrappersSupport.InitializeComWrappers();
            global::Windows.UI.Xaml.Application.Start(p => new App());
        }
    }
}
