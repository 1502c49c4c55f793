/*
 * Declares two contracts: one turns a pair of strings into a string sequence, and an internal
 * translator converts a regex match and reports the matched variable's length.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
    public interface ITGA_810
    {
        IEnumerable<string> TGA_810(string aGroupTGA, string aXTGA);
    }

    internal interface ITranslator
    {
        Regex Regex { get; }
        string Translate(Match aMatch, out int aVariableLength);
        bool IsSimpleFormat { get; }
    }
}
