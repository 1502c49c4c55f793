/*
 * Fills the control's rich text document with Licence.rtf, read from the folder of the executing
 * assembly when the control is built. When no folder can be found or the file is absent, the
 * document shows "Missing file:" followed by the path. That path is empty if no folder was found.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.IO;
using System.Windows.Markup;
using System.Reflection;
using System.Windows.Threading;

namespace TalnoVo.Controls.WPF.Licence
{
    /// <summary>
    /// Interaction logic for LicenceWindow.xaml
    /// </summary>
    public partial class LicenceWindow : System.Windows.Controls.UserControl
    {
        const string LicenceFileName = "Licence.rtf";

        public LicenceWindow()
        {
            this.InitializeComponent();
            LoadDocument(rtb.Document);
        }
        private static void LoadDocument(FlowDocument aDocument)
        {
            // The range spans the whole document, so loading replaces any existing content instead
            // of appending to it.
            TextRange range = new TextRange(aDocument.ContentStart, aDocument.ContentEnd);
            var path = GetLicenceFilePath();
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
            {
                // FileShare.Read lets other readers open the file at the same time. The stream is
                // disposed as soon as the RTF is loaded.
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                    range.Load(fs, DataFormats.Rtf);
            }
            else
                range.Text = "Missing file: " + path;
        }

        private static string GetLicenceFilePath()
        {
            // Location can be empty, for example for an assembly loaded from bytes, and
            // GetDirectoryName then gives null or empty, which leads to the empty return below.
            var dirPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            if (!string.IsNullOrEmpty(dirPath))
                return Path.Combine(dirPath, LicenceFileName);

            return string.Empty;
        }
    }
}
