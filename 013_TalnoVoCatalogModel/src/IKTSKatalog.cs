/*
 * Exposes a catalog to COM as twelve read-only typed lists, one per record kind; ReakcjaList,
 * ReakcjaZIlosciamiList and KtPolaczenieList use the same list types as IKTRKatalog and
 * IKTZKatalog, so code written against those element types works on either catalog.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKTSKatalog
    {
        IListOfILogo LogoList { get; }
        IListOfIReakcja ReakcjaList { get; }
        IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; }
        IListOfIKtPolaczenie KtPolaczenieList { get; }
        IListOfIMnoznikiDlaWu MnoznikiDlaWuList { get; }
        IListOfIDodatkowyObraz DodatkowyObrazList { get; }
        IListOfISystemMocowania SystemMocowaniaList { get; }
        IListOfIOdstepUkladania OdstepUkladaniaList { get; }
        IListOfIOkladzina OkladzinaList { get; }
        IListOfIRodzajPomieszczenia RodzajPomieszczeniaList { get; }
        IListOfIDaneOgolne DaneOgolneList { get; }
        IListOfIWariantIzolacji WariantIzolacjiList { get; }
    }
}
