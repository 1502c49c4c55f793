/*
 * Exposes a catalog to COM as fifteen read-only typed lists that match IKTRKatalog property for
 * property, in name, type and order, yet the two interfaces are unrelated types, so an object
 * implementing one cannot be passed where the other is expected unless it implements both.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKTZKatalog
    {
        /// <summary>
        /// Because the members mirror IKTRKatalog, a list added to one of the two interfaces does
        /// not appear in the other and must be declared there separately.
        /// </summary>
        IListOfIKtrDaneOgolne KtrDaneOgolneList { get; }
        IListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList { get; }
        IListOfIObslugujeSrednice ObslugujeSredniceList { get; }
        IListOfIExtendedHeader ExtendedHeaderList { get; }
        IListOfIReakcja ReakcjaList { get; }
        IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; }
        IListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList { get; }
        IListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList { get; }
        IListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList { get; }
        IListOfIKtPolaczenie KtPolaczenieList { get; }
        IListOfIKtWezelTrojnikowy KtWezelTrojnikowyList { get; }
        IListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList { get; }
        IListOfIKtPolaczenieOdb KtPolaczenieOdbList { get; }
        IListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList { get; }
        IListOfIKtKsztaltkaLog KtKsztaltkaLogList { get; }
    }
}
