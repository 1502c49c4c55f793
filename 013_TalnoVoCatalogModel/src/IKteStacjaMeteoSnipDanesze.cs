/*
 * Holds seven read-only doubles reached through IKteStacjaMeteoSnip.Danesze; four of them pair two
 * prefixes with the suffixes 098 and 092 and are kept as distinct properties.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteoSnipDanesze
    {
        double TeNajzimniejszejDoby098 { get; }
        double TeNajzimniejszejDoby092 { get; }
        double TeNajzimniejszejPieciodniowki098 { get; }
        double TeNajzimniejszejPieciodniowki092 { get; }
        double Te094 { get; }
        double TeAbsolutneMinimum { get; }
        double AmplDobowaDlaNajzimniejszegoMies { get; }
    }
}
