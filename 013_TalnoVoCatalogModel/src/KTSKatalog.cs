/*
 * Defines a catalog that forwards its file name to Katalog and owns twelve separate lists. The
 * constructor creates all of them empty after the base constructor has run. Each list is exposed
 * as a public property of the concrete type with a private setter. An explicit IKTSKatalog member
 * returns that same object under its interface type, so code using either view reaches the same
 * list.
 */
using TalnoVo.CatalogModel.BaseClasses;

namespace TalnoVo.CatalogModel
{
    public class KTSKatalog : Katalog, IKTSKatalog
    {
        /// <summary>
        /// Creating every list here means no property is null after construction. This class
        /// assigns them nowhere else, so each list keeps its identity for the catalog's whole life.
        /// </summary>
        public KTSKatalog(string aFileName)
            : base(aFileName)
        {
            LogoList = new ListOfILogo();
            ReakcjaList = new ListOfIReakcja();
            ReakcjaZIlosciamiList = new ListOfIReakcjaZIlosciami();
            KtPolaczenieList = new ListOfIKtPolaczenie();
            MnoznikiDlaWuList = new ListOfIMnoznikiDlaWu();
            DodatkowyObrazList = new ListOfIDodatkowyObraz();
            SystemMocowaniaList = new ListOfISystemMocowania();
            OdstepUkladaniaList = new ListOfIOdstepUkladania();
            OkladzinaList = new ListOfIOkladzina();
            RodzajPomieszczeniaList = new ListOfIRodzajPomieszczenia();
            DaneOgolneList = new ListOfIDaneOgolne();
            WariantIzolacjiList = new ListOfIWariantIzolacji();
        }
        /// <summary>
        /// 'S' is distinct from the letters returned by the other catalog kinds here: 'B', 'E',
        /// 'G', 'I' and 'R'.
        /// </summary>
        public override char GetKatType()
        {
            return 'S';
        }
        /// <summary>
        /// On each line pair below, the interface member simply returns the public property. Adding
        /// or renaming a list therefore means touching the constructor, the concrete property and
        /// the IKTSKatalog member together.
        /// </summary>
        public ListOfILogo LogoList { get; private set; }
        IListOfILogo IKTSKatalog.LogoList { get { return LogoList; } }
        public ListOfIReakcja ReakcjaList { get; private set; }
        IListOfIReakcja IKTSKatalog.ReakcjaList { get { return ReakcjaList; } }
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTSKatalog.ReakcjaZIlosciamiList { get { return ReakcjaZIlosciamiList; } }
        public ListOfIKtPolaczenie KtPolaczenieList { get; private set; }
        IListOfIKtPolaczenie IKTSKatalog.KtPolaczenieList { get { return KtPolaczenieList; } }
        public ListOfIMnoznikiDlaWu MnoznikiDlaWuList { get; private set; }
        IListOfIMnoznikiDlaWu IKTSKatalog.MnoznikiDlaWuList { get { return MnoznikiDlaWuList; } }
        public ListOfIDodatkowyObraz DodatkowyObrazList { get; private set; }
        IListOfIDodatkowyObraz IKTSKatalog.DodatkowyObrazList { get { return DodatkowyObrazList; } }
        public ListOfISystemMocowania SystemMocowaniaList { get; private set; }
        IListOfISystemMocowania IKTSKatalog.SystemMocowaniaList { get { return SystemMocowaniaList; } }
        public ListOfIOdstepUkladania OdstepUkladaniaList { get; private set; }
        IListOfIOdstepUkladania IKTSKatalog.OdstepUkladaniaList { get { return OdstepUkladaniaList; } }
        public ListOfIOkladzina OkladzinaList { get; private set; }
        IListOfIOkladzina IKTSKatalog.OkladzinaList { get { return OkladzinaList; } }
        public ListOfIRodzajPomieszczenia RodzajPomieszczeniaList { get; private set; }
        IListOfIRodzajPomieszczenia IKTSKatalog.RodzajPomieszczeniaList { get { return RodzajPomieszczeniaList; } }
        public ListOfIDaneOgolne DaneOgolneList { get; private set; }
        IListOfIDaneOgolne IKTSKatalog.DaneOgolneList { get { return DaneOgolneList; } }
        public ListOfIWariantIzolacji WariantIzolacjiList { get; private set; }
        IListOfIWariantIzolacji IKTSKatalog.WariantIzolacjiList { get { return WariantIzolacjiList; } }
    }
}
