/*
 * Holds three min and max int pairs as read-only COM properties, reached through
 * IKtPolaczenieOdb.Polaczenieodbdanegeom; the order within each pair is left to whatever builds
 * the record.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtPolaczenieOdbDaneGeom
    {
        int Minwysokoscodb { get; }
        int Maxwysokoscodb { get; }
        int Minszerokoscodb { get; }
        int Maxszerokoscodb { get; }
        int Mingruboscodb { get; }
        int Maxgruboscodb { get; }
    }
}
