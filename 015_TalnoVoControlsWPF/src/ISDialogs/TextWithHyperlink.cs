using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Documents;

namespace TalnoVo.Controls.WPF.ISDialogs
{
    /// <summary>
    /// Shows a text whose web addresses and e-mail addresses can be clicked.
    /// </summary>
    public static class TextWithHyperlink
    {
        private static readonly Regex LinkRegex = new Regex(@"\b(?:https?://|www\.)[^\s<>""]+[^\s<>"".,;:!?)]|\b[\w.+-]+@[\w-]+(?:\.[\w-]+)+\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// Adds aText to anInlines as runs, with a hyperlink for each address in it; a click opens the address in
        /// the default browser or mail program.
        /// </summary>
        public static void AddInlines(InlineCollection anInlines, string aText)
        {
            if (string.IsNullOrEmpty(aText))
                return;
            int position = 0;
            foreach (Match match in LinkRegex.Matches(aText))
            {
                if (match.Index > position)
                    anInlines.Add(new Run(aText.Substring(position, match.Index - position)));
                string address = match.Value;
                string target = address.Contains("@") && !address.Contains("://") ? "mailto:" + address
                    : address.StartsWith("www.", StringComparison.OrdinalIgnoreCase) ? "http://" + address : address;
                var link = new Hyperlink(new Run(address)) { NavigateUri = new Uri(target) };
                link.RequestNavigate += (s, e) => Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
                anInlines.Add(link);
                position = match.Index + match.Length;
            }
            if (position < aText.Length)
                anInlines.Add(new Run(aText.Substring(position)));
        }
    }
}
