/*
 * Serves display strings as read-only static properties, each built on demand from one hard-coded
 * numeric text id. Every getter passes that id to two helpers in turn:
 * TalnoVo.Lang.LangUtils.GetTextIdToDisplay gives the leading part, then
 * ResourceTextAccess.Instance.GetString gives the text, and the two are joined with string
 * concatenation. No result is stored, so every read repeats both calls and uses whatever those
 * helpers return at that moment. The properties share no state with one another and need no call
 * order among themselves; each read needs ResourceTextAccess.Instance to be reachable.
 */
namespace TalnoVo.Lang.GDM.Therm {
    
    
    /// <summary>
    /// Class containing texts retrieved from <see cref="T:TalnoVo.Lang.ResourceTextAccess"/> class.
    /// </summary>
    public class StrAccess {
        
        /// <summary>
        /// Reads id 10570 twice. GetTextIdToDisplay(10570) runs first and its result comes first,
        /// because C# evaluates the operands of + left to right. GetString(10570) is then appended.
        /// If either call returns null, string concatenation treats it as empty, so this property
        /// gives a non-null string even when both return null. If the first call throws, GetString
        /// is never reached and the exception goes to the caller. Both calls must use the same id,
        /// or the result would join one id's prefix to another id's text.
        /// </summary>
        public static string umstrCOPion {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10570) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10570);
            }
        }
        
        /// <summary>
        /// Id 3214; the string is rebuilt on every access, so each read costs two helper calls and
        /// reading it in a loop repeats them.
        /// </summary>
        public static string strLblZestawOznaczenCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3214) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3214);
            }
        }
        
        /// <summary>
        /// Id 17388 goes to both helpers; the value is the first helper's output followed by the
        /// resource text for that id.
        /// </summary>
        public static string UmiejscowienieRozpropwadzenieMieszk {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17388) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17388);
            }
        }
        
        /// <summary>
        /// Id 3218. It is grouped by name with the next two checkbox captions, which use 3220 and
        /// then 3219, so the three ids do not follow declaration order. Look a text up by the id in
        /// its own getter, not by its position in the class.
        /// </summary>
        public static string strChbPozwalajNaWirtualnePolaczeniaCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3218) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3218);
            }
        }
        
        /// <summary>
        /// Id 3220, while the property below it reads the lower id 3219.
        /// </summary>
        public static string strChbWirtualnePolaczeniaUzywajMieszaczyCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3220) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3220);
            }
        }
        
        /// <summary>
        /// Id 3219, the lowest of the three checkbox caption ids here even though it is declared
        /// last.
        /// </summary>
        public static string strChbWirtualnePolaczeniaPrzestrzegajaMieszkanCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3219) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3219);
            }
        }
        
        /// <summary>
        /// Id 2946 for both the displayed-id part and the resource text.
        /// </summary>
        public static string strpnDzialkaMetkaRury {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2946) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2946);
            }
        }
        
        /// <summary>
        /// Id 17391; the other Umiejscowienie properties read 17388, 17392, 17394 and 17395.
        /// </summary>
        public static string UmiejscowienieSiec {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17391) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17391);
            }
        }
        
        /// <summary>
        /// Id 17392, one above UmiejscowienieSiec; each getter hard-codes its own id, so changing
        /// one does not change the other.
        /// </summary>
        public static string UmiejscowieniePion {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17392) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17392);
            }
        }
        
        /// <summary>
        /// Id 17394; the text is looked up at read time, because nothing in this class keeps an
        /// earlier result.
        /// </summary>
        public static string UmiejscowieniePodejscie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17394) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17394);
            }
        }
        
        /// <summary>
        /// Id 17395, the next id after UmiejscowieniePodejscie.
        /// </summary>
        public static string UmiejscowieniePodejscieGalazka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17395) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17395);
            }
        }
        
        /// <summary>
        /// Id 17396; InstalacjeCieplneOP further down is a separate property reading 27752.
        /// </summary>
        public static string InstalacjeCieplne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17396) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17396);
            }
        }
        
        /// <summary>
        /// Id 3213, one below the id 3214 read by strLblZestawOznaczenCaption.
        /// </summary>
        public static string strLblDefWspRozplywu_1rurCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3213) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3213);
            }
        }
        
        /// <summary>
        /// Id 17397; the identifier holds a non-ASCII letter, which C# accepts, and it differs from
        /// DomyslnaTemperaturaOtoczeniaDzialekWithUnit, which reads 28845.
        /// </summary>
        public static string DomyslnaTemperaturaOtoczeniaDziałek {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17397) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17397);
            }
        }
        
        /// <summary>
        /// Id 3216, in the same low range as the checkbox captions on 3218 to 3220.
        /// </summary>
        public static string strGbxWirtualnePolaczeniaCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3216) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3216);
            }
        }
        
        /// <summary>
        /// Id 17401 passed to both helpers; the first helper's output always leads the result.
        /// </summary>
        public static string ObliczeniaCieplneBudynku {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17401) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17401);
            }
        }
        
        /// <summary>
        /// Id 17413; the next two Dane properties continue with 17414 and 17415.
        /// </summary>
        public static string DaneInstalacjiCieplnych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17413) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17413);
            }
        }
        
        /// <summary>
        /// Id 17414, between DaneInstalacjiCieplnych and the long-named property that follows.
        /// </summary>
        public static string DaneZrodelCiepla {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17414) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17414);
            }
        }
        
        /// <summary>
        /// Id 17415; despite the long name, the body differs from its neighbours only in this
        /// number.
        /// </summary>
        public static string DaneInstalacjiRozprowadzajacejCzynnikGrzewczyChlodniczy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17415) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17415);
            }
        }
        
        /// <summary>
        /// Id 17416; it pairs by name with DomyslnaTemperaturaZasilania on the next id, 17417.
        /// </summary>
        public static string TemperaturaZasilaniaSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17416) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17416);
            }
        }
        
        /// <summary>
        /// Id 17417, one above TemperaturaZasilaniaSymbol.
        /// </summary>
        public static string DomyslnaTemperaturaZasilania {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17417) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17417);
            }
        }
        
        /// <summary>
        /// Id 17418; RoznicaTemperaturZasilania reads 17419 and
        /// RoznicaTemperaturZasilaniaSymbolChlod reads 29274.
        /// </summary>
        public static string RoznicaTemperaturZasilaniaSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17418) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17418);
            }
        }
        
        /// <summary>
        /// Id 17419, one above its Symbol counterpart.
        /// </summary>
        public static string RoznicaTemperaturZasilania {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17419) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17419);
            }
        }
        
        /// <summary>
        /// Id 17420; TemperaturaZasilaniaChlodOPSymbol is a separate property on 27756.
        /// </summary>
        public static string TemperaturaZasilaniaChlodSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17420) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17420);
            }
        }
        
        /// <summary>
        /// Id 3052 for both the prefix call and the resource lookup.
        /// </summary>
        public static string strpnDefZrodloZastosowanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3052) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3052);
            }
        }
        
        /// <summary>
        /// Id 17425; this identifier also holds a non-ASCII letter, so callers must type it
        /// exactly.
        /// </summary>
        public static string WspDlugosciDlaPrzyłaczyWirtualnych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17425) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17425);
            }
        }
        
        /// <summary>
        /// Id 17426; DomThetaDsC uses the adjacent id 17427.
        /// </summary>
        public static string DomThetaDsH {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17426) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17426);
            }
        }
        
        /// <summary>
        /// Id 17427, one above DomThetaDsH.
        /// </summary>
        public static string DomThetaDsC {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17427) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17427);
            }
        }
        
        /// <summary>
        /// Id 17428; DlaScian, DlaSufitow and DlaKondygnacji follow on 17429, 17430 and 17431.
        /// </summary>
        public static string DlaPodlog {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17428) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17428);
            }
        }
        
        /// <summary>
        /// Id 17429.
        /// </summary>
        public static string DlaScian {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17429) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17429);
            }
        }
        
        /// <summary>
        /// Id 17430.
        /// </summary>
        public static string DlaSufitow {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17430) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17430);
            }
        }
        
        /// <summary>
        /// Id 17431, the last of the four consecutive Dla ids.
        /// </summary>
        public static string DlaKondygnacji {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17431) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17431);
            }
        }
        
        /// <summary>
        /// Id 17434. DlaKondygnacjiRownej1HintPart further down reads a different id, 17788, so the
        /// Hint and HintPart texts are looked up on their own and changing one leaves the other as
        /// it is.
        /// </summary>
        public static string DlaKondygnacjiRownej1Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17434) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17434);
            }
        }
        
        /// <summary>
        /// Id 17435; its HintPart counterpart reads 17789.
        /// </summary>
        public static string DlaKondygnacjiWiekszejOd1Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17435) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17435);
            }
        }
        
        /// <summary>
        /// Id 17439; its HintPart counterpart reads 17790.
        /// </summary>
        public static string DlaOstatniejKondygnacjiHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17439) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17439);
            }
        }
        
        /// <summary>
        /// Id 17440, one above DlaOstatniejKondygnacjiHint.
        /// </summary>
        public static string DomyslnaTemperaturaZDrugiejStronyStrefGrzewczoChlodzacychHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17440) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17440);
            }
        }
        
        /// <summary>
        /// Id 3241 goes to both helpers.
        /// </summary>
        public static string strRbtTiPonizejPodaneCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3241) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3241);
            }
        }
        
        /// <summary>
        /// Id 17441, right after the id of the long Hint property above.
        /// </summary>
        public static string TemperaturaDlaOstatniejKondygnacji {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17441) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17441);
            }
        }
        
        /// <summary>
        /// Id 17403; InstalacjeChlodniczeOP reads 27753 and InstalacjeGrzewcze reads 17402.
        /// </summary>
        public static string InstalacjeChlodnicze {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17403) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17403);
            }
        }
        
        /// <summary>
        /// Id 3239.
        /// </summary>
        public static string strLblTempGruntuCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3239) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3239);
            }
        }
        
        /// <summary>
        /// Id 10221; iNameRozdzielaczPurePlural reads the next id, 10222.
        /// </summary>
        public static string iNameRozdzielaczPure {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10221) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10221);
            }
        }
        
        /// <summary>
        /// Id 3203; a long name, but like every getter here it only joins the two helper results.
        /// </summary>
        public static string strChbNiePokazujRozdzielaczyNiePasujacychDoSystemowOPiOScCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3203) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3203);
            }
        }
        
        /// <summary>
        /// Id 10268.
        /// </summary>
        public static string pinNameZestRozdz {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10268) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10268);
            }
        }
        
        /// <summary>
        /// Id 10668.
        /// </summary>
        public static string strAutomatykaOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10668) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10668);
            }
        }
        
        /// <summary>
        /// Id 10696.
        /// </summary>
        public static string strSystemAutomatyki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10696) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10696);
            }
        }
        
        /// <summary>
        /// Id 10676.
        /// </summary>
        public static string strDomyslnyTermostatWPom {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10676) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10676);
            }
        }
        
        /// <summary>
        /// Id 17981; ParametryEksploatacyjne reads the next id, 17982.
        /// </summary>
        public static string ParametryKonstrukcyjne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17981) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17981);
            }
        }
        
        /// <summary>
        /// Id 17982.
        /// </summary>
        public static string ParametryEksploatacyjne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17982) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17982);
            }
        }
        
        /// <summary>
        /// Id 3230.
        /// </summary>
        public static string strLblProducentCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3230) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3230);
            }
        }
        
        /// <summary>
        /// Id 10613.
        /// </summary>
        public static string stringTempPowPodlogi {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10613) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10613);
            }
        }
        
        /// <summary>
        /// Id 17993; its Hint counterpart reads the next id, 17994.
        /// </summary>
        public static string TemperaturaPowierzchniPodlogiMaxSWInne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17993) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17993);
            }
        }
        
        /// <summary>
        /// Id 17994, one above TemperaturaPowierzchniPodlogiMaxSWInne.
        /// </summary>
        public static string TemperaturaPowierzchniPodlogiMaxSWInneHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17994) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17994);
            }
        }
        
        /// <summary>
        /// Id 17996, while its Hint counterpart reads the lower id 17995, the reverse of the SWInne
        /// pair above, so the pattern of "text on n, hint on n+1" does not hold here.
        /// </summary>
        public static string TemperaturaPowierzchniPodlogiMaxSBInne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17996) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17996);
            }
        }
        
        /// <summary>
        /// Id 17995, one below the property it pairs with by name.
        /// </summary>
        public static string TemperaturaPowierzchniPodlogiMaxSBInneHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17995) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17995);
            }
        }
        
        /// <summary>
        /// Id 17997; its Hint counterpart reads 17998.
        /// </summary>
        public static string TemperaturaPowierzchniPodlogiMin {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17997) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17997);
            }
        }
        
        /// <summary>
        /// Id 17998.
        /// </summary>
        public static string TemperaturaPowierzchniPodlogiMinHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17998) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17998);
            }
        }
        
        /// <summary>
        /// Id 13157.
        /// </summary>
        public static string stringTpsMax {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13157) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13157);
            }
        }
        
        /// <summary>
        /// Id 17989; its Hint counterpart reads 17990.
        /// </summary>
        public static string TemperaturaPowierzchniScianyMin {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17989) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17989);
            }
        }
        
        /// <summary>
        /// Id 17990.
        /// </summary>
        public static string TemperaturaPowierzchniScianyMinHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17990) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17990);
            }
        }
        
        /// <summary>
        /// Id 17495; its Hint counterpart reads 17497, two above rather than one.
        /// </summary>
        public static string TemperaturaPowierzchniSufituMax {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17495) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17495);
            }
        }
        
        /// <summary>
        /// Id 17497.
        /// </summary>
        public static string TemperaturaPowierzchniSufituMaxHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17497) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17497);
            }
        }
        
        /// <summary>
        /// Id 17991; its Hint counterpart reads 17992.
        /// </summary>
        public static string TemperaturaPowierzchniSufituMin {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17991) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17991);
            }
        }
        
        /// <summary>
        /// Id 17992.
        /// </summary>
        public static string TemperaturaPowierzchniSufituMinHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17992) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17992);
            }
        }
        
        /// <summary>
        /// Id 10199.
        /// </summary>
        public static string strLpSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10199) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10199);
            }
        }
        
        /// <summary>
        /// Id 10174.
        /// </summary>
        public static string stringSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10174) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10174);
            }
        }
        
        /// <summary>
        /// Id 10662.
        /// </summary>
        public static string strSposobZestawianiaElementowOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10662) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10662);
            }
        }
        
        /// <summary>
        /// Id 10664.
        /// </summary>
        public static string strUzywajSetowOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10664) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10664);
            }
        }
        
        /// <summary>
        /// Id 10665, one above strUzywajSetowOP.
        /// </summary>
        public static string strWykonujPodzialNaZwoje {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10665) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10665);
            }
        }
        
        /// <summary>
        /// Id 10222, one above iNameRozdzielaczPure.
        /// </summary>
        public static string iNameRozdzielaczPurePlural {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10222) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10222);
            }
        }
        
        /// <summary>
        /// Id 17505; the next two properties read 17506 and 17507.
        /// </summary>
        public static string RozdzielaczeSystemowPlaszczyznowychIAutomatyka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17505) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17505);
            }
        }
        
        /// <summary>
        /// Id 17506.
        /// </summary>
        public static string DaneInstalacjiSufitowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17506) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17506);
            }
        }
        
        /// <summary>
        /// Id 17507.
        /// </summary>
        public static string ZestawyElementowZwojeMaxDlPetli {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17507) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17507);
            }
        }
        
        /// <summary>
        /// Id 10655.
        /// </summary>
        public static string strPodzialNaZwoje {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10655) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10655);
            }
        }
        
        /// <summary>
        /// Id 10674.
        /// </summary>
        public static string strDomyslnyRodzajPomieszczenia {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10674) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10674);
            }
        }
        
        /// <summary>
        /// Id 7752; strMaxDopObciazenie further down is a separate property on 10700.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_DefMaxDopObciazenie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(7752) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7752);
            }
        }
        
        /// <summary>
        /// Id 10228.
        /// </summary>
        public static string iNameSzafkaRozdzielacza {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10228) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10228);
            }
        }
        
        /// <summary>
        /// Id 17526; OgrzewanieChlodzenie reads the next id, 17527.
        /// </summary>
        public static string SystemyPlaszczyznowe {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17526) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17526);
            }
        }
        
        /// <summary>
        /// Id 17527.
        /// </summary>
        public static string OgrzewanieChlodzenie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17527) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17527);
            }
        }
        
        /// <summary>
        /// Id 10219.
        /// </summary>
        public static string iNameDzialkaPlural {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10219) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10219);
            }
        }
        
        /// <summary>
        /// Id 10928.
        /// </summary>
        public static string iNameOPDzialkaPlural {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10928) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10928);
            }
        }
        
        /// <summary>
        /// Id 10902.
        /// </summary>
        public static string iNameCOGrzejnikPlural {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10902) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10902);
            }
        }
        
        /// <summary>
        /// Id 10924.
        /// </summary>
        public static string iNameCOZrodloPlural {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10924) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10924);
            }
        }
        
        /// <summary>
        /// Id 10938.
        /// </summary>
        public static string iNameOPStrefaPrzylaczy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10938) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10938);
            }
        }
        
        /// <summary>
        /// Id 2803.
        /// </summary>
        public static string etstrTypDzialki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2803) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2803);
            }
        }
        
        /// <summary>
        /// Id 2203; sStanElementu further down reads 20579, a different id.
        /// </summary>
        public static string strpnStanElementu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2203) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2203);
            }
        }
        
        /// <summary>
        /// Id 4946.
        /// </summary>
        public static string sRodzajElementu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4946) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4946);
            }
        }
        
        /// <summary>
        /// Id 10131. This and the next four properties read 10131, 10132, 10135, 10133 and 10134 in
        /// that declaration order, so only the id written in each getter decides which text it
        /// returns.
        /// </summary>
        public static string strZasilanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10131) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10131);
            }
        }
        
        /// <summary>
        /// Id 10132.
        /// </summary>
        public static string strPowrot {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10132) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10132);
            }
        }
        
        /// <summary>
        /// Id 10135, the highest of the five, though declared third.
        /// </summary>
        public static string strBypass {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10135) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10135);
            }
        }
        
        /// <summary>
        /// Id 10133.
        /// </summary>
        public static string strJednorurowe {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10133) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10133);
            }
        }
        
        /// <summary>
        /// Id 10134.
        /// </summary>
        public static string strOdpowietrzenie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10134) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10134);
            }
        }
        
        /// <summary>
        /// Id 10930.
        /// </summary>
        public static string iNameOPGrzejnik {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10930) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10930);
            }
        }
        
        /// <summary>
        /// Id 10932.
        /// </summary>
        public static string iNameOPScianaGrzejna {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10932) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10932);
            }
        }
        
        /// <summary>
        /// Id 10933.
        /// </summary>
        public static string iNameOPSufitGrzejny {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10933) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10933);
            }
        }
        
        /// <summary>
        /// Id 3590. The five vltpg properties from here read 3590, 3591, 3594, 3593 and 3592 as
        /// declared; vltpgZOgrTempPowrGrzejnika further down is separate on 33458.
        /// </summary>
        public static string vltpgStandardowa {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3590) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3590);
            }
        }
        
        /// <summary>
        /// Id 3591.
        /// </summary>
        public static string vltpgOgrzewanaPrzylaczami {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3591) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3591);
            }
        }
        
        /// <summary>
        /// Id 3594; strTypPGSlepaBezRur further down reads 10732, not this id.
        /// </summary>
        public static string vltpgSlepaBezRur {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3594) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3594);
            }
        }
        
        /// <summary>
        /// Id 3593.
        /// </summary>
        public static string vltpgWieloobwodowa {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3593) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3593);
            }
        }
        
        /// <summary>
        /// Id 3592, the middle of the five vltpg ids although declared last.
        /// </summary>
        public static string vltpgZOgrTempPowr {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3592) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3592);
            }
        }
        
        /// <summary>
        /// Id 96, the smallest id read anywhere in this class; the getter works the same as those
        /// with five-digit ids.
        /// </summary>
        public static string sNazwa {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(96) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(96);
            }
        }
        
        /// <summary>
        /// Id 10685; strMaxDlugoscPetliSymbol and strMaxDlugoscPetliTechSymbol read 10686 and
        /// 10687.
        /// </summary>
        public static string strMaxDlugoscPetliTitle {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10685) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10685);
            }
        }
        
        /// <summary>
        /// Id 3352; the three ItemsStrings properties map index n to id 3353 + n, so ItemsStrings0
        /// reads 3353, ItemsStrings1 3354 and ItemsStrings2 3355.
        /// </summary>
        public static string strRgrRysujGruboscKonstrukcjiPodlCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3352) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3352);
            }
        }
        
        /// <summary>
        /// Id 3353, index 0 under the 3353 + n mapping.
        /// </summary>
        public static string strRgrRysujGruboscKonstrukcjiPodlItemsStrings0 {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3353) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3353);
            }
        }
        
        /// <summary>
        /// Id 3355, index 2; ItemsStrings1 is declared further down on 3354.
        /// </summary>
        public static string strRgrRysujGruboscKonstrukcjiPodlItemsStrings2 {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3355) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3355);
            }
        }
        
        /// <summary>
        /// Id 17579.
        /// </summary>
        public static string KreskujObszaryStrefBrzegowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17579) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17579);
            }
        }
        
        /// <summary>
        /// Id 10596.
        /// </summary>
        public static string strOgrzewaniePlaszczyznowe {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10596) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10596);
            }
        }
        
        /// <summary>
        /// Id 17583.
        /// </summary>
        public static string WczytajKatalog {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17583) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17583);
            }
        }
        
        /// <summary>
        /// Id 17584, one above WczytajKatalog's 17583.
        /// </summary>
        public static string DomyslneMaksymalneDopuszczalneObciazenieRoboczeSystemowPodlogowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17584) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17584);
            }
        }
        
        /// <summary>
        /// Id 3354, filling index 1 between ItemsStrings0 on 3353 and ItemsStrings2 on 3355.
        /// </summary>
        public static string strRgrRysujGruboscKonstrukcjiPodlItemsStrings1 {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3354) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3354);
            }
        }
        
        /// <summary>
        /// Id 10569; umstrCOPion and umstrCOSiec read 10570 and 10571.
        /// </summary>
        public static string umstrCOGalazka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10569) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10569);
            }
        }
        
        /// <summary>
        /// Id 17650.
        /// </summary>
        public static string umstrPodejscieGalazka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17650) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17650);
            }
        }
        
        /// <summary>
        /// Id 17651; umstrMieszkanieMale reads 17972.
        /// </summary>
        public static string umstrMieszkanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17651) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17651);
            }
        }
        
        /// <summary>
        /// Id 17652; the VMax properties continue with 17653, 17654 and 17655.
        /// </summary>
        public static string VMaxPodejscieGalazka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17652) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17652);
            }
        }
        
        /// <summary>
        /// Id 17653.
        /// </summary>
        public static string VMaxMieszkanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17653) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17653);
            }
        }
        
        /// <summary>
        /// Id 17654.
        /// </summary>
        public static string VMaxPion {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17654) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17654);
            }
        }
        
        /// <summary>
        /// Id 10571; umstrCOSiecMale reads 17974.
        /// </summary>
        public static string umstrCOSiec {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10571) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10571);
            }
        }
        
        /// <summary>
        /// Id 17655, the last of the four VMax ids.
        /// </summary>
        public static string VMaxSiec {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17655) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17655);
            }
        }
        
        /// <summary>
        /// Id 17658; OdstepPGOdSciany reads the next id, 17659.
        /// </summary>
        public static string OdstepSGChOdSciany {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17658) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17658);
            }
        }
        
        /// <summary>
        /// Id 17659.
        /// </summary>
        public static string OdstepPGOdSciany {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17659) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17659);
            }
        }
        
        /// <summary>
        /// Id 17673.
        /// </summary>
        public static string MinPowPomieszczenia {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17673) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17673);
            }
        }
        
        /// <summary>
        /// Id 10687, one above strMaxDlugoscPetliSymbol, which is declared after it.
        /// </summary>
        public static string strMaxDlugoscPetliTechSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10687) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10687);
            }
        }
        
        /// <summary>
        /// Id 10686, between the Title on 10685 and the TechSymbol on 10687.
        /// </summary>
        public static string strMaxDlugoscPetliSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10686) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10686);
            }
        }
        
        /// <summary>
        /// Id 17676; DaneInstalacjiPodlogowych reads 17677.
        /// </summary>
        public static string DaneInstalacjiSciennych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17676) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17676);
            }
        }
        
        /// <summary>
        /// Id 17677.
        /// </summary>
        public static string DaneInstalacjiPodlogowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17677) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17677);
            }
        }
        
        /// <summary>
        /// Id 10719; strTempPomOgrzewanieSymbol reads 10723.
        /// </summary>
        public static string strTempPomChlodzenieSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10719) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10719);
            }
        }
        
        /// <summary>
        /// Id 10723.
        /// </summary>
        public static string strTempPomOgrzewanieSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10723) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10723);
            }
        }
        
        /// <summary>
        /// Id 17757.
        /// </summary>
        public static string MinDlugScianyRozpoznawalnejJakoChlod {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17757) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17757);
            }
        }
        
        /// <summary>
        /// Id 17761; strPGWspPrzewCieplaWylewki without the suffix reads 10647, so the two are
        /// separate texts.
        /// </summary>
        public static string strPGWspPrzewCieplaWylewkiSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17761) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17761);
            }
        }
        
        /// <summary>
        /// Id 17763; strPGWspPrzewCieplaTynku without the suffix reads 10645.
        /// </summary>
        public static string strPGWspPrzewCieplaTynkuSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17763) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17763);
            }
        }
        
        /// <summary>
        /// Id 17771; the related properties read 17774, 17777 and 17779.
        /// </summary>
        public static string DlaPomieszczenSkrajnych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17771) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17771);
            }
        }
        
        /// <summary>
        /// Id 17774.
        /// </summary>
        public static string DlaPomieszczenPosrednich {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17774) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17774);
            }
        }
        
        /// <summary>
        /// Id 17777.
        /// </summary>
        public static string PomieszczeniaSkrajne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17777) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17777);
            }
        }
        
        /// <summary>
        /// Id 17779.
        /// </summary>
        public static string PomieszczeniaPosrednie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17779) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17779);
            }
        }
        
        /// <summary>
        /// Id 17437; its HintPart counterpart reads 17791.
        /// </summary>
        public static string DlaKondygnacjiPozaOstatniaHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17437) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17437);
            }
        }
        
        /// <summary>
        /// Id 17788; the four HintPart properties read 17788 to 17791 in declaration order.
        /// </summary>
        public static string DlaKondygnacjiRownej1HintPart {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17788) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17788);
            }
        }
        
        /// <summary>
        /// Id 17789.
        /// </summary>
        public static string DlaKondygnacjiWiekszejOd1HintPart {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17789) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17789);
            }
        }
        
        /// <summary>
        /// Id 17790.
        /// </summary>
        public static string DlaOstatniejKondygnacjiHintPart {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17790) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17790);
            }
        }
        
        /// <summary>
        /// Id 17791.
        /// </summary>
        public static string DlaKondygnacjiPozaOstatniaHintPart {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17791) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17791);
            }
        }
        
        /// <summary>
        /// Id 10657; strDodatekDoDlRur reads 10656.
        /// </summary>
        public static string strDodatekDoDlRurSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10657) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10657);
            }
        }
        
        /// <summary>
        /// Id 10678; the SB and SW variants read 10679 and 10680.
        /// </summary>
        public static string strDostepneOdstepyUkladania {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10678) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10678);
            }
        }
        
        /// <summary>
        /// Id 13168; stringRTMax reads 13169 and the _Hint variants use ids in the 10625 to 10630
        /// range.
        /// </summary>
        public static string stringRTMin {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13168) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13168);
            }
        }
        
        /// <summary>
        /// Id 13169.
        /// </summary>
        public static string stringRTMax {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13169) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13169);
            }
        }
        
        /// <summary>
        /// Id 10641.
        /// </summary>
        public static string strTynk {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10641) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10641);
            }
        }
        
        /// <summary>
        /// Id 10645.
        /// </summary>
        public static string strPGWspPrzewCieplaTynku {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10645) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10645);
            }
        }
        
        /// <summary>
        /// Id 10638; strPojedynczyMeander and strSlimak read 10637 and 10639.
        /// </summary>
        public static string strPodwojnyMeander {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10638) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10638);
            }
        }
        
        /// <summary>
        /// Id 10637.
        /// </summary>
        public static string strPojedynczyMeander {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10637) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10637);
            }
        }
        
        /// <summary>
        /// Id 10639.
        /// </summary>
        public static string strSlimak {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10639) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10639);
            }
        }
        
        /// <summary>
        /// Id 10675.
        /// </summary>
        public static string strDomyslnySystemSposobMocowania {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10675) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10675);
            }
        }
        
        /// <summary>
        /// Id 10677.
        /// </summary>
        public static string strDomyslnyTypRur {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10677) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10677);
            }
        }
        
        /// <summary>
        /// Id 10649; strOkladzina reads 10648.
        /// </summary>
        public static string strDomyslnaOkladzina {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10649) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10649);
            }
        }
        
        /// <summary>
        /// Id 10652.
        /// </summary>
        public static string strWariantUlozenia {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10652) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10652);
            }
        }
        
        /// <summary>
        /// Id 3231.
        /// </summary>
        public static string strLblDefWykorzystanieMocyPrzylaczyOPCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3231) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3231);
            }
        }
        
        /// <summary>
        /// Id 13166; stringRTMaxSB reads 13167.
        /// </summary>
        public static string stringRTMinSB {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13166) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13166);
            }
        }
        
        /// <summary>
        /// Id 13167.
        /// </summary>
        public static string stringRTMaxSB {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13167) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13167);
            }
        }
        
        /// <summary>
        /// Id 10680, although the SB variant declared next reads the lower 10679.
        /// </summary>
        public static string strDostepneOdstepyUkladaniaSW {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10680) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10680);
            }
        }
        
        /// <summary>
        /// Id 10679.
        /// </summary>
        public static string strDostepneOdstepyUkladaniaSB {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10679) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10679);
            }
        }
        
        /// <summary>
        /// Id 13164; stringRTMaxSW reads 13165.
        /// </summary>
        public static string stringRTMinSW {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13164) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13164);
            }
        }
        
        /// <summary>
        /// Id 13165; with the others the RT ids run 13164 to 13169.
        /// </summary>
        public static string stringRTMaxSW {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13165) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13165);
            }
        }
        
        /// <summary>
        /// Id 10640.
        /// </summary>
        public static string strWylewka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10640) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10640);
            }
        }
        
        /// <summary>
        /// Id 10647.
        /// </summary>
        public static string strPGWspPrzewCieplaWylewki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10647) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10647);
            }
        }
        
        /// <summary>
        /// Id 17954.
        /// </summary>
        public static string DomyslneTypyRur {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17954) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17954);
            }
        }
        
        /// <summary>
        /// Id 3185; DomyslnyTypIzolacji is a separate property on 17955.
        /// </summary>
        public static string strLblDomyslnyTypIzolacjiCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3185) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3185);
            }
        }
        
        /// <summary>
        /// Id 17955.
        /// </summary>
        public static string DomyslnyTypIzolacji {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17955) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17955);
            }
        }
        
        /// <summary>
        /// Id 17835; Ogrzewanie further down reads 20326.
        /// </summary>
        public static string Chlodzenie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17835) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17835);
            }
        }
        
        /// <summary>
        /// Id 3361.
        /// </summary>
        public static string strNazwaWarstwyInstalacjiCOOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3361) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3361);
            }
        }
        
        /// <summary>
        /// Id 17939, while the Heat caption declared next reads 17938.
        /// </summary>
        public static string strLblWskaznikQPowCaptionCool {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17939) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17939);
            }
        }
        
        /// <summary>
        /// Id 17938.
        /// </summary>
        public static string strLblWskaznikQPowCaptionHeat {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17938) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17938);
            }
        }
        
        /// <summary>
        /// Id 7904.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneTemperaturaZewnetrzna {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(7904) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7904);
            }
        }
        
        /// <summary>
        /// Id 17958; the next three properties read 17959, 17960 and 17961.
        /// </summary>
        public static string TemperaturaZewnetrznaChlodzenieSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17958) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17958);
            }
        }
        
        /// <summary>
        /// Id 17959.
        /// </summary>
        public static string TemperaturaZewnetrznaChlodzenie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17959) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17959);
            }
        }
        
        /// <summary>
        /// Id 17960.
        /// </summary>
        public static string TemperaturaZewnetrznaOgrzewanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17960) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17960);
            }
        }
        
        /// <summary>
        /// Id 17961.
        /// </summary>
        public static string TemperaturaZewnetrznaOgrzewanieSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17961) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17961);
            }
        }
        
        /// <summary>
        /// Id 3183.
        /// </summary>
        public static string strLblDomyslnyKTRCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3183) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3183);
            }
        }
        
        /// <summary>
        /// Id 17962.
        /// </summary>
        public static string DomyslnaDyspozycyjnaRoznicaCisnien {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17962) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17962);
            }
        }
        
        /// <summary>
        /// Id 6204.
        /// </summary>
        public static string stringDobierz {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6204) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6204);
            }
        }
        
        /// <summary>
        /// Id 17971.
        /// </summary>
        public static string umstrCOPionMale {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17971) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17971);
            }
        }
        
        /// <summary>
        /// Id 17972.
        /// </summary>
        public static string umstrMieszkanieMale {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17972) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17972);
            }
        }
        
        /// <summary>
        /// Id 17974.
        /// </summary>
        public static string umstrCOSiecMale {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17974) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17974);
            }
        }
        
        /// <summary>
        /// Id 10398.
        /// </summary>
        public static string umstrPodejscie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10398) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10398);
            }
        }
        
        /// <summary>
        /// Id 3224.
        /// </summary>
        public static string strLblMaxDPCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3224) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3224);
            }
        }
        
        /// <summary>
        /// Id 3175; the Heat and Cool variants read 17979 and 17980.
        /// </summary>
        public static string strLblDefTiCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3175) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3175);
            }
        }
        
        /// <summary>
        /// Id 17979.
        /// </summary>
        public static string LblDefTiCaptionHeat {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17979) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17979);
            }
        }
        
        /// <summary>
        /// Id 17980.
        /// </summary>
        public static string LblDefTiCaptionCool {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17980) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17980);
            }
        }
        
        /// <summary>
        /// Id 10726.
        /// </summary>
        public static string strTempDSOgrzewanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10726) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10726);
            }
        }
        
        /// <summary>
        /// Id 10722.
        /// </summary>
        public static string strTempDSChlodzenie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10722) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10722);
            }
        }
        
        /// <summary>
        /// Id 10630. The six _Hint properties from here read 10630, 10628, 10626, 10629, 10627 and
        /// 10625, so the Max hints take the even ids and the Min hints the odd ones.
        /// </summary>
        public static string stringRTMax_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10630) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10630);
            }
        }
        
        /// <summary>
        /// Id 10628.
        /// </summary>
        public static string stringRTMaxSB_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10628) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10628);
            }
        }
        
        /// <summary>
        /// Id 10626.
        /// </summary>
        public static string stringRTMaxSW_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10626) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10626);
            }
        }
        
        /// <summary>
        /// Id 10629.
        /// </summary>
        public static string stringRTMin_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10629) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10629);
            }
        }
        
        /// <summary>
        /// Id 10627.
        /// </summary>
        public static string stringRTMinSB_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10627) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10627);
            }
        }
        
        /// <summary>
        /// Id 10625, the lowest of the six hint ids.
        /// </summary>
        public static string stringRTMinSW_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10625) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10625);
            }
        }
        
        /// <summary>
        /// Id 17999.
        /// </summary>
        public static string InstalacjaRozprowadzajaca {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17999) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17999);
            }
        }
        
        /// <summary>
        /// Id 18040.
        /// </summary>
        public static string KorektaDlaPomieszczenSkrajnych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(18040) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(18040);
            }
        }
        
        /// <summary>
        /// Id 18055; DzialkaPrzylacze further down reads 20626.
        /// </summary>
        public static string DzialkiPrzylacza {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(18055) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(18055);
            }
        }
        
        /// <summary>
        /// Id 3184; the three ItemsStrings properties map index n to id 3189 + n.
        /// </summary>
        public static string strLblDomyslneGGGCzwornikowCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3184) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3184);
            }
        }
        
        /// <summary>
        /// Id 3189, index 0.
        /// </summary>
        public static string strCbxDomyslneGGGCzwornikowItemsStrings0 {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3189) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3189);
            }
        }
        
        /// <summary>
        /// Id 3190, index 1.
        /// </summary>
        public static string strCbxDomyslneGGGCzwornikowItemsStrings1 {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3190) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3190);
            }
        }
        
        /// <summary>
        /// Id 3191, index 2.
        /// </summary>
        public static string strCbxDomyslneGGGCzwornikowItemsStrings2 {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3191) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3191);
            }
        }
        
        /// <summary>
        /// Id 7621.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneStrataCieplaCalcKindForNewPom {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(7621) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7621);
            }
        }
        
        /// <summary>
        /// Id 10290.
        /// </summary>
        public static string pinNamePompa {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10290) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10290);
            }
        }
        
        /// <summary>
        /// Id 18147; its Hint counterpart reads 18149, two above.
        /// </summary>
        public static string RownowazRozdzielaczeWzajemnie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(18147) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(18147);
            }
        }
        
        /// <summary>
        /// Id 18149.
        /// </summary>
        public static string RownowazRozdzielaczeWzajemnieHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(18149) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(18149);
            }
        }
        
        /// <summary>
        /// Id 10285.
        /// </summary>
        public static string pinNameFiltr {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10285) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10285);
            }
        }
        
        /// <summary>
        /// Id 10287.
        /// </summary>
        public static string pinNameLicznikCiepla {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10287) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10287);
            }
        }
        
        /// <summary>
        /// Id 10236; iNamePionPlural reads 10237.
        /// </summary>
        public static string iNamePion {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10236) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10236);
            }
        }
        
        /// <summary>
        /// Id 20297; Aktywna and Nieaktywna read 20298 and 20299.
        /// </summary>
        public static string TrybAktywnosci {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20297) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20297);
            }
        }
        
        /// <summary>
        /// Id 20298.
        /// </summary>
        public static string Aktywna {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20298) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20298);
            }
        }
        
        /// <summary>
        /// Id 20299.
        /// </summary>
        public static string Nieaktywna {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20299) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20299);
            }
        }
        
        /// <summary>
        /// Id 6685; sBooleanFalse reads 6686. Both return strings, so callers comparing them with
        /// bool values must map the result themselves.
        /// </summary>
        public static string sBooleanTrue {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6685) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6685);
            }
        }
        
        /// <summary>
        /// Id 6686.
        /// </summary>
        public static string sBooleanFalse {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6686) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6686);
            }
        }
        
        /// <summary>
        /// Id 20474.
        /// </summary>
        public static string Automatyczna {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20474) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20474);
            }
        }
        
        /// <summary>
        /// Id 20475.
        /// </summary>
        public static string GenerujRysunkiPetli {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20475) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20475);
            }
        }
        
        /// <summary>
        /// Id 20498.
        /// </summary>
        public static string strOkladzinaGrubosc {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20498) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20498);
            }
        }
        
        /// <summary>
        /// Id 10098.
        /// </summary>
        public static string strOporCieplny {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10098) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10098);
            }
        }
        
        /// <summary>
        /// Id 3495.
        /// </summary>
        public static string strpnPGWysokoscSG {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3495) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3495);
            }
        }
        
        /// <summary>
        /// Id 20557.
        /// </summary>
        public static string DeltaRzednaKondygnacjaSG {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20557) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20557);
            }
        }
        
        /// <summary>
        /// Id 10237, one above iNamePion.
        /// </summary>
        public static string iNamePionPlural {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10237) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10237);
            }
        }
        
        /// <summary>
        /// Id 20559.
        /// </summary>
        public static string iNameHyperlinkPlural {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20559) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20559);
            }
        }
        
        /// <summary>
        /// Id 20576.
        /// </summary>
        public static string KorektaDlaKondygnacjiSkrajnych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20576) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20576);
            }
        }
        
        /// <summary>
        /// Id 20579, separate from strpnStanElementu on 2203.
        /// </summary>
        public static string sStanElementu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20579) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20579);
            }
        }
        
        /// <summary>
        /// Id 20626.
        /// </summary>
        public static string DzialkaPrzylacze {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20626) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20626);
            }
        }
        
        /// <summary>
        /// Id 20632; the next two properties read 20633 and 20634.
        /// </summary>
        public static string ElIstniejaceRazemLong {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20632) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20632);
            }
        }
        
        /// <summary>
        /// Id 20633.
        /// </summary>
        public static string ElIstniejaceOsobnoLong {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20633) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20633);
            }
        }
        
        /// <summary>
        /// Id 20634.
        /// </summary>
        public static string ElIstniejacePominLong {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20634) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20634);
            }
        }
        
        /// <summary>
        /// Id 138.
        /// </summary>
        public static string sWykazujElementyIstniejace {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(138) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(138);
            }
        }
        
        /// <summary>
        /// Id 250.
        /// </summary>
        public static string sOpcjeRedakcjiWynikow {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(250) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(250);
            }
        }
        
        /// <summary>
        /// Id 10369.
        /// </summary>
        public static string iNameJednostkaBudynku {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10369) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10369);
            }
        }
        
        /// <summary>
        /// Id 6222; KTRNazwaRodzaju reads 6224.
        /// </summary>
        public static string KTGNazwaRodzaju {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6222) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6222);
            }
        }
        
        /// <summary>
        /// Id 6224.
        /// </summary>
        public static string KTRNazwaRodzaju {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6224) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6224);
            }
        }
        
        /// <summary>
        /// Id 27722.
        /// </summary>
        public static string allowCalcWithoutManifold {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27722) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27722);
            }
        }
        
        /// <summary>
        /// Id 10762.
        /// </summary>
        public static string strVALong {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10762) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10762);
            }
        }
        
        /// <summary>
        /// Id 10181.
        /// </summary>
        public static string strNarzucone {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10181) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10181);
            }
        }
        
        /// <summary>
        /// Id 17585.
        /// </summary>
        public static string FromSPG {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17585) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17585);
            }
        }
        
        /// <summary>
        /// Id 27747.
        /// </summary>
        public static string DefOdstepUkladaniaPrzylaczy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27747) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27747);
            }
        }
        
        /// <summary>
        /// Id 27752, separate from InstalacjeCieplne on 17396.
        /// </summary>
        public static string InstalacjeCieplneOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27752) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27752);
            }
        }
        
        /// <summary>
        /// Id 27753, separate from InstalacjeChlodnicze on 17403.
        /// </summary>
        public static string InstalacjeChlodniczeOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27753) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27753);
            }
        }
        
        /// <summary>
        /// Id 27754; Optimize further down is a separate property on 29094.
        /// </summary>
        public static string Optymalizuj {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27754) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27754);
            }
        }
        
        /// <summary>
        /// Id 27755.
        /// </summary>
        public static string TemperaturaZasilaniaOPSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27755) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27755);
            }
        }
        
        /// <summary>
        /// Id 27756.
        /// </summary>
        public static string TemperaturaZasilaniaChlodOPSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27756) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27756);
            }
        }
        
        /// <summary>
        /// Id 10648; strDomyslnaOkladzina reads 10649 and strOkladzinaGrubosc reads 20498.
        /// </summary>
        public static string strOkladzina {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10648) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10648);
            }
        }
        
        /// <summary>
        /// Id 7296.
        /// </summary>
        public static string strs_expidISFGrzejnikdeltaT {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(7296) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7296);
            }
        }
        
        /// <summary>
        /// Id 27758; ParametryPaneliSufitowych reads 27759.
        /// </summary>
        public static string ParametryPaneliSciennych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27758) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27758);
            }
        }
        
        /// <summary>
        /// Id 27759.
        /// </summary>
        public static string ParametryPaneliSufitowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27759) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27759);
            }
        }
        
        /// <summary>
        /// Id 27761.
        /// </summary>
        public static string Panele {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27761) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27761);
            }
        }
        
        /// <summary>
        /// Id 27763; the next four properties read 27764 to 27767.
        /// </summary>
        public static string DomyslnyTypPaneliSciennych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27763) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27763);
            }
        }
        
        /// <summary>
        /// Id 27764.
        /// </summary>
        public static string DomyslnyTypPaneliSufitowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27764) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27764);
            }
        }
        
        /// <summary>
        /// Id 27765.
        /// </summary>
        public static string PodczasWstawiania {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27765) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27765);
            }
        }
        
        /// <summary>
        /// Id 27766.
        /// </summary>
        public static string DomyslnyWymiarPaneliSciennych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27766) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27766);
            }
        }
        
        /// <summary>
        /// Id 27767.
        /// </summary>
        public static string DomyslnyWymiarPaneliSufitowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27767) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27767);
            }
        }
        
        /// <summary>
        /// Id 27751.
        /// </summary>
        public static string PanelScienny {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27751) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27751);
            }
        }
        
        /// <summary>
        /// Id 10906.
        /// </summary>
        public static string iNameCOPanelSufitowy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10906) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10906);
            }
        }
        
        /// <summary>
        /// Id 27811.
        /// </summary>
        public static string PanelePolaczoneSzeregowo {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27811) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27811);
            }
        }
        
        /// <summary>
        /// Id 245.
        /// </summary>
        public static string sOpcjeObliczen {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(245) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(245);
            }
        }
        
        /// <summary>
        /// Id 27839; UwzgledniajRysDlugPetli reads 27840.
        /// </summary>
        public static string UwzgledniajOblDlugPetli {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27839) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27839);
            }
        }
        
        /// <summary>
        /// Id 27840.
        /// </summary>
        public static string UwzgledniajRysDlugPetli {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27840) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27840);
            }
        }
        
        /// <summary>
        /// Id 27861.
        /// </summary>
        public static string DopasujPodzialSPGDoSiatki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27861) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27861);
            }
        }
        
        /// <summary>
        /// Id 10732.
        /// </summary>
        public static string strTypPGSlepaBezRur {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10732) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10732);
            }
        }
        
        /// <summary>
        /// Id 28012; the SB and Min hints read 28013 and 28015.
        /// </summary>
        public static string TemperaturaPowierzchniSPGMaxHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28012) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28012);
            }
        }
        
        /// <summary>
        /// Id 28013.
        /// </summary>
        public static string TemperaturaPowierzchniSPGSBMaxHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28013) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28013);
            }
        }
        
        /// <summary>
        /// Id 28015.
        /// </summary>
        public static string TemperaturaPowierzchniSPGMinHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28015) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28015);
            }
        }
        
        /// <summary>
        /// Id 10904; iNameCOGrzejnikZint reads 10905.
        /// </summary>
        public static string iNameCOGrzejnikNiezintegrowany {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10904) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10904);
            }
        }
        
        /// <summary>
        /// Id 10905.
        /// </summary>
        public static string iNameCOGrzejnikZint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10905) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10905);
            }
        }
        
        /// <summary>
        /// Id 2903.
        /// </summary>
        public static string ctgstringArmaturaCOSAN {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2903) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2903);
            }
        }
        
        /// <summary>
        /// Id 7931; the Mieszkanie variant further down reads 7552.
        /// </summary>
        public static string strs_metkaidISFOZCDaneOgolneDOG_DomyslnyTypGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(7931) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7931);
            }
        }
        
        /// <summary>
        /// Id 28749; the next properties read 28750 to 28753, then 28755.
        /// </summary>
        public static string DomyslnyTypGrzejLaz {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28749) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28749);
            }
        }
        
        /// <summary>
        /// Id 28750.
        /// </summary>
        public static string DomyslnyTypGrzejZasPrawo {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28750) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28750);
            }
        }
        
        /// <summary>
        /// Id 28751.
        /// </summary>
        public static string DomyslnyTypGrzejZasLewo {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28751) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28751);
            }
        }
        
        /// <summary>
        /// Id 28752.
        /// </summary>
        public static string DomyslnyTypGrzejZasSrodek {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28752) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28752);
            }
        }
        
        /// <summary>
        /// Id 28753.
        /// </summary>
        public static string DomyslnaArmaturaGrzejDolZas {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28753) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28753);
            }
        }
        
        /// <summary>
        /// Id 28755.
        /// </summary>
        public static string DomyslnyZestGrzej {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28755) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28755);
            }
        }
        
        /// <summary>
        /// Id 3198.
        /// </summary>
        public static string strBtnDefWymMaxCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3198) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3198);
            }
        }
        
        /// <summary>
        /// Id 28760.
        /// </summary>
        public static string DodatkiDoWielkosciGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28760) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28760);
            }
        }
        
        /// <summary>
        /// Id 6777; strMiddleLong_H reads 28650 and strMiddleLong_L reads 6773, so these suffixed
        /// siblings are far apart in id.
        /// </summary>
        public static string strMiddleLong_D {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6777) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6777);
            }
        }
        
        /// <summary>
        /// Id 28650.
        /// </summary>
        public static string strMiddleLong_H {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28650) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28650);
            }
        }
        
        /// <summary>
        /// Id 6177; the next two read 6179 and 6178, out of id order.
        /// </summary>
        public static string stringODOGNarzucone {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6177) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6177);
            }
        }
        
        /// <summary>
        /// Id 6179.
        /// </summary>
        public static string stringODOGDoWneki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6179) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6179);
            }
        }
        
        /// <summary>
        /// Id 6178.
        /// </summary>
        public static string stringODOGNajmniejszyZZakresu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6178) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6178);
            }
        }
        
        /// <summary>
        /// Id 2969; strpnGrzejnikLWneka reads 2966.
        /// </summary>
        public static string strpnGrzejnikHWneka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2969) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2969);
            }
        }
        
        /// <summary>
        /// Id 2966.
        /// </summary>
        public static string strpnGrzejnikLWneka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2966) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2966);
            }
        }
        
        /// <summary>
        /// Id 6172.
        /// </summary>
        public static string stringPatrzDaneKond {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6172) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6172);
            }
        }
        
        /// <summary>
        /// Id 6773.
        /// </summary>
        public static string strMiddleLong_L {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6773) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6773);
            }
        }
        
        /// <summary>
        /// Id 28761.
        /// </summary>
        public static string DomyslnaMetodaDoboruGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28761) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28761);
            }
        }
        
        /// <summary>
        /// Id 28768; GrzejnikLWnekaInfo reads 28769.
        /// </summary>
        public static string GrzejnikHWnekaInfo {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28768) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28768);
            }
        }
        
        /// <summary>
        /// Id 28769.
        /// </summary>
        public static string GrzejnikLWnekaInfo {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28769) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28769);
            }
        }
        
        /// <summary>
        /// Id 3194.
        /// </summary>
        public static string strLblDomyslnaMetkaKataloguGlowicCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3194) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3194);
            }
        }
        
        /// <summary>
        /// Id 28835; RadiatorsOthers reads 28836.
        /// </summary>
        public static string RadiatorsUnderWindowRecess {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28835) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28835);
            }
        }
        
        /// <summary>
        /// Id 28836.
        /// </summary>
        public static string RadiatorsOthers {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28836) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28836);
            }
        }
        
        /// <summary>
        /// Id 28759.
        /// </summary>
        public static string DodatekNaObudowe {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28759) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28759);
            }
        }
        
        /// <summary>
        /// Id 28838.
        /// </summary>
        public static string GrzejnikiTypyIDane {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28838) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28838);
            }
        }
        
        /// <summary>
        /// Id 4797; the next three read 4792, 4795 and 4793.
        /// </summary>
        public static string sOpcjeDoboruGrzejnikow {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4797) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4797);
            }
        }
        
        /// <summary>
        /// Id 4792.
        /// </summary>
        public static string sPonownieDobierajGrzejniki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4792) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4792);
            }
        }
        
        /// <summary>
        /// Id 4795.
        /// </summary>
        public static string sZachowajGrzejnikiNarzuconeCO {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4795) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4795);
            }
        }
        
        /// <summary>
        /// Id 4793.
        /// </summary>
        public static string sKorygujPrzeplywy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4793) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4793);
            }
        }
        
        /// <summary>
        /// Id 5058; the Pionow variant reads 5059.
        /// </summary>
        public static string sWykorzystanieZyskowCieplaGalazek {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(5058) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(5058);
            }
        }
        
        /// <summary>
        /// Id 5059.
        /// </summary>
        public static string sWykorzystanieZyskowCieplaPionow {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(5059) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(5059);
            }
        }
        
        /// <summary>
        /// Id 143.
        /// </summary>
        public static string sNazwaKatalogu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(143) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(143);
            }
        }
        
        /// <summary>
        /// Id 11805.
        /// </summary>
        public static string sDostepnosc {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(11805) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(11805);
            }
        }
        
        /// <summary>
        /// Id 28839.
        /// </summary>
        public static string DeltaTGrzMin {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28839) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28839);
            }
        }
        
        /// <summary>
        /// Id 6155; the next two read 6154 and 6153, counting down, then a jump to 28840.
        /// </summary>
        public static string stringDostepnoscKTGCalyZakresDostaw {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6155) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6155);
            }
        }
        
        /// <summary>
        /// Id 6154.
        /// </summary>
        public static string stringDostepnoscKTGNaZam {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6154) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6154);
            }
        }
        
        /// <summary>
        /// Id 6153.
        /// </summary>
        public static string stringDostepnoscKTGStd {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(6153) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6153);
            }
        }
        
        /// <summary>
        /// Id 28840, far from the three Dostepnosc ids before it.
        /// </summary>
        public static string stringDostepnoscKTGPreferowane {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28840) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28840);
            }
        }
        
        /// <summary>
        /// Id 2938.
        /// </summary>
        public static string strpnDzialkaUmiejscowienie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2938) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2938);
            }
        }
        
        /// <summary>
        /// Id 28845.
        /// </summary>
        public static string DomyslnaTemperaturaOtoczeniaDzialekWithUnit {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28845) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28845);
            }
        }
        
        /// <summary>
        /// Id 28850.
        /// </summary>
        public static string ObliczajHPomp {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28850) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28850);
            }
        }
        
        /// <summary>
        /// Id 28851.
        /// </summary>
        public static string ZachowajNarzucone {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28851) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28851);
            }
        }
        
        /// <summary>
        /// Id 28852; the DP and DeltaP properties run 28852 to 28856 in declaration order.
        /// </summary>
        public static string DPMinNaZaworzeRegulacyjnym {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28852) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28852);
            }
        }
        
        /// <summary>
        /// Id 28853.
        /// </summary>
        public static string DeltaPMin {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28853) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28853);
            }
        }
        
        /// <summary>
        /// Id 28854.
        /// </summary>
        public static string DPMinNaZaworachOdbZ {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28854) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28854);
            }
        }
        
        /// <summary>
        /// Id 28855.
        /// </summary>
        public static string DPMinNaZaworachOdbP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28855) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28855);
            }
        }
        
        /// <summary>
        /// Id 28856.
        /// </summary>
        public static string DPMinNaRegulatorze {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28856) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28856);
            }
        }
        
        /// <summary>
        /// Id 28857.
        /// </summary>
        public static string DomyslneTypyZaworow {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28857) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28857);
            }
        }
        
        /// <summary>
        /// Id 28858.
        /// </summary>
        public static string OpcjeRegulacjiHydraulicznej {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28858) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28858);
            }
        }
        
        /// <summary>
        /// Id 4786.
        /// </summary>
        public static string sPonownieDobierajPompyNaDzialkach {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4786) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4786);
            }
        }
        
        /// <summary>
        /// Id 28861; the next three read 28862, 28863 and 28864.
        /// </summary>
        public static string DomSysPodlGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28861) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28861);
            }
        }
        
        /// <summary>
        /// Id 28862.
        /// </summary>
        public static string DomSysPodlGrzejnikaLazienkowego {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28862) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28862);
            }
        }
        
        /// <summary>
        /// Id 28863.
        /// </summary>
        public static string DomyslneTypyArmatury {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28863) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28863);
            }
        }
        
        /// <summary>
        /// Id 28864.
        /// </summary>
        public static string DomSysPodlGrzejnikaStronaPodl {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28864) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28864);
            }
        }
        
        /// <summary>
        /// Id 29013.
        /// </summary>
        public static string DomyslnyTypeWkladkiDlaGrzejnikowKompaktowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29013) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29013);
            }
        }
        
        /// <summary>
        /// Id 29014.
        /// </summary>
        public static string DomyslnyTypeWkladkiDlaGrzejnikowLazienkowych {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29014) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29014);
            }
        }
        
        /// <summary>
        /// Id 28865.
        /// </summary>
        public static string ZaworTowarzyszacy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28865) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28865);
            }
        }
        
        /// <summary>
        /// Id 3196; the Powr caption reads 3197, with pinNameZaworKurek on 10254 declared between
        /// them.
        /// </summary>
        public static string strLblDomyslnyTypZaworowNaGalZasCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3196) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3196);
            }
        }
        
        /// <summary>
        /// Id 10254.
        /// </summary>
        public static string pinNameZaworKurek {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10254) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10254);
            }
        }
        
        /// <summary>
        /// Id 3197.
        /// </summary>
        public static string strLblDomyslnyTypZaworowNaGalPowrCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(3197) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3197);
            }
        }
        
        /// <summary>
        /// Id 4815.
        /// </summary>
        public static string sPrzyjmijWychlodzeniaDzialek {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4815) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4815);
            }
        }
        
        /// <summary>
        /// Id 4839; the following range properties read 4836, 4835, 4832, 4833, 4834 and 4837.
        /// </summary>
        public static string sZakresy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4839) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4839);
            }
        }
        
        /// <summary>
        /// Id 4836.
        /// </summary>
        public static string sNiedogrzanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4836) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4836);
            }
        }
        
        /// <summary>
        /// Id 4835.
        /// </summary>
        public static string sPrzegrzanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4835) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4835);
            }
        }
        
        /// <summary>
        /// Id 4832.
        /// </summary>
        public static string sPasujace {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4832) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4832);
            }
        }
        
        /// <summary>
        /// Id 4833.
        /// </summary>
        public static string sUmiarkowanieNiedopasowane {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4833) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4833);
            }
        }
        
        /// <summary>
        /// Id 4834.
        /// </summary>
        public static string sCalkowicieNiedopasowane {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4834) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4834);
            }
        }
        
        /// <summary>
        /// Id 4837.
        /// </summary>
        public static string sPozostale {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4837) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4837);
            }
        }
        
        /// <summary>
        /// Id 17889.
        /// </summary>
        public static string AdvancedSupplyTempFitOptions {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17889) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17889);
            }
        }
        
        /// <summary>
        /// Id 5023.
        /// </summary>
        public static string sObwodyRegulacji {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(5023) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(5023);
            }
        }
        
        /// <summary>
        /// Id 29000.
        /// </summary>
        public static string WarningNoObwodyOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29000) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29000);
            }
        }
        
        /// <summary>
        /// Id 29016; stringRTMaxPanel_Hint reads 29017.
        /// </summary>
        public static string stringRTMinPanel_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29016) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29016);
            }
        }
        
        /// <summary>
        /// Id 29017.
        /// </summary>
        public static string stringRTMaxPanel_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29017) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29017);
            }
        }
        
        /// <summary>
        /// Id 28867.
        /// </summary>
        public static string StacjeMieszkaniowe {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28867) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28867);
            }
        }
        
        /// <summary>
        /// Id 10185.
        /// </summary>
        public static string stringTypElementu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10185) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10185);
            }
        }
        
        /// <summary>
        /// Id 28883.
        /// </summary>
        public static string StacjaWydatekCWUSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28883) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28883);
            }
        }
        
        /// <summary>
        /// Id 28886.
        /// </summary>
        public static string StacjaDeltaTempCWUSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(28886) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(28886);
            }
        }
        
        /// <summary>
        /// Id 20615.
        /// </summary>
        public static string odlegloscOdRzednejKondygnacjiCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20615) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20615);
            }
        }
        
        /// <summary>
        /// Id 29022.
        /// </summary>
        public static string PozostaleZawory {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29022) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29022);
            }
        }
        
        /// <summary>
        /// Id 29045.
        /// </summary>
        public static string TypSzafki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29045) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29045);
            }
        }
        
        /// <summary>
        /// Id 29082.
        /// </summary>
        public static string Zawor3DwMieszaczu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29082) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29082);
            }
        }
        
        /// <summary>
        /// Id 29094; the next two read 29095 and 29096.
        /// </summary>
        public static string Optimize {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29094) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29094);
            }
        }
        
        /// <summary>
        /// Id 29095.
        /// </summary>
        public static string OptimizeSupplyTemp {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29095) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29095);
            }
        }
        
        /// <summary>
        /// Id 29096.
        /// </summary>
        public static string ImposeSupplyTemp {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29096) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29096);
            }
        }
        
        /// <summary>
        /// Id 10700.
        /// </summary>
        public static string strMaxDopObciazenie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10700) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10700);
            }
        }
        
        /// <summary>
        /// Id 29136.
        /// </summary>
        public static string UwzgledniaElementyWirtualneWZestawieniu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29136) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29136);
            }
        }
        
        /// <summary>
        /// Id 20476; OdlegloscOdSufituCaption reads 29162.
        /// </summary>
        public static string OdlegloscOdPodlogiCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20476) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20476);
            }
        }
        
        /// <summary>
        /// Id 29164; the two Rownolegle properties read 29165 and 29166.
        /// </summary>
        public static string PolozeniePanela {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29164) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29164);
            }
        }
        
        /// <summary>
        /// Id 29165.
        /// </summary>
        public static string RownolegleDoPodlogi {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29165) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29165);
            }
        }
        
        /// <summary>
        /// Id 29166.
        /// </summary>
        public static string RownolegleDoSufitu {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29166) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29166);
            }
        }
        
        /// <summary>
        /// Id 29162.
        /// </summary>
        public static string OdlegloscOdSufituCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29162) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29162);
            }
        }
        
        /// <summary>
        /// Id 27857.
        /// </summary>
        public static string DefaultPiperunTypeForPanels {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27857) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27857);
            }
        }
        
        /// <summary>
        /// Id 17402.
        /// </summary>
        public static string InstalacjeGrzewcze {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(17402) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(17402);
            }
        }
        
        /// <summary>
        /// Id 29220.
        /// </summary>
        public static string DomyslnaMetkaMedium {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29220) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29220);
            }
        }
        
        /// <summary>
        /// Id 10563.
        /// </summary>
        public static string strUdzialMedium {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10563) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10563);
            }
        }
        
        /// <summary>
        /// Id 29236.
        /// </summary>
        public static string OpcjeRysowania {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29236) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29236);
            }
        }
        
        /// <summary>
        /// Id 29237; the next two read 29238 and 29239.
        /// </summary>
        public static string OdleglosciGrzejnikowOdSciany {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29237) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29237);
            }
        }
        
        /// <summary>
        /// Id 29238.
        /// </summary>
        public static string OdlegloscGrzejnikaOdSciany {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29238) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29238);
            }
        }
        
        /// <summary>
        /// Id 29239.
        /// </summary>
        public static string OdlegloscGrzejnikaLazienkowegoOdSciany {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29239) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29239);
            }
        }
        
        /// <summary>
        /// Id 29240.
        /// </summary>
        public static string GDMDefWilgotnoscWzgledna {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29240) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29240);
            }
        }
        
        /// <summary>
        /// Id 29274.
        /// </summary>
        public static string RoznicaTemperaturZasilaniaSymbolChlod {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29274) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29274);
            }
        }
        
        /// <summary>
        /// Id 20326.
        /// </summary>
        public static string Ogrzewanie {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20326) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20326);
            }
        }
        
        /// <summary>
        /// Id 10086.
        /// </summary>
        public static string strRoznicaTemp {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10086) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10086);
            }
        }
        
        /// <summary>
        /// Id 20639.
        /// </summary>
        public static string btnSelectAll {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(20639) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20639);
            }
        }
        
        /// <summary>
        /// Id 5721.
        /// </summary>
        public static string rsName {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(5721) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(5721);
            }
        }
        
        /// <summary>
        /// Id 29309.
        /// </summary>
        public static string strPatrzTypyPomieszczen {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29309) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29309);
            }
        }
        
        /// <summary>
        /// Id 13151.
        /// </summary>
        public static string stringTppMax {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(13151) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(13151);
            }
        }
        
        /// <summary>
        /// Id 29311.
        /// </summary>
        public static string strPrzejdzDoDanePom {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(29311) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29311);
            }
        }
        
        /// <summary>
        /// Id 30322; the next three read 30323, 30324 and 30325.
        /// </summary>
        public static string RoznicaTemperaturZasilaniaOgrzewanieGrzejnikiSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30322) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30322);
            }
        }
        
        /// <summary>
        /// Id 30323.
        /// </summary>
        public static string RoznicaTemperaturZasilaniaOgrzewanieONOSymbol {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30323) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30323);
            }
        }
        
        /// <summary>
        /// Id 30324.
        /// </summary>
        public static string RoznicaTemperaturZasilaniaOgrzewanieGrzejniki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30324) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30324);
            }
        }
        
        /// <summary>
        /// Id 30325.
        /// </summary>
        public static string RoznicaTemperaturZasilaniaOgrzewanieONO {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30325) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30325);
            }
        }
        
        /// <summary>
        /// Id 30451.
        /// </summary>
        public static string ProwadzeniePrzylaczy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30451) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30451);
            }
        }
        
        /// <summary>
        /// Id 30448; its Hint counterpart reads 30450.
        /// </summary>
        public static string PrzylaczaPrzechodzaceWWarstwieIzolacji {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30448) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30448);
            }
        }
        
        /// <summary>
        /// Id 30450.
        /// </summary>
        public static string PrzylaczaPrzechodzaceWWarstwieIzolacjiHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30450) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30450);
            }
        }
        
        /// <summary>
        /// Id 30469; the next property reads 30470.
        /// </summary>
        public static string sdw_NarzucanaPrzezUzytkownika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30469) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30469);
            }
        }
        
        /// <summary>
        /// Id 30470.
        /// </summary>
        public static string sdw_NaPodstawieObliczenWod {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30470) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30470);
            }
        }
        
        /// <summary>
        /// Id 30471; its _Hint counterpart reads 30474.
        /// </summary>
        public static string SposobDeklarowaniaWartosciWydatkuCWU {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30471) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30471);
            }
        }
        
        /// <summary>
        /// Id 30474.
        /// </summary>
        public static string SposobDeklarowaniaWartosciWydatkuCWU_Hint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30474) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30474);
            }
        }
        
        /// <summary>
        /// Id 10707.
        /// </summary>
        public static string strPlytaSyst {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10707) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10707);
            }
        }
        
        /// <summary>
        /// Id 30517.
        /// </summary>
        public static string strOptimizationChart {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30517) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30517);
            }
        }
        
        /// <summary>
        /// Id 5818.
        /// </summary>
        public static string rsTemperatura {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(5818) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(5818);
            }
        }
        
        /// <summary>
        /// Id 7309.
        /// </summary>
        public static string strl_metkaidISFGrzejnikMetka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(7309) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7309);
            }
        }
        
        /// <summary>
        /// Id 30565; the Lazienkowego variant reads 30566.
        /// </summary>
        public static string DomyslnySystemPodlGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30565) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30565);
            }
        }
        
        /// <summary>
        /// Id 30566.
        /// </summary>
        public static string DomyslnySystemPodlGrzejnikaLazienkowego {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30566) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30566);
            }
        }
        
        /// <summary>
        /// Id 1149.
        /// </summary>
        public static string strLblDodatekNaPodlaczenieCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(1149) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(1149);
            }
        }
        
        /// <summary>
        /// Id 30567.
        /// </summary>
        public static string DomslnySysPodGrzejZasPrawejLewejSrodka {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30567) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30567);
            }
        }
        
        /// <summary>
        /// Id 30568.
        /// </summary>
        public static string UstawieniaWspolne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30568) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30568);
            }
        }
        
        /// <summary>
        /// Id 30569.
        /// </summary>
        public static string GrzejnikLazienkowy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30569) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30569);
            }
        }
        
        /// <summary>
        /// Id 7552.
        /// </summary>
        public static string strs_metkaidISFMieszkanieDOG_DomyslnyTypGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(7552) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7552);
            }
        }
        
        /// <summary>
        /// Id 30622.
        /// </summary>
        public static string strDomyslnyTypRurIIzolacji {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30622) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30622);
            }
        }
        
        /// <summary>
        /// Id 30639.
        /// </summary>
        public static string strOdlodScianyGrzejLazienkowy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30639) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30639);
            }
        }
        
        /// <summary>
        /// Id 30640.
        /// </summary>
        public static string strOdlOdScianyPozGrzejniki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30640) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30640);
            }
        }
        
        /// <summary>
        /// Id 30746; the next two read 30747 and 30748.
        /// </summary>
        public static string ObliczaniePrzeplywuOPCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30746) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30746);
            }
        }
        
        /// <summary>
        /// Id 30747.
        /// </summary>
        public static string SpecyficzneOpcjeRynkoweOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30747) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30747);
            }
        }
        
        /// <summary>
        /// Id 30748.
        /// </summary>
        public static string UwzglednianieDlugosciPetliGroup {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(30748) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30748);
            }
        }
        
        /// <summary>
        /// Id 31076; the two variants read 31077 and 31078.
        /// </summary>
        public static string SposobRysowaniaPetli {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(31076) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31076);
            }
        }
        
        /// <summary>
        /// Id 31077.
        /// </summary>
        public static string SposobRysowaniaPetliZageszczaj {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(31077) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31077);
            }
        }
        
        /// <summary>
        /// Id 31078.
        /// </summary>
        public static string SposobRysowaniaPetliPozostawDziury {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(31078) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31078);
            }
        }
        
        /// <summary>
        /// Id 10656, one below strDodatekDoDlRurSymbol.
        /// </summary>
        public static string strDodatekDoDlRur {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10656) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10656);
            }
        }
        
        /// <summary>
        /// Id 31357.
        /// </summary>
        public static string strChbNiePokazujSystemowAutomatykiZKataloguInnegoNizRozdzielacz {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(31357) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31357);
            }
        }
        
        /// <summary>
        /// Id 31940.
        /// </summary>
        public static string DomylsnyBlokPrzylaczeniowyTermostatycznyGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(31940) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31940);
            }
        }
        
        /// <summary>
        /// Id 27825.
        /// </summary>
        public static string rpDzialkaSzeregowa {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(27825) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(27825);
            }
        }
        
        /// <summary>
        /// Id 33413; PredkoscMinimalnaRuryOP reads 33414 and the Hint reads 33524.
        /// </summary>
        public static string UwzgledniajPredkoscMinimalnaRuryOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(33413) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33413);
            }
        }
        
        /// <summary>
        /// Id 33414.
        /// </summary>
        public static string PredkoscMinimalnaRuryOP {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(33414) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33414);
            }
        }
        
        /// <summary>
        /// Id 33524.
        /// </summary>
        public static string UwzgledniajPredkoscMinimalnaRuryOPHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(33524) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33524);
            }
        }
        
        /// <summary>
        /// Id 33458.
        /// </summary>
        public static string vltpgZOgrTempPowrGrzejnika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(33458) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33458);
            }
        }
        
        /// <summary>
        /// Id 33709.
        /// </summary>
        public static string sLazienkowe {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(33709) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33709);
            }
        }
        
        /// <summary>
        /// Id 33710.
        /// </summary>
        public static string sDefOgraniczeniaWielkosciGrzejnikowPozostale {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(33710) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33710);
            }
        }
        
        /// <summary>
        /// Id 33711.
        /// </summary>
        public static string strOdlOdSciany {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(33711) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33711);
            }
        }
        
        /// <summary>
        /// Id 4877.
        /// </summary>
        public static string sTabeleUzytkownika {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4877) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4877);
            }
        }
        
        /// <summary>
        /// Id 34144.
        /// </summary>
        public static string ZestawiajOsobno {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34144) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34144);
            }
        }
        
        /// <summary>
        /// Id 2798; its Hint counterpart reads 34370.
        /// </summary>
        public static string etstrZrodloCiepla {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(2798) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(2798);
            }
        }
        
        /// <summary>
        /// Id 34370; the five strZrodloCiepla properties continue with 34371 to 34375.
        /// </summary>
        public static string etstrZrodloCieplaHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34370) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34370);
            }
        }
        
        /// <summary>
        /// Id 34371.
        /// </summary>
        public static string strZrodloCieplaKociolGazowy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34371) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34371);
            }
        }
        
        /// <summary>
        /// Id 34372.
        /// </summary>
        public static string strZrodloCieplaKociolOlejowy {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34372) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34372);
            }
        }
        
        /// <summary>
        /// Id 34373.
        /// </summary>
        public static string strZrodloCieplaOgrzewnictwo {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34373) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34373);
            }
        }
        
        /// <summary>
        /// Id 34374.
        /// </summary>
        public static string strZrodloCieplaPompaCiepla {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34374) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34374);
            }
        }
        
        /// <summary>
        /// Id 34375.
        /// </summary>
        public static string strZrodloCieplaKociolNaPellet {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34375) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34375);
            }
        }
        
        /// <summary>
        /// Id 34376; its Hint counterpart reads 34377.
        /// </summary>
        public static string strStosujDodatekZaCzasBlokadyCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34376) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34376);
            }
        }
        
        /// <summary>
        /// Id 34377.
        /// </summary>
        public static string strStosujDodatekZaCzasBlokadyHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34377) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34377);
            }
        }
        
        /// <summary>
        /// Id 34378; its Hint counterpart reads 34379.
        /// </summary>
        public static string strDefPojemnoscBuforaNakWCaption {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34378) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34378);
            }
        }
        
        /// <summary>
        /// Id 34379.
        /// </summary>
        public static string strDefPojemnoscBuforaNakWHint {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34379) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34379);
            }
        }
        
        /// <summary>
        /// Id 34441.
        /// </summary>
        public static string strVmaxWithUnit {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34441) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34441);
            }
        }
        
        /// <summary>
        /// Id 34611.
        /// </summary>
        public static string UwzgledniajTylkoTermostatyGraficzne {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34611) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34611);
            }
        }
        
        /// <summary>
        /// Id 34612.
        /// </summary>
        public static string DomyslnaOdlegloscTermostatuOnPodlogi {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34612) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34612);
            }
        }
        
        /// <summary>
        /// Id 10953.
        /// </summary>
        public static string strTermostaty {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(10953) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10953);
            }
        }
        
        /// <summary>
        /// Id 34616.
        /// </summary>
        public static string TermostatyWDanychPomieszczen {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34616) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34616);
            }
        }
        
        /// <summary>
        /// Id 34617.
        /// </summary>
        public static string SterownikSystemuAutomatyki {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34617) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34617);
            }
        }
        
        /// <summary>
        /// Id 4800.
        /// </summary>
        public static string sWykazujWkladkiZaworowe {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(4800) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(4800);
            }
        }
        
        /// <summary>
        /// Id 34762; the two properties after it read 34763 and 34764.
        /// </summary>
        public static string SposobWyznaczaniaOporuCieplnegoKonstrukcjiSPG {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34762) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34762);
            }
        }
        
        /// <summary>
        /// Id 34763.
        /// </summary>
        public static string ZadanaGruboscILambda {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34763) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34763);
            }
        }
        
        /// <summary>
        /// Id 34764, the largest id read in this class.
        /// </summary>
        public static string ZDanychPrzegrod {
            get {
                return TalnoVo.Lang.LangUtils.GetTextIdToDisplay(34764) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34764);
            }
        }
    }
}
