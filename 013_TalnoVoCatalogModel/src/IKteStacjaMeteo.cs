/*
 * Describes a record for COM: ints and doubles at the top level, two nested blocks of twelve
 * values each, a nested one-value block and a name; IKteStacjaMeteoSnip extends it.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteo
    {
        int IdStacjiMeteo { get; }
        int NumerStrefyKlim { get; }
        double RocznaAmplitTemp { get; }
        double SredniaRoczna { get; }
        double OblTempZewn { get; }
        int DlGeograficzna { get; }
        int SzerGeograficzna { get; }
        IKteStacjaMeteoSrTempMies TempMies { get; }
        IKteStacjaMeteoKteLiczbaDni Dni { get; }
        IKteStacjaMeteoDinDane Dane { get; }
        string Nazwa { get; }
    }
}
