/*
 * Maps each static property to one fixed numeric text id and returns the
 * LangUtils.GetTextIdToDisplay result for that id followed by
 * ResourceTextAccess.Instance.GetString of the same id. No state is kept, so each read repeats
 * both lookups. Several ids, among them 6478, 11402, 17482, 9220 and the three 33xxx ids, also
 * appear as literals in the PMM.Controls or TM StrAccess classes. Each class holds its own copy,
 * so keeping those texts matching means editing every copy.
 */
namespace TalnoVo.Lang.TM.Controls
{
    using System.CodeDom.Compiler;
    using TalnoVo.Lang;
    
    
    /// <summary>
    /// Property names mix several prefixes (rs, rp, str, lystr, ctgstring, sEN) and plain names;
    /// every property is fetched the same way, so the prefix has no effect on the lookup.
    /// </summary>
    public class StrAccess
    {
        
        /// <summary>
        /// 6477 and 6478 are consecutive; only 6478 is also read by the PMM.Controls class.
        /// </summary>
        public static string strLblKomentarzCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6477) + ResourceTextAccess.Instance.GetString(6477);
            }
        }
        
        /// <summary>
        /// Id 6478 matches strLblNazwaCaption in TalnoVo.Lang.PMM.Controls.StrAccess, so both
        /// return the same text.
        /// </summary>
        public static string strLblNazwaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6478) + ResourceTextAccess.Instance.GetString(6478);
            }
        }
        
        public static string Icon
        {
            get
            {
                // Icon's 17474 opens a run that the following properties continue through 17488;
                // 17480 is the one id in that span no property here reads.
                return LangUtils.GetTextIdToDisplay(17474) + ResourceTextAccess.Instance.GetString(17474);
            }
        }
        
        public static string rsDlgCptError
        {
            get
            {
                // Only 11402 of the dialog captions is read here; 11403 and 11404 appear only in
                // the PMM.Controls class.
                return LangUtils.GetTextIdToDisplay(11402) + ResourceTextAccess.Instance.GetString(11402);
            }
        }
        
        public static string ModuleLoadErrors
        {
            get
            {
                // The short form reads 17488 and ModuleLoadErrorsLong reads 17475, so the two
                // forms are separate lookups with non-adjacent ids.
                return LangUtils.GetTextIdToDisplay(17488) + ResourceTextAccess.Instance.GetString(17488);
            }
        }
        
        public static string ModuleLoadErrorsLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17475) + ResourceTextAccess.Instance.GetString(17475);
            }
        }
        
        public static string RemoveIncorrectModulesConfirmation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17476) + ResourceTextAccess.Instance.GetString(17476);
            }
        }
        
        public static string ModuleFileList
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17477) + ResourceTextAccess.Instance.GetString(17477);
            }
        }
        
        public static string NewModule
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17478) + ResourceTextAccess.Instance.GetString(17478);
            }
        }
        
        public static string ModuleEdition
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17479) + ResourceTextAccess.Instance.GetString(17479);
            }
        }
        
        /// <summary>
        /// RibbonSettings (17481) and the ribbon and quick-access properties after it continue the
        /// 174xx run, with RecentlyUsedProjects taking 17482 in the middle.
        /// </summary>
        public static string RibbonSettings
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17481) + ResourceTextAccess.Instance.GetString(17481);
            }
        }
        
        public static string RecentlyUsedProjects
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17482) + ResourceTextAccess.Instance.GetString(17482);
            }
        }
        
        public static string AddToQAT
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17483) + ResourceTextAccess.Instance.GetString(17483);
            }
        }
        
        public static string RemoveFromQAT
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17484) + ResourceTextAccess.Instance.GetString(17484);
            }
        }
        
        public static string MinimizeRibbon
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17485) + ResourceTextAccess.Instance.GetString(17485);
            }
        }
        
        /// <summary>
        /// MinimizeRibbon stays at 17485, but its hint and the expand pair use 30330 to 30332 in
        /// the order ExpandRibbon 30330, MinimizeRibbonHint 30331, ExpandRibbonHint 30332.
        /// </summary>
        public static string MinimizeRibbonHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30331) + ResourceTextAccess.Instance.GetString(30331);
            }
        }
        
        public static string ExpandRibbon
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30330) + ResourceTextAccess.Instance.GetString(30330);
            }
        }
        
        public static string ExpandRibbonHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30332) + ResourceTextAccess.Instance.GetString(30332);
            }
        }
        
        public static string ShowQATAboveRibbon
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17486) + ResourceTextAccess.Instance.GetString(17486);
            }
        }
        
        public static string ShowQATBelowRibbon
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17487) + ResourceTextAccess.Instance.GetString(17487);
            }
        }
        
        public static string rsFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9220) + ResourceTextAccess.Instance.GetString(9220);
            }
        }
        
        public static string InsertModuleOnAllSelected
        {
            get
            {
                // 17496 is declared before InsertModule's 17490; the two ids are not consecutive.
                return LangUtils.GetTextIdToDisplay(17496) + ResourceTextAccess.Instance.GetString(17496);
            }
        }
        
        public static string InsertModule
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17490) + ResourceTextAccess.Instance.GetString(17490);
            }
        }
        
        /// <summary>
        /// The 179xx ids here (17942, 17967, 17968, 17970, 17983, 17985, 17986) are declared out of
        /// order and mixed with the low ids 4558, 3365 and 1694.
        /// </summary>
        public static string DescriptionsAndGraphics
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17942) + ResourceTextAccess.Instance.GetString(17942);
            }
        }
        
        public static string strWydrukIEksport
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4558) + ResourceTextAccess.Instance.GetString(4558);
            }
        }
        
        public static string NazwaZakladkiOP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3365) + ResourceTextAccess.Instance.GetString(3365);
            }
        }
        
        public static string RozprowadzenieCieplne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17970) + ResourceTextAccess.Instance.GetString(17970);
            }
        }
        
        public static string ctgstringEdycja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1694) + ResourceTextAccess.Instance.GetString(1694);
            }
        }
        
        public static string PodkladIKonstrukcja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17983) + ResourceTextAccess.Instance.GetString(17983);
            }
        }
        
        public static string Windows
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17985) + ResourceTextAccess.Instance.GetString(17985);
            }
        }
        
        public static string NarzedziaGlowne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17986) + ResourceTextAccess.Instance.GetString(17986);
            }
        }
        
        /// <summary>
        /// Rozprowadzenie (17967) and Cieplne (17968) are consecutive and separate from
        /// RozprowadzenieCieplne (17970); that property reads its own entry instead of joining
        /// these two.
        /// </summary>
        public static string Rozprowadzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17967) + ResourceTextAccess.Instance.GetString(17967);
            }
        }
        
        public static string Cieplne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17968) + ResourceTextAccess.Instance.GetString(17968);
            }
        }
        
        public static string rsView
        {
            get
            {
                // 9222 is two above rsFile's 9220; 9221 is not read in this class.
                return LangUtils.GetTextIdToDisplay(9222) + ResourceTextAccess.Instance.GetString(9222);
            }
        }
        
        public static string rsLoadError
        {
            get
            {
                // 11382 sits just below the 114xx dialog-caption ids.
                return LangUtils.GetTextIdToDisplay(11382) + ResourceTextAccess.Instance.GetString(11382);
            }
        }
        
        public static string NazwaZakladkiArmaturyCOSAN
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2899) + ResourceTextAccess.Instance.GetString(2899);
            }
        }
        
        public static string ScopeInstalacjeKonwekcyjneShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17575) + ResourceTextAccess.Instance.GetString(17575);
            }
        }
        
        public static string lystrGraphicBackground
        {
            get
            {
                // lystrGraphicBackground takes 2003 and lystrFloors 2001; 2002 is not read here.
                return LangUtils.GetTextIdToDisplay(2003) + ResourceTextAccess.Instance.GetString(2003);
            }
        }
        
        public static string lystrFloors
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2001) + ResourceTextAccess.Instance.GetString(2001);
            }
        }
        
        public static string Panele
        {
            get
            {
                // 27761 is the only 277xx id in this class.
                return LangUtils.GetTextIdToDisplay(27761) + ResourceTextAccess.Instance.GetString(27761);
            }
        }
        
        public static string rsZaznacz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11316) + ResourceTextAccess.Instance.GetString(11316);
            }
        }
        
        public static string ZmianaUkladuEkranu
        {
            get
            {
                // The three screen-layout properties use the consecutive ids 29097 to 29099 in
                // declaration order.
                return LangUtils.GetTextIdToDisplay(29097) + ResourceTextAccess.Instance.GetString(29097);
            }
        }
        
        public static string PodajNazweUkladu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29098) + ResourceTextAccess.Instance.GetString(29098);
            }
        }
        
        public static string ZapiszUklad
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29099) + ResourceTextAccess.Instance.GetString(29099);
            }
        }
        
        public static string RozprowadzenieInstalacjaWodociag
        {
            get
            {
                // 29227 stands apart from the 31623 id read by the other Rozprowadzenie-prefixed
                // property below.
                return LangUtils.GetTextIdToDisplay(29227) + ResourceTextAccess.Instance.GetString(29227);
            }
        }
        
        public static string rpPrzyborySanitBaterie
        {
            get
            {
                // rpPrzyborySanitBaterie takes 30411 and rpPrzyborySanit 30412, so declaration
                // order matches id order here.
                return LangUtils.GetTextIdToDisplay(30411) + ResourceTextAccess.Instance.GetString(30411);
            }
        }
        
        public static string rpPrzyborySanit
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30412) + ResourceTextAccess.Instance.GetString(30412);
            }
        }
        
        public static string SchematicView
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30987) + ResourceTextAccess.Instance.GetString(30987);
            }
        }
        
        public static string RozprowadzenieInstalacjaKanalizacja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31623) + ResourceTextAccess.Instance.GetString(31623);
            }
        }
        
        /// <summary>
        /// This and the next two properties duplicate TalnoVo.Lang.TM.StrAccess with the same ids.
        /// A change to either class has to be made in both to keep the texts matching.
        /// </summary>
        public static string ScopeNet_sewage
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33559) + ResourceTextAccess.Instance.GetString(33559);
            }
        }
        
        public static string ScopeNet_water
        {
            get
            {
                // 33558 is one below ScopeNet_sewage's 33559 but is declared after it.
                return LangUtils.GetTextIdToDisplay(33558) + ResourceTextAccess.Instance.GetString(33558);
            }
        }
        
        public static string rpInneSieci
        {
            get
            {
                // 33617 is the third id shared with the TM StrAccess class.
                return LangUtils.GetTextIdToDisplay(33617) + ResourceTextAccess.Instance.GetString(33617);
            }
        }
        
        public static string strKanalizacjaWewnSanit
        {
            get
            {
                // The four strKanalizacjaWewn properties read 10140, 10141, 10145 and 10144; the
                // last two are declared in reverse id order, so the Cisn property reads 10145 and
                // the Graw property 10144.
                return LangUtils.GetTextIdToDisplay(10140) + ResourceTextAccess.Instance.GetString(10140);
            }
        }
        
        public static string strKanalizacjaWewnDeszcz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10141) + ResourceTextAccess.Instance.GetString(10141);
            }
        }
        
        public static string strKanalizacjaWewnDeszczCisn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10145) + ResourceTextAccess.Instance.GetString(10145);
            }
        }
        
        public static string strKanalizacjaWewnDeszczGraw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10144) + ResourceTextAccess.Instance.GetString(10144);
            }
        }
        
        public static string sENwentylacja
        {
            get
            {
                // 6815 lies well apart from 6477 and 6478, the other 6xxx ids in this class.
                return LangUtils.GetTextIdToDisplay(6815) + ResourceTextAccess.Instance.GetString(6815);
            }
        }
        
        public static string rpProfiles
        {
            get
            {
                // 33981 is the highest id in this class.
                return LangUtils.GetTextIdToDisplay(33981) + ResourceTextAccess.Instance.GetString(33981);
            }
        }
    }
}
