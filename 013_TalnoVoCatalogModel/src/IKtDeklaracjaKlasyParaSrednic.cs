/*
 * Pairs an int Ile with an IListOfIDkpsTablica list and is reached through
 * IKtDeklaracjaKlasy.ParaSrednic.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtDeklaracjaKlasyParaSrednic
    {
        int Ile { get; }
        IListOfIDkpsTablica Tablica { get; }
    }
}
