/*
 * Exposes a fixed set of interface and message texts as read-only static properties, each of which
 * forwards one hard-coded integer id to TalnoVo.Lang.DelphiLangAccess.GetLNGString and returns
 * that call's result unchanged. The class stores nothing and has no fields, so every property read
 * performs a new lookup and yields whatever that lookup returns at the moment of the read. The ids
 * span 4884 to 5232, and within this class each value in that span is read by exactly one
 * property. The properties follow id order, except that 5192 to 5195 sit after 5232 at the end. No
 * property depends on another, so they can be read in any order.
 */
using System;

namespace TalnoVo.Lang.GEN_Strings {
    #region GEN_Strings

    /// <summary>
    /// Holds only static members, so an instance offers nothing that a direct StrAccess.Name
    /// reference does not. The class has 349 properties, which matches 5232 - 4884 + 1 = 349, so
    /// within this class no id between the lowest and highest is read twice or left unused. An id
    /// added here should therefore come from outside that span, such as 5233, unless an existing
    /// property is removed first.
    /// </summary>
    public class StrAccess {

        /// <summary>
        /// Opens the run in which ids rise by exactly one per property, from 4884 here up to 5191
        /// at strDodawaniePlikowOblIloscFormat. The unsuffixed strIMFileFilter takes the first id
        /// of the block, while strOblFileFilter, further down, comes after its suffixed relatives.
        /// Because of this, a name's position in a family says nothing about its id.
        /// </summary>
        public static System.String strIMFileFilter
        {
            // The getter neither checks nor substitutes anything. Whatever GetLNGString returns
            // for 4884, null included, reaches the caller as is, and no copy is kept for the next
            // read. This is the same single-call body that every property in the class uses.
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4884);}
        }

        public static System.String strAnySingleFilter
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4885);}
        }

        /// <summary>
        /// The three Desc properties take 4886 to 4888 and the three Ext properties take 4889 to
        /// 4891, but the two groups are not in matching order. strGAEB81Desc (4886) pairs with
        /// strGAEB81Ext (4890), a gap of 4, while strRehauDesc (4888) pairs with strRehauExt
        /// (4889), a gap of 1. An Ext id therefore cannot be worked out from its Desc id.
        /// </summary>
        public static System.String strGAEB81Desc
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4886);}
        }

        public static System.String strGAEB83Desc
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4887);}
        }

        public static System.String strRehauDesc
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4888);}
        }

        /// <summary>
        /// strRehauExt comes before the GAEB Ext entries, which is why strGAEB81Ext and
        /// strGAEB83Ext land on 4890 and 4891 instead of 4889 and 4890.
        /// </summary>
        public static System.String strRehauExt
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4889);}
        }

        public static System.String strGAEB81Ext
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4890);}
        }

        public static System.String strGAEB83Ext
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4891);}
        }

        /// <summary>
        /// The name ends in lowercase ext, as does strXLSext, whereas strRehauExt and the GAEB
        /// properties use Ext. C# names are case-sensitive, so callers must use each spelling
        /// exactly, and renaming one to match the others breaks every caller.
        /// </summary>
        public static System.String strUGSext
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4892);}
        }

        public static System.String strXLSext
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4893);}
        }

        /// <summary>
        /// strRev (4894) and strWersja (4895) are adjacent but separate lookups. Each read of one
        /// has no effect on the other.
        /// </summary>
        public static System.String strRev
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4894);}
        }

        public static System.String strWersja
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4895);}
        }

        /// <summary>
        /// This is a different lookup from StrWalutaPodstawowaShort (5111) and
        /// StrWalutaPodstawowaProjektu (5112), despite the shared stem. Each of the three reads its
        /// own id, and they are 215 and 216 apart from this one.
        /// </summary>
        public static System.String strWalutaPodstawowaProjektuSymbol
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4896);}
        }

        public static System.String strWaluta
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4897);}
        }

        /// <summary>
        /// The declaration has a trailing space after the name. The compiler ignores it, so the
        /// property is referenced as strKursyWalutZDnia with no space.
        /// </summary>
        public static System.String strKursyWalutZDnia 
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4898);}
        }

        public static System.String strAktualizujKursyWalutKorzystajacZ
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4899);}
        }

        /// <summary>
        /// Ids 4896 through 4905 form an unbroken run of ten properties. This one (4900) and
        /// strWalutaZgodnaZwersjaJezykowaProgramu (4901) share the tail
        /// ZgodnaZwersjaJezykowaProgramu, yet they are two independent lookups.
        /// </summary>
        public static System.String strAktualnaWalutaPodstawowaMusiBycZgodnaZwersjaJezykowaProgramu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4900);}
        }

        public static System.String strWalutaZgodnaZwersjaJezykowaProgramu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4901);}
        }

        public static System.String strBladPrzejmowaniaKursu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4902);}
        }

        public static System.String strZaktualizowaneZostalyKursyWalut
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4903);}
        }

        public static System.String strKursyNieMoglyZostacZaktualizowane
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4904);}
        }

        public static System.String strBrakZrodlaAktualizacji
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4905);}
        }
        
        /// <summary>
        /// The errstr prefix is used only by 4906, 4907 and 4908. The prefix is just part of the
        /// name and changes nothing in how the value is fetched.
        /// </summary>
        public static System.String errstrBlednyFormatPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4906);}
        }
        
        public static System.String errstrBlednaWersjaPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4907);}
        }
        
        public static System.String errstrProduktNieMaWariantudomyslnego
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4908);}
        }
        
        /// <summary>
        /// Like every prefix in this class (str, Str, s, errstr, ris), the s prefix is naming only,
        /// because every getter has an identical body. NazwaZbytDluga is the only property with no
        /// prefix at all.
        /// </summary>
        public static System.String sWybierzUzytkownika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4909);}
        }
        
        /// <summary>
        /// The unsuffixed name and its 2 and 3 variants read 4910, 4911 and 4912. Variant N
        /// therefore reads 4910 + N - 1; for example, 3 gives 4912. That relation holds for these
        /// three only: strCena2 and strZrodloCeny2, for instance, take lower ids than their
        /// unsuffixed names.
        /// </summary>
        public static System.String sNierozpoznawalnyPlikDanych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4910);}
        }
        
        public static System.String sNierozpoznawalnyPlikDanych2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4911);}
        }
        
        public static System.String sNierozpoznawalnyPlikDanych3
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4912);}
        }
        
        public static System.String strInstalMatCaptionBezNazwy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4913);}
        }
        
        /// <summary>
        /// strNieZnalezionoZadnychKatalogowMaterialowych (4914) and
        /// sNieOdnalezionoKatalogowMaterialowych (5218) have similar names but are 304 ids apart.
        /// They are unrelated lookups that must not be treated as one.
        /// </summary>
        public static System.String strNieZnalezionoZadnychKatalogowMaterialowych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4914);}
        }
        
        /// <summary>
        /// The longer name at 4915 comes before its shorter stem strNieOdnalezionoKatalogowCen at
        /// 4916. The two are read independently.
        /// </summary>
        public static System.String strNieOdnalezionoKatalogowCenTylkoUser
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4915);}
        }
        
        public static System.String strNieOdnalezionoKatalogowCen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4916);}
        }
        
        public static System.String strKatalogCenUzytkownikaZostalZmieniony
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4917);}
        }
        
        /// <summary>
        /// strCenyUzytkownika (4918) is a separate lookup from strCenyProducenta (5042) and
        /// sInstalmatEdytorCenUser (5196).
        /// </summary>
        public static System.String strCenyUzytkownika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4918);}
        }
        
        /// <summary>
        /// Starts a block from 4919 through 4965 made up almost entirely of names beginning strBtn,
        /// strLbl, strTbs, strRbtn and strDlg, plus strInstalMatTbsDaneOgolneCaption. Each is still
        /// one plain lookup, with no shared prefix logic.
        /// </summary>
        public static System.String strBtnBackCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4919);}
        }
        
        public static System.String strBtnNextCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4920);}
        }
        
        public static System.String strLblDescriptionCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4921);}
        }
        
        public static System.String strInstalMatTbsDaneOgolneCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4922);}
        }
        
        public static System.String strTbsEdytorCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4923);}
        }
        
        /// <summary>
        /// The three numbered entries read 4924, 4925 and 4926, so strTbsWydrukN reads 4923 + N.
        /// For example, strTbsWydruk3Caption reads 4923 + 3 = 4926.
        /// </summary>
        public static System.String strTbsWydruk1Caption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4924);}
        }
        
        public static System.String strTbsWydruk2Caption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4925);}
        }
        
        public static System.String strTbsWydruk3Caption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4926);}
        }
        
        /// <summary>
        /// strLblProjectFilesCaption (4927) is followed by the three project-list buttons at 4928
        /// to 4930, in the order Add, Delete, Update.
        /// </summary>
        public static System.String strLblProjectFilesCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4927);}
        }
        
        public static System.String strBtnProjectsAddCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4928);}
        }
        
        public static System.String strBtnProjectsDeleteCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4929);}
        }
        
        public static System.String strBtnProjectsUpdateCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4930);}
        }
        
        public static System.String strLblFiltersCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4931);}
        }
        
        /// <summary>
        /// The KTM tab (4932) and the KTC tab (4933) are adjacent. Their list controls, however,
        /// start later, at 4937 and 4943.
        /// </summary>
        public static System.String strTbsFiltersKTMCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4932);}
        }
        
        public static System.String strTbsFiltersKTCCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4933);}
        }
        
        public static System.String strTbsProducenciWyborCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4934);}
        }
        
        /// <summary>
        /// strLblFiltersKategorieMacrosCaption (4935) and strLblFiltersKategorieCaption (4936)
        /// share a stem but not an id. The longer name comes first here, just as with
        /// strNieOdnalezionoKatalogowCenTylkoUser.
        /// </summary>
        public static System.String strLblFiltersKategorieMacrosCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4935);}
        }
        
        public static System.String strLblFiltersKategorieCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4936);}
        }
        
        /// <summary>
        /// The KTM group of six (Avaible, AddSelected, AddAll, RemoveSelected, RemoveAll, Used)
        /// takes 4937 to 4942, and the KTC group with the same six endings takes 4943 to 4948. Each
        /// KTC id is therefore the KTM id plus 6; for example, AddAll gives 4939 + 6 = 4945. This
        /// is only how the file is laid out and is never computed in code.
        /// </summary>
        public static System.String strLblFiltersKTMAvaibleCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4937);}
        }
        
        public static System.String strBtnFiltersKTMAddSelectedCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4938);}
        }
        
        public static System.String strBtnFiltersKTMAddAllCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4939);}
        }
        
        public static System.String strBtnFiltersKTMRemoveSelectedCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4940);}
        }
        
        public static System.String strBtnFiltersKTMRemoveAllCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4941);}
        }
        
        public static System.String strLblFiltersKTMUsedCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4942);}
        }
        
        /// <summary>
        /// Avaible is spelled here exactly as in strLblFiltersKTMAvaibleCaption. Callers depend on
        /// that spelling, so it has to stay in step across both names.
        /// </summary>
        public static System.String strLblFiltersKTCAvaibleCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4943);}
        }
        
        public static System.String strBtnFiltersKTCAddSelectedCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4944);}
        }
        
        public static System.String strBtnFiltersKTCAddAllCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4945);}
        }
        
        public static System.String strBtnFiltersKTCRemoveSelectedCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4946);}
        }
        
        public static System.String strBtnFiltersKTCRemoveAllCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4947);}
        }
        
        public static System.String strLblFiltersKTCUsedCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4948);}
        }
        
        /// <summary>
        /// The two priority entries at 4949 and 4950 have no KTM counterpart, which ends the six-id
        /// symmetry. strLblKTCAliasCaption (4951) follows them, and strAlias (5074) is a separate
        /// lookup.
        /// </summary>
        public static System.String strBtnFiltersKTCSetPriorityUpCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4949);}
        }
        
        public static System.String strBtnFiltersKTCSetPriorityDownCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4950);}
        }
        
        public static System.String strLblKTCAliasCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4951);}
        }
        
        /// <summary>
        /// Ids 4952 to 4955 run New, Open, Save, SaveAs. The strDlgSave, strDlgSaveAs and
        /// strDlgOpen dialog entries at 4963 to 4965 are distinct reads in a different order.
        /// </summary>
        public static System.String strBtnProjectNewCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4952);}
        }
        
        public static System.String strBtnProjectOpenCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4953);}
        }
        
        public static System.String strBtnProjectSaveCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4954);}
        }
        
        public static System.String strBtnProjectSaveAsCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4955);}
        }
        
        public static System.String strBtnAboutProgramCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4956);}
        }
        
        /// <summary>
        /// The GEN suffix is part of the name only. Id 4957 is read like any other, and no other
        /// property in the class carries that suffix.
        /// </summary>
        public static System.String strBtnHelpCaptionGEN
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4957);}
        }
        
        public static System.String strBtnQuitCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4958);}
        }
        
        /// <summary>
        /// Some form of the TrybProducenci/TrybKategorie pair appears three times: 4959/4960 here,
        /// strLblProducenciTryb at 5017/5018, and strCbx at 5020/5021. Each of the six is looked up
        /// on its own.
        /// </summary>
        public static System.String strRbtnTrybProducenciCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4959);}
        }
        
        public static System.String strRbtnTrybKategorieCaption
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4960);}
        }
        
        public static System.String strBtnEditorMenu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4961);}
        }
        
        public static System.String strBtnAktualizacja
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4962);}
        }
        
        /// <summary>
        /// strDlgSave (4963) and strDlgSaveAs (4964) are distinct from strBtnProjectSaveCaption
        /// (4954) and strBtnProjectSaveAsCaption (4955), even though the names pair up.
        /// </summary>
        public static System.String strDlgSave
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4963);}
        }
        
        public static System.String strDlgSaveAs
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4964);}
        }
        
        public static System.String strDlgOpen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4965);}
        }
        
        /// <summary>
        /// Properties whose name after the prefix starts with NieMoznaUsunac appear at 4966, 5011,
        /// 5075 to 5078, 5095 and 5096. That makes eight separate lookups scattered through the
        /// class rather than one block.
        /// </summary>
        public static System.String strNieMoznaUsunacWalutyPodstawowej
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4966);}
        }
        
        public static System.String sNowaGrupa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4967);}
        }
        
        /// <summary>
        /// sNowaGrupaA (4968) directly follows sNowaGrupa (4967). The trailing A is only part of
        /// the name.
        /// </summary>
        public static System.String sNowaGrupaA
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4968);}
        }
        
        public static System.String sCzyNapewnoChceszUsunacGrupeZCennika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4969);}
        }
        
        public static System.String strCzyChceszUsunacZaznaczonoWalute
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4970);}
        }
        
        /// <summary>
        /// strSymbolWalutyMusiBycTrzyliterowy (4971) and sSymbolWalutyMusiBycTrzyliterowy (5216)
        /// differ only in prefix but are 245 ids apart. Code using one will not get the other's
        /// value.
        /// </summary>
        public static System.String strSymbolWalutyMusiBycTrzyliterowy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4971);}
        }
        
        public static System.String strKursZostalUstawionyNaJeden
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4972);}
        }
        
        public static System.String strKursNieMozeBycUjemny
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4973);}
        }
        
        /// <summary>
        /// strZrodloCeny2 (4974) and strCena2 (4975) come before their unsuffixed names, strCena
        /// (4981) and strZrodloCeny (4982). Within each pair the order is also reversed:
        /// ZrodloCeny2 comes before Cena2, but Cena comes before ZrodloCeny.
        /// </summary>
        public static System.String strZrodloCeny2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4974);}
        }
        
        public static System.String strCena2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4975);}
        }
        
        /// <summary>
        /// strIloscZPliku (4976) and StrIloscZPliku2 (5128) are 152 apart, and their first letters
        /// differ in case as well as the suffix. Both must be written exactly.
        /// </summary>
        public static System.String strIloscZPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4976);}
        }
        
        /// <summary>
        /// The three Pure entries take consecutive ids: Nazwa 4977, Wielkosc 4978, Wariant 4979.
        /// </summary>
        public static System.String strNazwaPure
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4977);}
        }
        
        public static System.String strWielkoscPure
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4978);}
        }
        
        public static System.String strWariantPure
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4979);}
        }
        
        public static System.String strColNazwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4980);}
        }
        
        public static System.String strCena
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4981);}
        }
        
        public static System.String strZrodloCeny
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4982);}
        }
        
        public static System.String strRabat
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4983);}
        }
        
        public static System.String strWartoscProduktu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4984);}
        }
        
        public static System.String strNetto
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4985);}
        }
        
        /// <summary>
        /// strVAT (4986), strColumnVAT (4987) and sColVAT (5212) are three separate lookups.
        /// Swapping one for another changes which id is read.
        /// </summary>
        public static System.String strVAT
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4986);}
        }
        
        public static System.String strColumnVAT
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4987);}
        }
        
        public static System.String strBrutto
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4988);}
        }
        
        public static System.String strLP
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4989);}
        }
        
        public static System.String strKursWaluty
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4990);}
        }
        
        /// <summary>
        /// The suffixed strOblFileFilter entries take seven consecutive ids, from All at 4991 to
        /// ISB at 4997. The unsuffixed strOblFileFilter follows at 4998.
        /// </summary>
        public static System.String strOblFileFilterAll
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4991);}
        }
        
        public static System.String strOblFileFilterCOW
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4992);}
        }
        
        /// <summary>
        /// Compare with the ris group further down: SAN reads 4994 here but 5177 as risSAN, DOG
        /// reads 4995 versus 5180, and NTS reads 4996 versus 5182. Neither set's ids can be derived
        /// from the other's.
        /// </summary>
        public static System.String strOblFileFilterOPW
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4993);}
        }
        
        public static System.String strOblFileFilterSAN
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4994);}
        }
        
        public static System.String strOblFileFilterDOG
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4995);}
        }
        
        public static System.String strOblFileFilterNTS
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4996);}
        }
        
        public static System.String strOblFileFilterISB
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4997);}
        }
        
        public static System.String strOblFileFilter
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4998);}
        }
        
        /// <summary>
        /// strNazwaPliku, strSciezka, strTypPliku, strPochodzenieMaterialow and
        /// strDataOstatniejaktualizacji occupy 4999 to 5003, in that order.
        /// </summary>
        public static System.String strNazwaPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(4999);}
        }
        
        public static System.String strSciezka
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5000);}
        }
        
        public static System.String strTypPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5001);}
        }
        
        public static System.String strPochodzenieMaterialow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5002);}
        }
        
        public static System.String strDataOstatniejaktualizacji
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5003);}
        }
        
        /// <summary>
        /// strCzyChceszUsunacTenProjektZListy (5004) and strCzyChceszUsunacZaznaczonePliki (5005)
        /// are adjacent but independent. Neither getter refers to the other.
        /// </summary>
        public static System.String strCzyChceszUsunacTenProjektZListy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5004);}
        }
        
        public static System.String strCzyChceszUsunacZaznaczonePliki
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5005);}
        }
        
        public static System.String strTenPlikJestJuzDodany
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5006);}
        }
        
        public static System.String strPlikNieZawieraInformacjiOZestMat
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5007);}
        }
        
        public static System.String strBladPodczasImportuDanych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5008);}
        }
        
        public static System.String strNieZnalazlemPlikuDanychPrzypisanegoDoProjektu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5009);}
        }
        
        public static System.String strImportDanychZPlikuNazwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5010);}
        }
        
        /// <summary>
        /// This s-prefixed name sits inside a run of str-prefixed ones at 5011. It shows that
        /// prefixes follow no id range.
        /// </summary>
        public static System.String sNieMoznaUsunacWalutyJestUzywanaDlaNcen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5011);}
        }
        
        /// <summary>
        /// Ids 5012 to 5016 cover the three strOpis entries followed by strPageInformacja and
        /// strWydrukIEksport.
        /// </summary>
        public static System.String strOpisDaneZamawiajacego
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5012);}
        }
        
        public static System.String strOpisDaneOgolne
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5013);}
        }
        
        public static System.String strOpisEdytor
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5014);}
        }
        
        public static System.String strPageInformacja
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5015);}
        }
        
        public static System.String strWydrukIEksport
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5016);}
        }
        
        public static System.String strLblProducenciTrybProducenci
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5017);}
        }
        
        public static System.String strLblProducenciTrybKategorie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5018);}
        }
        
        public static System.String strLblWybraneGrupy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5019);}
        }
        
        public static System.String strCbxProducenciTrybProducenci
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5020);}
        }
        
        /// <summary>
        /// The name reads strCbxroducenciTrybKategorie, without the P that its neighbour
        /// strCbxProducenciTrybProducenci (5020) has. Callers must use it exactly as declared.
        /// </summary>
        public static System.String strCbxroducenciTrybKategorie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5021);}
        }
        
        public static System.String strCbxDostawcy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5022);}
        }
        
        /// <summary>
        /// StrRozwinMemo (5023) and StrZwinMemo (5024) are among the earliest names starting with a
        /// capital Str. Case is significant to the compiler, so strRozwinMemo would not resolve.
        /// </summary>
        public static System.String StrRozwinMemo
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5023);}
        }
        
        public static System.String StrZwinMemo
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5024);}
        }
        
        public static System.String strBrakKatalogu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5025);}
        }
        
        public static System.String strGrupaElementowScalonych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5026);}
        }
        
        public static System.String strProduktZostalPrzeniesiony
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5027);}
        }
        
        /// <summary>
        /// strMessageProduktZostalPrzeniesiony1 (5028) comes before the unsuffixed
        /// strMessageProduktZostalPrzeniesiony (5029), and strProduktZostalPrzeniesiony (5027) is a
        /// third, separate read.
        /// </summary>
        public static System.String strMessageProduktZostalPrzeniesiony1
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5028);}
        }
        
        public static System.String strMessageProduktZostalPrzeniesiony
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5029);}
        }
        
        public static System.String strImportIlosciZProjektow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5030);}
        }
        
        public static System.String strProduktPrzeniesionyZkilkuGrup
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5031);}
        }
        
        public static System.String strZaDuzaIloscProduktu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5032);}
        }
        
        public static System.String strSumaWariantowRozniSie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5033);}
        }
        
        public static System.String strDataPlikuObliczeniowegoZmienilaSie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5034);}
        }
        
        public static System.String strAktualizacjaImportu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5035);}
        }
        
        public static System.String strSprawdzCzyIlosciZgadzajaSie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5036);}
        }
        
        /// <summary>
        /// As with the Message pair above, the 1-suffixed name (5037) comes one id before the
        /// unsuffixed one (5038).
        /// </summary>
        public static System.String strCenaNieZostalaZapisanaWKataloguLub1
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5037);}
        }
        
        public static System.String strCenaNieZostalaZapisanaWKataloguLub
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5038);}
        }
        
        public static System.String strUzyte
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5039);}
        }
        
        public static System.String strNazwaGrupy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5040);}
        }
        
        public static System.String strZrodloCen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5041);}
        }
        
        public static System.String strCenyProducenta
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5042);}
        }
        
        public static System.String strBrakCennikaDostawcy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5043);}
        }
        
        /// <summary>
        /// strGrupaRabatowa (5044), strGrupaRabatowaProducentaDostawcy (5048) and
        /// strGrupaRabatowaOPodanymAliasieNieIstnieje (5049) share a stem but read three different
        /// ids.
        /// </summary>
        public static System.String strGrupaRabatowa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5044);}
        }
        
        public static System.String strBrakCennikowGrupy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5045);}
        }
        
        public static System.String strNieOkreslonoGrupRabatowych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5046);}
        }
        
        public static System.String strBezGrupyRabatowej
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5047);}
        }
        
        public static System.String strGrupaRabatowaProducentaDostawcy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5048);}
        }
        
        public static System.String strGrupaRabatowaOPodanymAliasieNieIstnieje
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5049);}
        }
        
        public static System.String strBrakProduktowDoZsumowania
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5050);}
        }
        
        public static System.String strProduktowUzytkownikaNieMoznaZsumowac
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5051);}
        }
        
        public static System.String strNieOdnalezionoKataloguMaterialowego
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5052);}
        }
        
        public static System.String strCzyCheszUsunacElementZestawienia
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5053);}
        }
        
        public static System.String strZaznaczonoDlementowDoUsuniecia
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5054);}
        }
        
        public static System.String strIlosciProduktowPoWykonaniuTejOperacjiMogaSieNieZgadzac
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5055);}
        }
        
        public static System.String strNieZaznaczonoZadnychElementow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5056);}
        }
        
        public static System.String strUwaga
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5057);}
        }
        
        /// <summary>
        /// The strcolTopGrd names use lowercase col and take seven consecutive ids, from
        /// PrzejeteStatus at 5058 to Grupa at 5064.
        /// </summary>
        public static System.String strcolTopGrdPrzejeteStatus
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5058);}
        }
        
        public static System.String strcolTopGrdPrzejmij
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5059);}
        }
        
        public static System.String strcolTopGrdIlosc
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5060);}
        }
        
        public static System.String strcolTopGrdKod
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5061);}
        }
        
        public static System.String strcolTopGrdNazwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5062);}
        }
        
        public static System.String strcolTopGrdKatalog
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5063);}
        }
        
        public static System.String strcolTopGrdGrupa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5064);}
        }
        
        /// <summary>
        /// strSortujWg (5065) is followed by three longer names at 5066, 5067 and 5068. Each is
        /// read on its own; none is built from strSortujWg.
        /// </summary>
        public static System.String strSortujWg
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5065);}
        }
        
        public static System.String strSortujWgLp
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5066);}
        }
        
        public static System.String strSortujWgKodKat
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5067);}
        }
        
        public static System.String strSortujWgNazwy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5068);}
        }
        
        /// <summary>
        /// Ids 5069, 5070 and 5071 run odnalezione, nieOdnalezione, then NieOdnalezionoZadnych. The
        /// one-word difference between the first two names is the only thing that tells them apart.
        /// </summary>
        public static System.String strElementyOdnalezioneWKatMatMozliweDoZaimportowania
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5069);}
        }
        
        public static System.String strElementyNieOdnalezioneWKatMatMozliweDoZaimportowania
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5070);}
        }
        
        public static System.String strNieOdnalezionoZadnychElementowMozliwychDoZaimportowania
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5071);}
        }
        
        public static System.String strElementDoRozdzialu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5072);}
        }
        
        public static System.String strProduktWCalosciRozdzielonyMiedzyGrupy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5073);}
        }
        
        public static System.String strAlias
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5074);}
        }
        
        public static System.String strNieMoznaUsunacGrupyUzytejWZestawieniu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5075);}
        }
        
        public static System.String strNieMoznaUsunacUzywanejGrupyRabatowej
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5076);}
        }
        
        public static System.String strNieMoznaUsunacWalutyUzytejWZestawieniu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5077);}
        }
        
        public static System.String sNieMoznaUsunacUzytejGrupyR
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5078);}
        }
        
        /// <summary>
        /// This is the only property with no prefix. It must be referenced as NazwaZbytDluga, not
        /// as strNazwaZbytDluga.
        /// </summary>
        public static System.String NazwaZbytDluga
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5079);}
        }
        
        /// <summary>
        /// sDodajGrupeRabatowa (5080) and sUsunGrupeRabatowa (5081) are adjacent. sDodajWalute and
        /// sUsunZaznaczonaWalute follow the same layout later, at 5214 and 5215.
        /// </summary>
        public static System.String sDodajGrupeRabatowa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5080);}
        }
        
        public static System.String sUsunGrupeRabatowa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5081);}
        }
        
        public static System.String strBrakCenDlaNProduktow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5082);}
        }
        
        /// <summary>
        /// strProduktUzytkownika (5083) and strProduktUzytkownika2 (5086) are three apart, with
        /// strPodsumowanieCenMyslnik (5084) and strGrupaProduktowUzytkownika (5085) between them.
        /// </summary>
        public static System.String strProduktUzytkownika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5083);}
        }
        
        public static System.String strPodsumowanieCenMyslnik
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5084);}
        }
        
        public static System.String strGrupaProduktowUzytkownika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5085);}
        }
        
        public static System.String strProduktUzytkownika2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5086);}
        }
        
        public static System.String strBezKoduKatalogowego
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5087);}
        }
        
        public static System.String strDodajPlik
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5088);}
        }
        
        public static System.String strBrak
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5089);}
        }
        
        public static System.String strBrakPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5090);}
        }
        
        public static System.String strProjektZostalZmienionyCzyZapisacZmiany
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5091);}
        }
        
        public static System.String strAktIlosciPodaneSaWJP
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5092);}
        }
        
        public static System.String strCenaMusiBycWiekszaOd0
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5093);}
        }
        
        public static System.String strZbytDuzaKwota
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5094);}
        }
        
        public static System.String strNieMoznaUsunacPrzeniesionegoProduktu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5095);}
        }
        
        public static System.String strNieMoznaUsunacZsumowanegoProduktu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5096);}
        }
        
        public static System.String strCzyNaPewnoChceszPrzepisacAktCenyKat
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5097);}
        }
        
        /// <summary>
        /// The 1 and D variants at 5098 and 5099, and the pair at 5100 and 5101, are both returned
        /// as stored. Nothing in this class chooses between the variants of a pair.
        /// </summary>
        public static System.String strUaktualnionoCeneDla1Produktu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5098);}
        }
        
        public static System.String strUaktualnionoCeneDlaDProduktow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5099);}
        }
        
        public static System.String strWKatalogachCenNieByloCenyDla1Produktu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5100);}
        }
        
        public static System.String strWKatalogachCenNieByloCenyDlaDProduktow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5101);}
        }
        
        public static System.String strNieMoznaPrzepisacIloscZPlikuDoZsumowanychProduktow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5102);}
        }
        
        /// <summary>
        /// strCzyNaPewnoChceszPrzepisacIlosciZPlikowObliczeniowych (5103) and
        /// strIloscProduktowZostalyPrzeopisaneZIlosciDanychZPlikow (5104) are adjacent but separate
        /// lookups. strNieMoznaPrzepisacIloscZPlikuDoZsumowanychProduktow precedes them at 5102.
        /// </summary>
        public static System.String strCzyNaPewnoChceszPrzepisacIlosciZPlikowObliczeniowych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5103);}
        }
        
        public static System.String strIloscProduktowZostalyPrzeopisaneZIlosciDanychZPlikow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5104);}
        }
        
        public static System.String strNazwaTopGrupyProduktuUzytkownika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5105);}
        }
        
        public static System.String strNazwaOpis
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5106);}
        }
        
        public static System.String strRabatNazwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5107);}
        }
        
        /// <summary>
        /// strDomyslneZrodloCeny (5108) and strDomyslnaGrupaR (5109) are distinct from sDomyslnie
        /// (5175) and StrWalutaPodstawowaShort (5111).
        /// </summary>
        public static System.String strDomyslneZrodloCeny
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5108);}
        }
        
        public static System.String strDomyslnaGrupaR
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5109);}
        }
        
        public static System.String strZestawieniaZostalyUstawioneWWidokuNiePokazujPrZs
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5110);}
        }
        
        /// <summary>
        /// From this id onward the str-prefixed names largely give way to Str-prefixed ones,
        /// starting here at 5111. strPodsumowanieProjektuWWaluciePodstawowej (5173) is a lowercase
        /// exception.
        /// </summary>
        public static System.String StrWalutaPodstawowaShort
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5111);}
        }
        
        public static System.String StrWalutaPodstawowaProjektu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5112);}
        }
        
        public static System.String StrNieOdnalezionoPasujacychElementow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5113);}
        }
        
        public static System.String StrRozpoczacWyszukiwanieOdNowa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5114);}
        }
        
        public static System.String StrUsunietoDuplikaDodanejWaluty
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5115);}
        }
        
        public static System.String StrRozszerzonoNazweWalutyDoTrzechZnakow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5116);}
        }
        
        public static System.String StrNajpierwWybierzWalute
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5117);}
        }
        
        /// <summary>
        /// StrSymbolWaluty (5118), sWprowadzSymbolWaluty (5200) and
        /// sSymbolWalutyMusiBycTrzyliterowy (5216) are three separate reads despite their
        /// overlapping names.
        /// </summary>
        public static System.String StrSymbolWaluty
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5118);}
        }
        
        public static System.String StrPrzelicznik
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5119);}
        }
        
        public static System.String StrUzyta
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5120);}
        }
        
        public static System.String StrKraj
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5121);}
        }
        
        public static System.String StrKatalogMatElementuSNieZostalOdnalezionoyZmianaCenyNieJestMozliwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5122);}
        }
        
        public static System.String StrProduktDwukropek
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5123);}
        }
        
        public static System.String StrZKataloguS
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5124);}
        }
        
        public static System.String StrNazwaWariantu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5125);}
        }
        
        public static System.String StrIlosc
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5126);}
        }
        
        public static System.String StrJedn
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5127);}
        }
        
        /// <summary>
        /// The 2 here does not point to strIloscZPliku's id. This reads 5128, whereas
        /// strIloscZPliku reads 4976.
        /// </summary>
        public static System.String StrIloscZPliku2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5128);}
        }
        
        public static System.String StrIloscSumaryczna
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5129);}
        }
        
        public static System.String StrZestawienieWwidokuIlosciDostawczychEdycjaWNiemozliwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5130);}
        }
        
        public static System.String sCzyPrzerwacWysylanieCennika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5131);}
        }
        
        public static System.String StrDodajPliki
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5132);}
        }
        
        public static System.String StrUsunPliki
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5133);}
        }
        
        public static System.String StrWybierzElementyDoZaimportowania
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5134);}
        }
        
        public static System.String StrZakoncz
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5135);}
        }
        
        /// <summary>
        /// This longer name (5136) comes 11 ids before its shorter stem
        /// StrNieWszystkieProduktyRozdzielonoDoGrup (5147). Like the other stem pairs, the two are
        /// not connected in code.
        /// </summary>
        public static System.String StrNieWszystkieProduktyRozdzielonoDoGrupCofnijSie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5136);}
        }
        
        public static System.String StrDodajPlikiObliczenioweDoProjektu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5137);}
        }
        
        public static System.String StrNazwaPlikuObliczeniowego
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5138);}
        }
        
        public static System.String StrProduktyNiemozliweDoZaimportowaniaNieOdnalezioneWKatalogu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5139);}
        }
        
        public static System.String StrProduktyNiemozliweDoZaimportowaniaOdrzuconePrzezUzytkownika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5140);}
        }
        
        public static System.String StrListaProduktowNiezaimportowanych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5141);}
        }
        
        public static System.String StrListaPlikowObliczeniowych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5142);}
        }
        
        public static System.String StrProdukty
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5143);}
        }
        
        public static System.String StrNaglowek
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5144);}
        }
        
        public static System.String StrListaProduktow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5145);}
        }
        
        /// <summary>
        /// StrNazwa2 (5146) has no unsuffixed StrNazwa in this class. The nearest stems,
        /// strNazwaPure (4977) and strColNazwa (4980), are separate ids.
        /// </summary>
        public static System.String StrNazwa2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5146);}
        }
        
        public static System.String StrNieWszystkieProduktyRozdzielonoDoGrup
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5147);}
        }
        
        public static System.String StrNieOdnalezionoPlikuObliczeniowego
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5148);}
        }
        
        public static System.String StrPodsumowanie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5149);}
        }
        
        /// <summary>
        /// Ids 5150 to 5155 carry six StrGrupa and StrNieOkresono names in a row, with the
        /// NazwyNiemozliwa and OpisuNiemozliwa forms alternating between the Jest and
        /// DostawcyProducenta variants.
        /// </summary>
        public static System.String StrGrupaRabatowaOTakiejNazwieJuzIstnieje
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5150);}
        }
        
        public static System.String StrNieOkresonoNazwyDanejGrupy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5151);}
        }
        
        public static System.String StrGrupaJestMozliwaZmianaNazwyNiemozliwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5152);}
        }
        
        public static System.String StrGrupaDostawcyProducentaZmianaNazwyNiemozliwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5153);}
        }
        
        public static System.String StrGrupaDostawcyProducentaZmianaOpisuNiemozliwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5154);}
        }
        
        public static System.String StrGrupaJestMozliwaZmianaOpisuNiemozliwa
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5155);}
        }
        
        public static System.String StrNazwaGrupyDocelowej
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5156);}
        }
        
        public static System.String StrPozostaloDoRozdysponowania
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5157);}
        }
        
        public static System.String StrDostawca
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5158);}
        }
        
        public static System.String StrZamawiajacy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5159);}
        }
        
        public static System.String StrAdresWysykowy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5160);}
        }
        
        public static System.String StrRazemNettoBrutto
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5161);}
        }
        
        public static System.String StrTytulProjektu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5162);}
        }
        
        public static System.String StrProduktPrzeniesiony
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5163);}
        }
        
        public static System.String StrNazwaKatalogu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5164);}
        }
        
        public static System.String StrTytul
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5165);}
        }
        
        /// <summary>
        /// StrDaneFirmDwukr (5166) and StrDaneFirmDwukr2 (5167) are adjacent.
        /// StrDaneZamiawiajacegoDwukr (5168) follows as a third, independent read.
        /// </summary>
        public static System.String StrDaneFirmDwukr
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5166);}
        }
        
        public static System.String StrDaneFirmDwukr2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5167);}
        }
        
        public static System.String StrDaneZamiawiajacegoDwukr
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5168);}
        }
        
        public static System.String StrTakSmall
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5169);}
        }
        
        /// <summary>
        /// StrProduktPrzeniesiony2 (5170) sits seven ids after StrProduktPrzeniesiony (5163). The
        /// suffix does not relate it to any base in code.
        /// </summary>
        public static System.String StrProduktPrzeniesiony2
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5170);}
        }
        
        /// <summary>
        /// The names StrPodsumowanieCenDlaGrupy_ (5171) and StrPodsumowanieCenDlaGrupy (5172)
        /// differ only by a trailing underscore. Dropping the underscore in a caller silently
        /// switches to the neighbouring id instead of failing to compile.
        /// </summary>
        public static System.String StrPodsumowanieCenDlaGrupy_
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5171);}
        }
        
        public static System.String StrPodsumowanieCenDlaGrupy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5172);}
        }
        
        public static System.String strPodsumowanieProjektuWWaluciePodstawowej
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5173);}
        }
        
        public static System.String StrWariantDomyslnyN
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5174);}
        }
        
        public static System.String sDomyslnie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5175);}
        }
        
        public static System.String strNieOdnalezionoPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5176);}
        }
        
        /// <summary>
        /// The ris group takes seven consecutive ids, from SAN at 5177 to Unknown at 5183, and its
        /// names differ from the strOblFileFilter group. risCO, risOP and risIT have no same-named
        /// filter entry.
        /// </summary>
        public static System.String risSAN
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5177);}
        }
        
        public static System.String risCO
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5178);}
        }
        
        public static System.String risOP
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5179);}
        }
        
        public static System.String risDOG
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5180);}
        }
        
        public static System.String risIT
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5181);}
        }
        
        public static System.String risNTS
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5182);}
        }
        
        public static System.String risUnknown
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5183);}
        }
        
        public static System.String strProduktyDlaKtorychNieOkreslonoCen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5184);}
        }
        
        /// <summary>
        /// Ids 5185 to 5190 form six consecutive properties, from strNaszZnak to strZwolnionyZVatu.
        /// None of them reads another.
        /// </summary>
        public static System.String strNaszZnak
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5185);}
        }
        
        public static System.String strNumerOferty
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5186);}
        }
        
        public static System.String strNumerZamowienia
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5187);}
        }
        
        public static System.String strDotyczy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5188);}
        }
        
        public static System.String strNumerKlienta
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5189);}
        }
        
        public static System.String strZwolnionyZVatu
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5190);}
        }
        
        /// <summary>
        /// 5191 is the last id of the run that rises by one per property. The next property in the
        /// file reads 5196, and the skipped 5192 to 5195 appear at the very end of the class.
        /// </summary>
        public static System.String strDodawaniePlikowOblIloscFormat
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5191);}
        }

        /// <summary>
        /// From here to sProbaAktualizacjiREmote the ids again rise by one, from 5196 to 5232. That
        /// makes 37 properties, since 5232 - 5196 + 1 = 37.
        /// </summary>
        public static System.String sInstalmatEdytorCenUser
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5196); }
        }

        public static System.String sInstalmatEdytorCen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5197); }
        }

        public static System.String sCennikNieZostalZapisanyNaDysku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5198); }
        }

        public static System.String sCzyNaPewnoChceszPrzerwacEksportDanych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5199); }
        }

        public static System.String sWprowadzSymbolWaluty
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5200); }
        }

        public static System.String sCzyChceszUsunacCeneZkataloguCen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5201); }
        }

        /// <summary>
        /// sWysylanieBajtow (5202) is read like any other property. Any use of it alongside a byte
        /// count happens outside this class.
        /// </summary>
        public static System.String sWysylanieBajtow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5202); }
        }

        public static System.String sCzyChceszWyslacCennikDoTalnovo
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5203); }
        }

        public static System.String sCennikNieZostalZapisanyCzyChceszZapisacTeraz
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5204); }
        }

        public static System.String sGrupaMaterialow
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5205); }
        }

        /// <summary>
        /// The sCol names take eight consecutive ids, from KodKatDost at 5206 to GrupaR at 5213.
        /// sColJP, sColCenaJP, sColJD and sColCenaJD are four separate reads.
        /// </summary>
        public static System.String sColKodKatDost
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5206); }
        }

        public static System.String sColJP
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5207); }
        }

        public static System.String sColCenaJP
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5208); }
        }

        public static System.String sColJD
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5209); }
        }

        public static System.String sColCenaJD
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5210); }
        }

        public static System.String sColWaluta
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5211); }
        }

        public static System.String sColVAT
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5212); }
        }

        public static System.String sColGrupaR
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5213); }
        }

        public static System.String sDodajWalute
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5214); }
        }

        public static System.String sUsunZaznaczonaWalute
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5215); }
        }

        public static System.String sSymbolWalutyMusiBycTrzyliterowy
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5216); }
        }

        /// <summary>
        /// sDodanoNowaWalute (5217) follows sSymbolWalutyMusiBycTrzyliterowy (5216), not
        /// sDodajWalute (5214). The layout here is by order of addition, not by name.
        /// </summary>
        public static System.String sDodanoNowaWalute
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5217); }
        }

        public static System.String sNieOdnalezionoKatalogowMaterialowych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5218); }
        }

        public static System.String sNazwyJednostekZostalyPrzypisaneZKataloguaMat
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5219); }
        }

        public static System.String sWpiszPoprawnaWartosc
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5220); }
        }

        public static System.String sBrakCenyDoUsuniecia
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5221); }
        }

        public static System.String sBrakCennikaDoWyslania
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5222); }
        }

        public static System.String sPolaczenieNiePowiodloSie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5223); }
        }

        public static System.String sZakonczonoWysylanieCennika
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5224); }
        }

        public static System.String sBladPodczasImportuCen
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5225); }
        }

        /// <summary>
        /// sDisconnected (5226) comes before sConnected (5227). Each is looked up independently on
        /// every read.
        /// </summary>
        public static System.String sDisconnected
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5226); }
        }

        public static System.String sConnected
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5227); }
        }

        /// <summary>
        /// sExcelExport, sZapisanieArkusza, sPlikiProgramuExcel and sEksportujWFormacie take 5228
        /// to 5231 in that order.
        /// </summary>
        public static System.String sExcelExport
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5228); }
        }

        public static System.String sZapisanieArkusza
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5229); }
        }

        public static System.String sPlikiProgramuExcel
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5230); }
        }

        public static System.String sEksportujWFormacie
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5231); }
        }

        /// <summary>
        /// 5232 is the highest id in the class. It is the upper end of the 4884..5232 span in which
        /// each id is used once.
        /// </summary>
        public static System.String sProbaAktualizacjiREmote
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5232); }
        }

        /// <summary>
        /// Although placed after 5232, this reads 5192, one above strDodawaniePlikowOblIloscFormat
        /// (5191). Both names end in Format, but each is a separate lookup.
        /// </summary>
        public static System.String strDodawaniePlikowOblWymiaryGrzFormat
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5192); }
        }

        /// <summary>
        /// 5193 and 5194 continue the block of four trailing properties, which fills the gap the
        /// 5191 to 5196 jump left in file order.
        /// </summary>
        public static System.String strPrzekroczonoLiczbeGrupRabatowych
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5193); }
        }

        public static System.String strDuplikatGrupyRabatowej
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5194); }
        }

        /// <summary>
        /// 5195 completes the trailing block of 5192 to 5195. After it, every id from 4884 to 5232
        /// is read by exactly one property in this class.
        /// </summary>
        public static System.String strDaneProjektuInwestoraPrzejeteZPierwszegoPliku
        {
            get { return TalnoVo.Lang.DelphiLangAccess.GetLNGString(5195); }
        }    
    }
    #endregion

}
