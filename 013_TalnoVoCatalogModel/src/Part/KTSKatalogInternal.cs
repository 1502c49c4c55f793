/*
 * Holds the in-memory content of one catalogue of kind S. After the base Katalog is built from a
 * file name, fourteen typed lists start empty, and each is reachable through a public property and
 * through an explicit IKTSKatalog property returning the same list. Beyond the lists, it tracks
 * the main group's ISetElementowOp items in two separate ways. OnLoaded fills SetyElementowOP
 * after the base load handler has run. ZawieraSetyElementowOP answers lazily from MainGroup and
 * keeps the answer in a nullable field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    internal class KTSKatalogInternal : Katalog, IKTSKatalog, IReakcjeProvider
    {
        /// <summary>
        /// Lists are created after the base constructor, so they start empty and belong to this
        /// instance. SetyElementowOP is not set here and stays null until OnLoaded runs.
        /// </summary>
        public KTSKatalogInternal(string aFileName) : base(aFileName)
        {
            LogoList = new ListOfILogo();
            PrzejscieKtsKtrList = new ListOfIPrzejscieKtsKtr();
            ExtendedHeaderList = new ListOfIExtendedHeader();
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
        /// Returns the fixed kind KatalogKind.S for every instance, whatever file it came from.
        /// </summary>
        public override KatalogKind GetKatType()
        {
            return KatalogKind.S;
        }

        public override string Version
        {
            get { return "1.62"; }
        }

        public ListOfILogo LogoList { get; private set; }
        /// <summary>
        /// Explicit interface implementation returning the object held by the public LogoList.
        /// Every list below follows the same pairing, so both views reach one list.
        /// </summary>
        IListOfILogo IKTSKatalog.LogoList
        {
            get { return LogoList; }
        }

        public ListOfIPrzejscieKtsKtr PrzejscieKtsKtrList { get; private set; }
        IListOfIPrzejscieKtsKtr IKTSKatalog.PrzejscieKtsKtrList
        {
            get { return PrzejscieKtsKtrList; }
        }

        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTSKatalog.ExtendedHeaderList
        {
            get { return ExtendedHeaderList; }
        }

        public ListOfIReakcja ReakcjaList { get; private set; }
        IListOfIReakcja IKTSKatalog.ReakcjaList
        {
            get { return ReakcjaList; }
        }

        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTSKatalog.ReakcjaZIlosciamiList
        {
            get { return ReakcjaZIlosciamiList; }
        }

        public ListOfIKtPolaczenie KtPolaczenieList { get; private set; }
        IListOfIKtPolaczenie IKTSKatalog.KtPolaczenieList
        {
            get { return KtPolaczenieList; }
        }

        public ListOfIMnoznikiDlaWu MnoznikiDlaWuList { get; private set; }
        IListOfIMnoznikiDlaWu IKTSKatalog.MnoznikiDlaWuList
        {
            get { return MnoznikiDlaWuList; }
        }

        public ListOfIDodatkowyObraz DodatkowyObrazList { get; private set; }
        IListOfIDodatkowyObraz IKTSKatalog.DodatkowyObrazList
        {
            get { return DodatkowyObrazList; }
        }

        public ListOfISystemMocowania SystemMocowaniaList { get; private set; }
        IListOfISystemMocowania IKTSKatalog.SystemMocowaniaList
        {
            get { return SystemMocowaniaList; }
        }

        public ListOfIOdstepUkladania OdstepUkladaniaList { get; private set; }
        IListOfIOdstepUkladania IKTSKatalog.OdstepUkladaniaList
        {
            get { return OdstepUkladaniaList; }
        }

        public ListOfIOkladzina OkladzinaList { get; private set; }
        IListOfIOkladzina IKTSKatalog.OkladzinaList
        {
            get { return OkladzinaList; }
        }

        public ListOfIRodzajPomieszczenia RodzajPomieszczeniaList { get; private set; }
        IListOfIRodzajPomieszczenia IKTSKatalog.RodzajPomieszczeniaList
        {
            get { return RodzajPomieszczeniaList; }
        }

        public ListOfIDaneOgolne DaneOgolneList { get; private set; }
        IListOfIDaneOgolne IKTSKatalog.DaneOgolneList
        {
            get { return DaneOgolneList; }
        }

        public ListOfIWariantIzolacji WariantIzolacjiList { get; private set; }
        IListOfIWariantIzolacji IKTSKatalog.WariantIzolacjiList
        {
            get { return WariantIzolacjiList; }
        }

        /// <summary>
        /// Cache behind ZawieraSetyElementowOP: null means no answer has been stored yet, and
        /// otherwise it holds the last computed answer.
        /// </summary>
        private bool? _zawieraSetyElementowOP;
        /// <summary>
        /// Scans MainGroup.Items for any element implementing ISetElementowOp and stores the
        /// result. For example, items [plain, set] yield true, and later reads skip the scan. When
        /// MainGroup is null it returns false without storing anything, so an early read does not
        /// fix the answer at false and a later read scans again.
        /// </summary>
        private bool CalcAndSetZawieraSetyElementowOP()
        {
            if (MainGroup == null)
                return false;
            _zawieraSetyElementowOP = MainGroup.Items.OfType<ISetElementowOp>().Any();
            return (bool) _zawieraSetyElementowOP;
        }

        bool IKTSKatalog.ZawieraSetyElementowOP
        {
            get
            {
                // The scan runs only while the field is still null. That means on the first read
                // once MainGroup exists, or on every read while MainGroup is missing.
                return _zawieraSetyElementowOP ?? CalcAndSetZawieraSetyElementowOP();
            }
        }

        protected override void OnLoaded()
        {
            // The base handler runs before the list is taken, so whatever it does on load is
            // finished when GetMainGroupItemList reads the main group.
            base.OnLoaded();
            SetyElementowOP = this.GetMainGroupItemList<ISetElementowOp>(true);
        }

        /// <summary>
        /// Assigned only in OnLoaded through the private setter. It is filled independently of the
        /// ZawieraSetyElementowOP cache, which reads MainGroup itself.
        /// </summary>
        public IList<ISetElementowOp> SetyElementowOP { get; private set; }
    }
}
