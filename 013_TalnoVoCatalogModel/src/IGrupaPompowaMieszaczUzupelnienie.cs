/*
 * Describes a read-only, COM-visible record: two int values, three strings, one list of the
 * IGpmMetkiAkcesorium kind and eight lists of the IGpmAkcesorium kind.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IGrupaPompowaMieszaczUzupelnienie
    {
        int Metka { get; }
        int Kopiujzmetki { get; }
        string Nazwa { get; }
        string Skrot { get; }
        string KodKat { get; }
        IListOfIGpmMetkiAkcesorium MetkiDlaElementow { get; }
        /// <summary>
        /// The eight lists share one type and differ only by their numeric suffix, so code that
        /// walks them by index must map 1 to 8 onto these properties itself.
        /// </summary>
        IListOfIGpmAkcesorium ElementNaDzialce1 { get; }
        IListOfIGpmAkcesorium ElementNaDzialce2 { get; }
        IListOfIGpmAkcesorium ElementNaDzialce3 { get; }
        IListOfIGpmAkcesorium ElementNaDzialce4 { get; }
        IListOfIGpmAkcesorium ElementNaDzialce5 { get; }
        IListOfIGpmAkcesorium ElementNaDzialce6 { get; }
        IListOfIGpmAkcesorium ElementNaDzialce7 { get; }
        IListOfIGpmAkcesorium ElementNaDzialce8 { get; }
    }
}
