/*
 * Describes a record for COM whose IdStacjiMeteo and IdStacjiAktyno ints carry the same names and
 * type as the id properties of IKteStacjaMeteo and IKteStacjaAktyno.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteMiejscowosc
    {
        int IdMiejscowosci { get; }
        int IdStacjiMeteo { get; }
        int IdStacjiAktyno { get; }
        int DlGeograficzna { get; }
        int SzerGeograficzna { get; }
        string Nazwa { get; }
        string KodPocztowy { get; }
    }
}
