/*
 * Holds twelve read-only ints, LiczbaDni1 to LiczbaDni12, reached through IKteStacjaMeteo.Dni;
 * being separate properties they cannot be indexed, so a loop over them must switch from an index
 * to a property.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteoKteLiczbaDni
    {
        int LiczbaDni1 { get; }
        int LiczbaDni2 { get; }
        int LiczbaDni3 { get; }
        int LiczbaDni4 { get; }
        int LiczbaDni5 { get; }
        int LiczbaDni6 { get; }
        int LiczbaDni7 { get; }
        int LiczbaDni8 { get; }
        int LiczbaDni9 { get; }
        int LiczbaDni10 { get; }
        int LiczbaDni11 { get; }
        int LiczbaDni12 { get; }
    }
}
