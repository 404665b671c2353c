/*
 * Loads the page layout from MainPage.xaml and looks up its named controls. The create button
 * writes an ISO image of the entered folder to the entered file. The write runs on a worker thread
 * while the ring is active, and the status text then shows the written path or the exception's
 * message.
 */
using System;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using ProgressRing = Microsoft.UI.Xaml.Controls.ProgressRing;

namespace IsoCreator.UI
{
    public sealed partial class MainPage : Page
    {
        private TextBox _sourceFolderBox;
        private TextBox _outputFileBox;
        private ProgressRing _progress;
        private TextBlock _statusText;

        public MainPage()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///UI/MainPage.xaml"));
            _sourceFolderBox = (TextBox)FindName("SourceFolderBox");
            _outputFileBox = (TextBox)FindName("OutputFileBox");
            _progress = (ProgressRing)FindName("Progress");
            _statusText = (TextBlock)FindName("StatusText");
            ((Button)FindName("CreateButton")).Click += CreateButton_Click;
        }

        private async void CreateButton_Click(object sender, RoutedEventArgs e)
        {
            string sourceFolder = _sourceFolderBox.Text;
            string isoFile = _outputFileBox.Text;
            // The source folder is checked first, so when both boxes are empty the message names
            // only the source folder.
            string missing = sourceFolder.Length == 0 ? "source folder" : isoFile.Length == 0 ? "output .iso file" : null;
            if (missing != null)
            {
                _statusText.Text = "Enter the " + missing + ".";
                return;
            }

            // The ring is switched off in finally, so it also stops after a failed write.
            _progress.IsActive = true;
            try
            {
                await Task.Run(() => IsoImageWriter.Write(sourceFolder, isoFile));
                _statusText.Text = "Written: " + isoFile;
            }
            catch (Exception ex)
            {
                _statusText.Text = ex.Message;
            }
            finally
            {
                _progress.IsActive = false;
            }
        }
    }
}
