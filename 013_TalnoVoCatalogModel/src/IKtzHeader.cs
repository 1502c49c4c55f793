/*
 * Exposes a header record to COM as read-only strings and ints, with one uint, HdZastosowanie, the
 * same type that IKatHeader.HdZastosowanie has and IKatHeader.ZastosowanieIsMatch takes.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtzHeader
    {
        string HdPlikIdent { get; }
        string HdVer { get; }
        /// <summary>
        /// HdDataUtworzenia and HdDataModyfikacji are typed as string, so any parsing or comparison
        /// falls to the caller.
        /// </summary>
        string HdDataUtworzenia { get; }
        string HdDataModyfikacji { get; }
        int HdRevision { get; }
        int HdMetka { get; }
        int HdHelpLevel { get; }
        int HdKodKraju { get; }
        string HdNazwa1 { get; }
        string HdNazwa2 { get; }
        string HdNazwa3 { get; }
        string HdHelpFile { get; }
        int HdSrcCodePage { get; }
        uint HdZastosowanie { get; }
        string HdNazwaProdKrotka { get; }
        string HdNazwaProd { get; }
        string HdAdrestelprod { get; }
    }
}
