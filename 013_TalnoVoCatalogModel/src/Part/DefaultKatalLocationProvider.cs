/*
 * Builds the path of a catalogue file by joining the program directory with an extension made from
 * a language prefix and the reader's catalogue kind. It is exported through MEF as an
 * IKatalLocationProvider.
 */
using System.ComponentModel.Composition;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    [Export(typeof(IKatalLocationProvider))]
    public class DefaultKatalLocationProvider : IKatalLocationProvider
    {
        protected string PathToProgram;

        private readonly string _katalExtPrefix;

        public DefaultKatalLocationProvider(string aPathToProgram, string aLang)
        {
            PathToProgram = aPathToProgram;
            // The comparison ignores case, so "pl" and "PL" both give the prefix "KT". Any other
            // code is upper-cased, so "de" gives "DE".
            _katalExtPrefix = aLang.ToLower() == "pl" ? "KT" : aLang.ToUpper();
        }

        public string GetPath(IKatalogReader aReader)
        {
            if (string.IsNullOrEmpty(PathToProgram))
            {
                return null;
            }

            // The extension alone is used as the file name under the program directory.
            return Path.Combine(PathToProgram, GetExtension(aReader));
        }

        public string GetExtension(IKatalogReader aReader)
        {
            // Kind E always gives "KTE", whatever the language. Every other kind appends the
            // character from KatalogKindToCharConverter to the language prefix.
            return aReader.GetKatType() != KatalogKind.E
                ? (_katalExtPrefix + KatalogKindToCharConverter.ToChar(aReader.GetKatType()))
                : "KTE";
        }

        public int SortOrder
        {
            get { return 10; }
        }
    }
}
