/*
 * Turns a source reference into display strings: the bare file name, the path after the first
 * "Source\" folder, and the line number as text.
 */
using System.IO;
using System.Text.RegularExpressions;

namespace TalnoVo.TS.TranslationEditor.ViewModel {
    public class TextRefViewModel : GalaSoft.MvvmLight.ViewModelBase {
        private static readonly Regex FilePathRegex = new Regex(@"(?:Source\\)([\s\S]+)", RegexOptions.IgnoreCase);

        #region Constructors

        public TextRefViewModel(string aFileName, int aLineNumber) {
            // int.MinValue marks a reference in complex text: the whole name becomes the path, and
            // LineNumber stays null.
            if (aLineNumber == int.MinValue)
            {
                FileName = "in complex text";
                FilePath = aFileName;
                return;
            }

            FileName = Path.GetFileName(aFileName);
            Match match = FilePathRegex.Match(aFileName);
            // For example, C:\x\Source\a\b.cs gives a\b.cs; with no Source\ segment, group 1 is
            // empty.
            FilePath = match.Groups.Count > 1 ? match.Groups[1].Value : string.Empty;
            LineNumber = aLineNumber.ToString();
        }

        #endregion Constructors

        #region Properties

        public string FileName { get; }
        public string LineNumber { get; }
        public string FilePath { get; }

        #endregion Properties
    }
}
