/*
 * Exposes an int id, DlGeograficzna and SzerGeograficzna as ints, a name, and two lists of the
 * same IKteStacjaAktynoNaslonecznienie element type, told apart only by which property returns
 * them.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaAktyno
    {
        int IdStacjiAktyno { get; }
        int DlGeograficzna { get; }
        int SzerGeograficzna { get; }
        IListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaMjM2 { get; }
        IListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaWhM2 { get; }
        string Nazwa { get; }
    }
}
