/*
 * Holds twelve read-only doubles, SrTemp1 to SrTemp12, reached through IKteStacjaMeteo.TempMies;
 * they are separate properties, not an array, so a loop must map each index onto its property.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteoSrTempMies
    {
        double SrTemp1 { get; }
        double SrTemp2 { get; }
        double SrTemp3 { get; }
        double SrTemp4 { get; }
        double SrTemp5 { get; }
        double SrTemp6 { get; }
        double SrTemp7 { get; }
        double SrTemp8 { get; }
        double SrTemp9 { get; }
        double SrTemp10 { get; }
        double SrTemp11 { get; }
        double SrTemp12 { get; }
    }
}
