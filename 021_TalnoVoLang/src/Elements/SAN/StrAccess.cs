/*
 * Exposes a fixed set of display texts as static read-only properties, each built on demand from a
 * numeric text id. Every getter passes one integer literal to LangUtils.GetTextIdToDisplay and the
 * same literal to ResourceTextAccess.Instance.GetString, then joins the two results with the first
 * in front. Nothing is cached or stored, so each read calls both helpers again and reflects what
 * they return at that moment. The properties do not read one another, and callers need no
 * particular order of reads.
 */
namespace TalnoVo.Lang.Elements.SAN {
    /// <summary>
    /// The class declares no fields and only static members, so an instance made through the
    /// compiler-supplied public constructor carries nothing usable; callers go through the type
    /// name. The property name is never passed to either helper, so renaming a property does not
    /// change its text, while changing the literal does. Adding an entry means copying one getter
    /// and replacing the integer in both calls.
    /// </summary>
    public class StrAccess {
        /// <summary>
        /// Expression-bodied get-only property: there is no setter, so assigning to it fails at
        /// compile time, and the body runs again on every read.
        /// </summary>
        public static string strWodaZimna {
            // C# evaluates the left operand first, so GetTextIdToDisplay(10136) runs before
            // Instance is read and GetString(10136) is called. If the first call throws, the
            // second is never made, and with no try/catch the exception reaches whoever read the
            // property. String concatenation treats a null operand as empty, so this getter
            // returns a non-null string even if both calls return null. With made-up returns "A"
            // and "B", the result is "AB".
            get => (LangUtils.GetTextIdToDisplay(10136) + ResourceTextAccess.Instance.GetString(10136));
        }
    
        /// <summary>
        /// Uses 10137, one above the 10136 in the getter before it; the two reads are independent
        /// lookups and share no result.
        /// </summary>
        public static string strZimnaPure {
            get => (LangUtils.GetTextIdToDisplay(10137) + ResourceTextAccess.Instance.GetString(10137));
        }
    
        /// <summary>
        /// Each getter repeats its id in both calls; keep the two literals equal when editing,
        /// because changing only one would pair the prefix for one id with the resource text of
        /// another.
        /// </summary>
        public static string strWodaCiepla {
            get => (LangUtils.GetTextIdToDisplay(10138) + ResourceTextAccess.Instance.GetString(10138));
        }
    
        public static string strCieplaPure {
            get => (LangUtils.GetTextIdToDisplay(10139) + ResourceTextAccess.Instance.GetString(10139));
        }
    
        /// <summary>
        /// Ids 10140 through 10145 run in declaration order across these six getters, so each is
        /// one above the getter before it.
        /// </summary>
        public static string strKanalizacjaWewnSanit {
            get => (LangUtils.GetTextIdToDisplay(10140) + ResourceTextAccess.Instance.GetString(10140));
        }
    
        public static string strKanalizacjaWewnDeszcz {
            get => (LangUtils.GetTextIdToDisplay(10141) + ResourceTextAccess.Instance.GetString(10141));
        }
    
        public static string strKanalizacjaWewnSanitGraw {
            get => (LangUtils.GetTextIdToDisplay(10142) + ResourceTextAccess.Instance.GetString(10142));
        }
    
        public static string strKanalizacjaWewnSanitCisn {
            get => (LangUtils.GetTextIdToDisplay(10143) + ResourceTextAccess.Instance.GetString(10143));
        }
    
        public static string strKanalizacjaWewnDeszczGraw {
            get => (LangUtils.GetTextIdToDisplay(10144) + ResourceTextAccess.Instance.GetString(10144));
        }
    
        public static string strKanalizacjaWewnDeszczCisn {
            get => (LangUtils.GetTextIdToDisplay(10145) + ResourceTextAccess.Instance.GetString(10145));
        }
    
        /// <summary>
        /// The two names with Short in them use 10146 and 10147, directly after the six
        /// longer-named entries above.
        /// </summary>
        public static string strShortKanalizacjaWewnSanit {
            get => (LangUtils.GetTextIdToDisplay(10146) + ResourceTextAccess.Instance.GetString(10146));
        }
    
        public static string strShortKanalizacjaWewnDeszcz {
            get => (LangUtils.GetTextIdToDisplay(10147) + ResourceTextAccess.Instance.GetString(10147));
        }
    
        /// <summary>
        /// From here the ids no longer follow declaration order: 10148, 10149, then 10272 and 10249
        /// below. Where a getter sits in the file has no effect on what it returns.
        /// </summary>
        public static string strCyrkulacja {
            get => (LangUtils.GetTextIdToDisplay(10148) + ResourceTextAccess.Instance.GetString(10148));
        }
    
        public static string strWentylacjaKanalizacji {
            get => (LangUtils.GetTextIdToDisplay(10149) + ResourceTextAccess.Instance.GetString(10149));
        }
    
        /// <summary>
        /// Names beginning with pinName use the same two-call pattern as the str names; the prefix
        /// changes neither the lookup nor the concatenation.
        /// </summary>
        public static string pinNameZaworAntyskazeniowy {
            get => (LangUtils.GetTextIdToDisplay(10272) + ResourceTextAccess.Instance.GetString(10272));
        }
    
        public static string pinNameZaworOdwod {
            get => (LangUtils.GetTextIdToDisplay(10249) + ResourceTextAccess.Instance.GetString(10249));
        }
    
        /// <summary>
        /// A plain getter with id 10188; like the rest, it reads ResourceTextAccess.Instance again
        /// on each access instead of keeping a reference.
        /// </summary>
        public static string strSymbolDzialki {
            get => (LangUtils.GetTextIdToDisplay(10188) + ResourceTextAccess.Instance.GetString(10188));
        }
    
        /// <summary>
        /// The six names ending in Skrot use ids 10155 to 10160, but in a different order from
        /// their declarations: 10156 comes first here and 10155 follows.
        /// </summary>
        public static string strWodaCieplaSkrot {
            get => (LangUtils.GetTextIdToDisplay(10156) + ResourceTextAccess.Instance.GetString(10156));
        }
    
        public static string strWodaZimnaSkrot {
            get => (LangUtils.GetTextIdToDisplay(10155) + ResourceTextAccess.Instance.GetString(10155));
        }
    
        public static string strCyrkulacjaSkrot {
            get => (LangUtils.GetTextIdToDisplay(10159) + ResourceTextAccess.Instance.GetString(10159));
        }
    
        public static string strKanalizacjaWewnSanitSkrot {
            get => (LangUtils.GetTextIdToDisplay(10157) + ResourceTextAccess.Instance.GetString(10157));
        }
    
        public static string strWentylacjaKanalizacjiSkrot {
            get => (LangUtils.GetTextIdToDisplay(10160) + ResourceTextAccess.Instance.GetString(10160));
        }
    
        public static string strKanalizacjaWewnDeszczSkrot {
            get => (LangUtils.GetTextIdToDisplay(10158) + ResourceTextAccess.Instance.GetString(10158));
        }
    
        /// <summary>
        /// Names beginning with iNameSan mostly use ids near 10960 to 11020 or 13204 to 13216; this
        /// one uses 13204, and the Virtual variants below use 13205 to 13210.
        /// </summary>
        public static string iNameSanDzialka {
            get => (LangUtils.GetTextIdToDisplay(13204) + ResourceTextAccess.Instance.GetString(13204));
        }
    
        public static string iNameSanDzialkaKanalizacjiSanitGraw {
            get => (LangUtils.GetTextIdToDisplay(10962) + ResourceTextAccess.Instance.GetString(10962));
        }
    
        public static string iNameSanWentylacjaKanalizacji {
            get => (LangUtils.GetTextIdToDisplay(10966) + ResourceTextAccess.Instance.GetString(10966));
        }
    
        public static string iNameSanDzialkaKanalizacjiSanitCisn {
            get => (LangUtils.GetTextIdToDisplay(10964) + ResourceTextAccess.Instance.GetString(10964));
        }
    
        public static string iNameSanDzialkaKanalizacjiDeszczGraw {
            get => (LangUtils.GetTextIdToDisplay(10963) + ResourceTextAccess.Instance.GetString(10963));
        }
    
        public static string iNameSanDzialkaKanalizacjiDeszczCisn {
            get => (LangUtils.GetTextIdToDisplay(10965) + ResourceTextAccess.Instance.GetString(10965));
        }
    
        /// <summary>
        /// Each name ending in Virtual gets its own id rather than adding anything to the id of the
        /// name without the suffix; 13206 here stands apart from 10962 used by
        /// iNameSanDzialkaKanalizacjiSanitGraw.
        /// </summary>
        public static string iNameSanDzialkaKanalizacjiSanitGrawVirtual {
            get => (LangUtils.GetTextIdToDisplay(13206) + ResourceTextAccess.Instance.GetString(13206));
        }
    
        public static string iNameSanWentylacjaKanalizacjiVirtual {
            get => (LangUtils.GetTextIdToDisplay(13210) + ResourceTextAccess.Instance.GetString(13210));
        }
    
        public static string iNameSanDzialkaKanalizacjiSanitCisnVirtual {
            get => (LangUtils.GetTextIdToDisplay(13208) + ResourceTextAccess.Instance.GetString(13208));
        }
    
        public static string iNameSanDzialkaKanalizacjiDeszczGrawVirtual {
            get => (LangUtils.GetTextIdToDisplay(13207) + ResourceTextAccess.Instance.GetString(13207));
        }
    
        public static string iNameSanDzialkaKanalizacjiDeszczCisnVirtual {
            get => (LangUtils.GetTextIdToDisplay(13209) + ResourceTextAccess.Instance.GetString(13209));
        }
    
        /// <summary>
        /// Ids such as 11014, 10281 and 11028 in this stretch are not in ascending order; nothing
        /// in the class sorts or indexes them.
        /// </summary>
        public static string iNameSanOdbiornikSciekow {
            get => (LangUtils.GetTextIdToDisplay(11014) + ResourceTextAccess.Instance.GetString(11014));
        }
    
        public static string pinNameZaworOdpLubNapow {
            get => (LangUtils.GetTextIdToDisplay(10281) + ResourceTextAccess.Instance.GetString(10281));
        }
    
        public static string pinNameRuraWywiewna {
            get => (LangUtils.GetTextIdToDisplay(11028) + ResourceTextAccess.Instance.GetString(11028));
        }
    
        public static string iNameSanUjscieSciekowDeszczowych {
            get => (LangUtils.GetTextIdToDisplay(11018) + ResourceTextAccess.Instance.GetString(11018));
        }
    
        /// <summary>
        /// stringSymbol uses 10174; other names containing Symbol further down use other ids, and
        /// the class does not link them.
        /// </summary>
        public static string stringSymbol {
            get => (LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174));
        }
    
        public static string iNameSanPrzepompowniaSciekowSanit {
            get => (LangUtils.GetTextIdToDisplay(11001) + ResourceTextAccess.Instance.GetString(11001));
        }
    
        public static string iNameSanPrzepompowniaSciekowDeszcz {
            get => (LangUtils.GetTextIdToDisplay(11002) + ResourceTextAccess.Instance.GetString(11002));
        }
    
        /// <summary>
        /// From iNameUstep with 10970 to iNameZmywarka with 10982, each getter uses one more than
        /// the one before, thirteen consecutive ids in declaration order.
        /// </summary>
        public static string iNameUstep {
            get => (LangUtils.GetTextIdToDisplay(10970) + ResourceTextAccess.Instance.GetString(10970));
        }
    
        public static string iNamePisuar {
            get => (LangUtils.GetTextIdToDisplay(10971) + ResourceTextAccess.Instance.GetString(10971));
        }
    
        public static string iNameBrudownik {
            get => (LangUtils.GetTextIdToDisplay(10972) + ResourceTextAccess.Instance.GetString(10972));
        }
    
        public static string iNameSpluwaczka {
            get => (LangUtils.GetTextIdToDisplay(10973) + ResourceTextAccess.Instance.GetString(10973));
        }
    
        public static string iNameZlew {
            get => (LangUtils.GetTextIdToDisplay(10974) + ResourceTextAccess.Instance.GetString(10974));
        }
    
        public static string iNameUmywalka {
            get => (LangUtils.GetTextIdToDisplay(10975) + ResourceTextAccess.Instance.GetString(10975));
        }
    
        public static string iNameWanna {
            get => (LangUtils.GetTextIdToDisplay(10976) + ResourceTextAccess.Instance.GetString(10976));
        }
    
        public static string iNameBasen {
            get => (LangUtils.GetTextIdToDisplay(10977) + ResourceTextAccess.Instance.GetString(10977));
        }
    
        public static string iNameBidet {
            get => (LangUtils.GetTextIdToDisplay(10978) + ResourceTextAccess.Instance.GetString(10978));
        }
    
        public static string iNamePoidelko {
            get => (LangUtils.GetTextIdToDisplay(10979) + ResourceTextAccess.Instance.GetString(10979));
        }
    
        public static string iNameWpust {
            get => (LangUtils.GetTextIdToDisplay(10980) + ResourceTextAccess.Instance.GetString(10980));
        }
    
        public static string iNamePralka {
            get => (LangUtils.GetTextIdToDisplay(10981) + ResourceTextAccess.Instance.GetString(10981));
        }
    
        public static string iNameZmywarka {
            get => (LangUtils.GetTextIdToDisplay(10982) + ResourceTextAccess.Instance.GetString(10982));
        }
    
        /// <summary>
        /// After that consecutive run the ids jump to 11037 and then 29259 and 29260; the jump
        /// changes nothing about how the getters work.
        /// </summary>
        public static string iNameKlimatyzator {
            get => (LangUtils.GetTextIdToDisplay(11037) + ResourceTextAccess.Instance.GetString(11037));
        }
    
        public static string iNameStacjaHigieny {
            get => (LangUtils.GetTextIdToDisplay(29259) + ResourceTextAccess.Instance.GetString(29259));
        }
    
        public static string iNameDoprowadzenieWody {
            get => (LangUtils.GetTextIdToDisplay(29260) + ResourceTextAccess.Instance.GetString(29260));
        }
    
        public static string iNameSanOdbUprTrojkatTylkoKanalizacja {
            get => (LangUtils.GetTextIdToDisplay(10999) + ResourceTextAccess.Instance.GetString(10999));
        }
    
        public static string iNameSanOdbFragmentInstalacjiKAN {
            get => (LangUtils.GetTextIdToDisplay(11000) + ResourceTextAccess.Instance.GetString(11000));
        }
    
        public static string iNameSANZrodloSciekowDeszczowych {
            get => (LangUtils.GetTextIdToDisplay(11022) + ResourceTextAccess.Instance.GetString(11022));
        }
    
        /// <summary>
        /// strpnOdbSymbolOdb uses 4165, a four-digit id; the helpers take an int, and nothing here
        /// checks ranges, so any literal compiles.
        /// </summary>
        public static string strpnOdbSymbolOdb {
            get => (LangUtils.GetTextIdToDisplay(4165) + ResourceTextAccess.Instance.GetString(4165));
        }
    
        public static string iNameSanRozdzielacz {
            get => (LangUtils.GetTextIdToDisplay(13213) + ResourceTextAccess.Instance.GetString(13213));
        }
    
        public static string iNameSanRozdzielaczZMagistrala {
            get => (LangUtils.GetTextIdToDisplay(13214) + ResourceTextAccess.Instance.GetString(13214));
        }
    
        /// <summary>
        /// Names starting with strpn, phint and strpn2 are ordinary getters;
        /// phintRozdzWyjscRezerwowych uses 2245, one above the 2244 in the strpn getter just before
        /// it.
        /// </summary>
        public static string strpn2RozdzIloscWlacz {
            get => (LangUtils.GetTextIdToDisplay(2235) + ResourceTextAccess.Instance.GetString(2235));
        }
    
        public static string strpnRozdzWyjscRezerwowych {
            get => (LangUtils.GetTextIdToDisplay(2244) + ResourceTextAccess.Instance.GetString(2244));
        }
    
        public static string phintRozdzWyjscRezerwowych {
            get => (LangUtils.GetTextIdToDisplay(2245) + ResourceTextAccess.Instance.GetString(2245));
        }
    
        /// <summary>
        /// Names with strs_ and strl_ prefixes come in pairs; in each of the four pairs in this
        /// class the strs_ id is one less than its strl_ partner, here 13518 and 13519.
        /// </summary>
        public static string strs_metkaidISFRozdzBaseMetkaRozdz {
            get => (LangUtils.GetTextIdToDisplay(13518) + ResourceTextAccess.Instance.GetString(13518));
        }
    
        public static string strl_metkaidISFRozdzBaseMetkaRozdz {
            get => (LangUtils.GetTextIdToDisplay(13519) + ResourceTextAccess.Instance.GetString(13519));
        }
    
        /// <summary>
        /// Same pairing as the entry above: 13520 for the strs_ name and 13521 for the strl_ name,
        /// declared in that order.
        /// </summary>
        public static string strs_metkaidISFRozdzBaseSzafka {
            get => (LangUtils.GetTextIdToDisplay(13520) + ResourceTextAccess.Instance.GetString(13520));
        }
    
        public static string strl_metkaidISFRozdzBaseSzafka {
            get => (LangUtils.GetTextIdToDisplay(13521) + ResourceTextAccess.Instance.GetString(13521));
        }
    
        public static string strs_metkaidISFRozdzBaseTypZestawuRozdz {
            get => (LangUtils.GetTextIdToDisplay(13522) + ResourceTextAccess.Instance.GetString(13522));
        }
    
        public static string strl_metkaidISFRozdzBaseTypZestawuRozdz {
            get => (LangUtils.GetTextIdToDisplay(13523) + ResourceTextAccess.Instance.GetString(13523));
        }
    
        /// <summary>
        /// This strs_/strl_ pair uses 12651 and 12652, well below the 13518 to 13523 of the three
        /// pairs before it.
        /// </summary>
        public static string strs_stridISFRozdzBaseSymbol {
            get => (LangUtils.GetTextIdToDisplay(12651) + ResourceTextAccess.Instance.GetString(12651));
        }
    
        public static string strl_stridISFRozdzBaseSymbol {
            get => (LangUtils.GetTextIdToDisplay(12652) + ResourceTextAccess.Instance.GetString(12652));
        }
    
        /// <summary>
        /// iNameSan2Rozdz and iNameSan2RozdzZMag use 13215 and 13216, next to the 13213 and 13214
        /// of iNameSanRozdzielacz and iNameSanRozdzielaczZMagistrala declared earlier.
        /// </summary>
        public static string iNameSan2Rozdz {
            get => (LangUtils.GetTextIdToDisplay(13215) + ResourceTextAccess.Instance.GetString(13215));
        }
    
        public static string iNameSan2RozdzZMag {
            get => (LangUtils.GetTextIdToDisplay(13216) + ResourceTextAccess.Instance.GetString(13216));
        }
    
        public static string iNameSanCyrkulacja {
            get => (LangUtils.GetTextIdToDisplay(10961) + ResourceTextAccess.Instance.GetString(10961));
        }
    
        /// <summary>
        /// iNameSanDzialkaVirtual uses 13771, while iNameSanDzialka uses 13204; a Virtual entry's
        /// id cannot be derived from its base name's id.
        /// </summary>
        public static string iNameSanDzialkaVirtual {
            get => (LangUtils.GetTextIdToDisplay(13771) + ResourceTextAccess.Instance.GetString(13771));
        }
    
        public static string iNameSanCyrkulacjaVirtual {
            get => (LangUtils.GetTextIdToDisplay(13205) + ResourceTextAccess.Instance.GetString(13205));
        }
    
        /// <summary>
        /// The names ending in Z and C (zawor entries) use ids 10983 to 10993, but declaration
        /// order jumps inside that range: 10983, 10987, 10988, 10989, 10984, and so on.
        /// </summary>
        public static string iNameZaworCzerpalnyZ {
            get => (LangUtils.GetTextIdToDisplay(10983) + ResourceTextAccess.Instance.GetString(10983));
        }
    
        public static string iNameZaworCzerpalnyZPerlatoremZ {
            get => (LangUtils.GetTextIdToDisplay(10987) + ResourceTextAccess.Instance.GetString(10987));
        }
    
        public static string iNameZaworSplukujacy {
            get => (LangUtils.GetTextIdToDisplay(10988) + ResourceTextAccess.Instance.GetString(10988));
        }
    
        public static string iNameZraszacz {
            get => (LangUtils.GetTextIdToDisplay(10989) + ResourceTextAccess.Instance.GetString(10989));
        }
    
        public static string iNameBateriaCzerpalna {
            get => (LangUtils.GetTextIdToDisplay(10984) + ResourceTextAccess.Instance.GetString(10984));
        }
    
        public static string iNameZbiornikPluczacy {
            get => (LangUtils.GetTextIdToDisplay(10990) + ResourceTextAccess.Instance.GetString(10990));
        }
    
        public static string iNameHydrant {
            get => (LangUtils.GetTextIdToDisplay(10991) + ResourceTextAccess.Instance.GetString(10991));
        }
    
        public static string iNameZaworCzerpalnyC {
            get => (LangUtils.GetTextIdToDisplay(10992) + ResourceTextAccess.Instance.GetString(10992));
        }
    
        public static string iNameZaworCzerpalnyZPerlatoremC {
            get => (LangUtils.GetTextIdToDisplay(10993) + ResourceTextAccess.Instance.GetString(10993));
        }
    
        public static string iNamePanelNatryskowy {
            get => (LangUtils.GetTextIdToDisplay(10985) + ResourceTextAccess.Instance.GetString(10985));
        }
    
        public static string iNameBateriaZPodgrzewaczem {
            get => (LangUtils.GetTextIdToDisplay(10986) + ResourceTextAccess.Instance.GetString(10986));
        }
    
        /// <summary>
        /// pinNameZaworBezp uses 10282, next to the 10281 of pinNameZaworOdpLubNapow higher up;
        /// keeping related getters next to each other is not required for them to work.
        /// </summary>
        public static string pinNameZaworBezp {
            get => (LangUtils.GetTextIdToDisplay(10282) + ResourceTextAccess.Instance.GetString(10282));
        }
    
        /// <summary>
        /// The five iNameSanOdbUpr getters here use 10994 to 10998 in declaration order;
        /// iNameSanOdbUprTrojkatTylkoKanalizacja above uses 10999, and iNameSanOdbUprTrojkat near
        /// the end uses 33523.
        /// </summary>
        public static string iNameSanOdbUprZawTylkoZimna {
            get => (LangUtils.GetTextIdToDisplay(10994) + ResourceTextAccess.Instance.GetString(10994));
        }
    
        public static string iNameSanOdbUprZawTylkoCiepla {
            get => (LangUtils.GetTextIdToDisplay(10995) + ResourceTextAccess.Instance.GetString(10995));
        }
    
        public static string iNameSanOdbUprZawZWezykiemZC {
            get => (LangUtils.GetTextIdToDisplay(10996) + ResourceTextAccess.Instance.GetString(10996));
        }
    
        public static string iNameSanOdbUprTrojkatTylkoZimna {
            get => (LangUtils.GetTextIdToDisplay(10997) + ResourceTextAccess.Instance.GetString(10997));
        }
    
        public static string iNameSanOdbUprTrojkatTylkoCiepla {
            get => (LangUtils.GetTextIdToDisplay(10998) + ResourceTextAccess.Instance.GetString(10998));
        }
    
        public static string iNameSanPodgrzewacz {
            get => (LangUtils.GetTextIdToDisplay(11003) + ResourceTextAccess.Instance.GetString(11003));
        }
    
        public static string iNameSanKoniecSekcji {
            get => (LangUtils.GetTextIdToDisplay(13212) + ResourceTextAccess.Instance.GetString(13212));
        }
    
        /// <summary>
        /// iNameDEA is a short name used as it stands; its getter is the same two-call
        /// concatenation with id 11006.
        /// </summary>
        public static string iNameDEA {
            get => (LangUtils.GetTextIdToDisplay(11006) + ResourceTextAccess.Instance.GetString(11006));
        }
    
        /// <summary>
        /// Ids starting with 29 here (2946, 2942, 2945) are four-digit and sit among five-digit
        /// ones; the int literal is passed as is to both helpers with no offset applied.
        /// </summary>
        public static string strpnDzialkaMetkaRury {
            get => (LangUtils.GetTextIdToDisplay(2946) + ResourceTextAccess.Instance.GetString(2946));
        }
    
        public static string stringTypElementu {
            get => (LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185));
        }
    
        public static string strpnStanElementu {
            get => (LangUtils.GetTextIdToDisplay(2203) + ResourceTextAccess.Instance.GetString(2203));
        }
    
        public static string strSrednicaLong {
            get => (LangUtils.GetTextIdToDisplay(10105) + ResourceTextAccess.Instance.GetString(10105));
        }
    
        public static string strpnDzialkaRzedna {
            get => (LangUtils.GetTextIdToDisplay(2942) + ResourceTextAccess.Instance.GetString(2942));
        }
    
        public static string strDlugoscDzialki {
            get => (LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076));
        }
    
        public static string strDlugoscLong {
            get => (LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103));
        }
    
        public static string strpnDzialkaIzolacja {
            get => (LangUtils.GetTextIdToDisplay(2945) + ResourceTextAccess.Instance.GetString(2945));
        }
    
        /// <summary>
        /// Names starting with umstr use ids 17650 and 10806 to 10808, the last three in the order
        /// 10806, 10808, 10807 as declared.
        /// </summary>
        public static string umstrPodejscieGalazka {
            get => (LangUtils.GetTextIdToDisplay(17650) + ResourceTextAccess.Instance.GetString(17650));
        }
    
        public static string umstrSANPion {
            get => (LangUtils.GetTextIdToDisplay(10806) + ResourceTextAccess.Instance.GetString(10806));
        }
    
        public static string umstrSANSMBeton {
            get => (LangUtils.GetTextIdToDisplay(10808) + ResourceTextAccess.Instance.GetString(10808));
        }
    
        public static string umstrSANSiec {
            get => (LangUtils.GetTextIdToDisplay(10807) + ResourceTextAccess.Instance.GetString(10807));
        }
    
        /// <summary>
        /// strTemperaturaOtoczenia with 20370 and strTempOtoczenia with 10090 are separate entries
        /// with separate ids; reading one never returns the other's text.
        /// </summary>
        public static string strTemperaturaOtoczenia {
            get => (LangUtils.GetTextIdToDisplay(20370) + ResourceTextAccess.Instance.GetString(20370));
        }
    
        public static string strTempOtoczenia {
            get => (LangUtils.GetTextIdToDisplay(10090) + ResourceTextAccess.Instance.GetString(10090));
        }
    
        public static string strWymiaryIzolacji {
            get => (LangUtils.GetTextIdToDisplay(20378) + ResourceTextAccess.Instance.GetString(20378));
        }
    
        public static string strpnDzialkaNumer {
            get => (LangUtils.GetTextIdToDisplay(2936) + ResourceTextAccess.Instance.GetString(2936));
        }
    
        /// <summary>
        /// SumaWypNorm uses 29104; SumaWypNormShort much further down uses 30429, so the Short
        /// entry is an independent lookup.
        /// </summary>
        public static string SumaWypNorm {
            get => (LangUtils.GetTextIdToDisplay(29104) + ResourceTextAccess.Instance.GetString(29104));
        }
    
        public static string strOporLiniowyLong {
            get => (LangUtils.GetTextIdToDisplay(20324) + ResourceTextAccess.Instance.GetString(20324));
        }
    
        public static string strOporCalkShort {
            get => (LangUtils.GetTextIdToDisplay(10590) + ResourceTextAccess.Instance.GetString(10590));
        }
    
        public static string strOporCalk {
            get => (LangUtils.GetTextIdToDisplay(20323) + ResourceTextAccess.Instance.GetString(20323));
        }
    
        /// <summary>
        /// sTWlotu with 11869 and strTempWlotuLong with 20325 are distinct entries; sTWlotuCyrk
        /// below uses 30437, again its own id.
        /// </summary>
        public static string sTWlotu {
            get => (LangUtils.GetTextIdToDisplay(11869) + ResourceTextAccess.Instance.GetString(11869));
        }
    
        public static string strTempWlotuLong {
            get => (LangUtils.GetTextIdToDisplay(20325) + ResourceTextAccess.Instance.GetString(20325));
        }
    
        public static string SpadekTempWDzialce {
            get => (LangUtils.GetTextIdToDisplay(27985) + ResourceTextAccess.Instance.GetString(27985));
        }
    
        public static string sRtWlot {
            get => (LangUtils.GetTextIdToDisplay(29106) + ResourceTextAccess.Instance.GetString(29106));
        }
    
        public static string strOporyMiejscoweLong {
            get => (LangUtils.GetTextIdToDisplay(20322) + ResourceTextAccess.Instance.GetString(20322));
        }
    
        public static string sRLZ {
            get => (LangUtils.GetTextIdToDisplay(11766) + ResourceTextAccess.Instance.GetString(11766));
        }
    
        /// <summary>
        /// The longest name in the class is handled exactly like the shortest; name length has no
        /// effect, only the literal 20360 is passed.
        /// </summary>
        public static string strSumaOporuTarciaISpadkuCisnieniaWOporachMiejscowych {
            get => (LangUtils.GetTextIdToDisplay(20360) + ResourceTextAccess.Instance.GetString(20360));
        }
    
        public static string etstrTypDzialki {
            get => (LangUtils.GetTextIdToDisplay(2803) + ResourceTextAccess.Instance.GetString(2803));
        }
    
        public static string strLiczbaHydrantowNaPion {
            get => (LangUtils.GetTextIdToDisplay(10799) + ResourceTextAccess.Instance.GetString(10799));
        }
    
        public static string strLiczbaHydrantowNaSiec {
            get => (LangUtils.GetTextIdToDisplay(10800) + ResourceTextAccess.Instance.GetString(10800));
        }
    
        /// <summary>
        /// strDopuszczalneSchlodzenieCWU uses 10798 and its Symbol variant uses 29117; the Symbol
        /// suffix marks a separate entry, not a change made to the first text.
        /// </summary>
        public static string strDopuszczalneSchlodzenieCWU {
            get => (LangUtils.GetTextIdToDisplay(10798) + ResourceTextAccess.Instance.GetString(10798));
        }
    
        public static string strDopuszczalneSchlodzenieCWUSymbol {
            get => (LangUtils.GetTextIdToDisplay(29117) + ResourceTextAccess.Instance.GetString(29117));
        }
    
        /// <summary>
        /// The names here pair a base form with a Short form on consecutive ids: 29129 and 29130,
        /// then 29131 and 29132.
        /// </summary>
        public static string SumaWydatkowNormatywnych {
            get => (LangUtils.GetTextIdToDisplay(29129) + ResourceTextAccess.Instance.GetString(29129));
        }
    
        public static string SumaWydatkowNormatywnychShort {
            get => (LangUtils.GetTextIdToDisplay(29130) + ResourceTextAccess.Instance.GetString(29130));
        }
    
        public static string PrzeplywObliczeniowy {
            get => (LangUtils.GetTextIdToDisplay(29131) + ResourceTextAccess.Instance.GetString(29131));
        }
    
        public static string PrzeplywObliczeniowyShort {
            get => (LangUtils.GetTextIdToDisplay(29132) + ResourceTextAccess.Instance.GetString(29132));
        }
    
        public static string OdbTypPunktuCzerp {
            get => (LangUtils.GetTextIdToDisplay(29147) + ResourceTextAccess.Instance.GetString(29147));
        }
    
        public static string phintOdbPunktCzerpalny {
            get => (LangUtils.GetTextIdToDisplay(4167) + ResourceTextAccess.Instance.GetString(4167));
        }
    
        /// <summary>
        /// Names beginning with vl are plain getters; vlODSrednicaISkrot uses 3103.
        /// </summary>
        public static string vlODSrednicaISkrot {
            get => (LangUtils.GetTextIdToDisplay(3103) + ResourceTextAccess.Instance.GetString(3103));
        }
    
        /// <summary>
        /// zaworOdcinajacy, regulatorCyrkulacji and the two wodomierz entries use 29155 to 29158 in
        /// declaration order.
        /// </summary>
        public static string zaworOdcinajacy {
            get => (LangUtils.GetTextIdToDisplay(29155) + ResourceTextAccess.Instance.GetString(29155));
        }
    
        public static string regulatorCyrkulacji {
            get => (LangUtils.GetTextIdToDisplay(29156) + ResourceTextAccess.Instance.GetString(29156));
        }
    
        public static string wodomierzWodaCiepla {
            get => (LangUtils.GetTextIdToDisplay(29157) + ResourceTextAccess.Instance.GetString(29157));
        }
    
        public static string wodomierzWodaZimna {
            get => (LangUtils.GetTextIdToDisplay(29158) + ResourceTextAccess.Instance.GetString(29158));
        }
    
        public static string sWymagajPoziomuSzumow {
            get => (LangUtils.GetTextIdToDisplay(5344) + ResourceTextAccess.Instance.GetString(5344));
        }
    
        public static string pinNameFiltr {
            get => (LangUtils.GetTextIdToDisplay(10285) + ResourceTextAccess.Instance.GetString(10285));
        }
    
        /// <summary>
        /// The strpnOdbOdstepPrzylaczy and phintOdbOdstepPrzylaczy pair uses 4176 and 4177, the
        /// same one-apart pattern as the strpn/phint pair on 2244 and 2245.
        /// </summary>
        public static string strpnOdbOdstepPrzylaczy {
            get => (LangUtils.GetTextIdToDisplay(4176) + ResourceTextAccess.Instance.GetString(4176));
        }
    
        public static string phintOdbOdstepPrzylaczy {
            get => (LangUtils.GetTextIdToDisplay(4177) + ResourceTextAccess.Instance.GetString(4177));
        }
    
        public static string strpnSredPrzylaczy {
            get => (LangUtils.GetTextIdToDisplay(2992) + ResourceTextAccess.Instance.GetString(2992));
        }
    
        public static string systemPodlaczenPunktowCzerpalnych {
            get => (LangUtils.GetTextIdToDisplay(29159) + ResourceTextAccess.Instance.GetString(29159));
        }
    
        public static string strpnOdbPunktCzerpalny {
            get => (LangUtils.GetTextIdToDisplay(4166) + ResourceTextAccess.Instance.GetString(4166));
        }
    
        /// <summary>
        /// Names differ in spelling between sCisnPrzedPktZ with 11868 and sCisPrzedPktC with 11867
        /// further down; callers must use each name exactly as declared, because nothing maps one
        /// to the other.
        /// </summary>
        public static string sCisnPrzedPktZ {
            get => (LangUtils.GetTextIdToDisplay(11868) + ResourceTextAccess.Instance.GetString(11868));
        }
    
        public static string CisnStatZW {
            get => (LangUtils.GetTextIdToDisplay(29168) + ResourceTextAccess.Instance.GetString(29168));
        }
    
        public static string strRzednaLong {
            get => (LangUtils.GetTextIdToDisplay(10099) + ResourceTextAccess.Instance.GetString(10099));
        }
    
        public static string sQnZimna {
            get => (LangUtils.GetTextIdToDisplay(11864) + ResourceTextAccess.Instance.GetString(11864));
        }
    
        public static string sQnCiepla {
            get => (LangUtils.GetTextIdToDisplay(11863) + ResourceTextAccess.Instance.GetString(11863));
        }
    
        /// <summary>
        /// WydatekNormatywny, its CW and ZM forms, and the three CisnieniePrzedPunktem entries
        /// below use 29169 to 29174 in declaration order.
        /// </summary>
        public static string WydatekNormatywny {
            get => (LangUtils.GetTextIdToDisplay(29169) + ResourceTextAccess.Instance.GetString(29169));
        }
    
        public static string WydatekNormatywnyCW {
            get => (LangUtils.GetTextIdToDisplay(29170) + ResourceTextAccess.Instance.GetString(29170));
        }
    
        public static string WydatekNormatywnyZM {
            get => (LangUtils.GetTextIdToDisplay(29171) + ResourceTextAccess.Instance.GetString(29171));
        }
    
        public static string CisnieniePrzedPunktem {
            get => (LangUtils.GetTextIdToDisplay(29172) + ResourceTextAccess.Instance.GetString(29172));
        }
    
        public static string CisnieniePrzedPunktemCW {
            get => (LangUtils.GetTextIdToDisplay(29173) + ResourceTextAccess.Instance.GetString(29173));
        }
    
        public static string CisnieniePrzedPunktemZW {
            get => (LangUtils.GetTextIdToDisplay(29174) + ResourceTextAccess.Instance.GetString(29174));
        }
    
        public static string sCisPrzedPktC {
            get => (LangUtils.GetTextIdToDisplay(11867) + ResourceTextAccess.Instance.GetString(11867));
        }
    
        /// <summary>
        /// sCisnienieStatyczne with 11720, strCisnStat with 10464 and CisnStatCW with 29175 are
        /// three distinct lookups, even though the names are close.
        /// </summary>
        public static string sCisnienieStatyczne {
            get => (LangUtils.GetTextIdToDisplay(11720) + ResourceTextAccess.Instance.GetString(11720));
        }
    
        public static string strCisnStat {
            get => (LangUtils.GetTextIdToDisplay(10464) + ResourceTextAccess.Instance.GetString(10464));
        }
    
        public static string CisnStatCW {
            get => (LangUtils.GetTextIdToDisplay(29175) + ResourceTextAccess.Instance.GetString(29175));
        }
    
        /// <summary>
        /// Here the ZW entry with 29176 comes before the CW entry with 29177, while in
        /// TemperaturaZW/TemperaturaCW below ZW uses 29178 and CW 29179.
        /// </summary>
        public static string CisnienieStatyczneZW {
            get => (LangUtils.GetTextIdToDisplay(29176) + ResourceTextAccess.Instance.GetString(29176));
        }
    
        public static string CisnienieStatyczneCW {
            get => (LangUtils.GetTextIdToDisplay(29177) + ResourceTextAccess.Instance.GetString(29177));
        }
    
        public static string sTemperatura {
            get => (LangUtils.GetTextIdToDisplay(5266) + ResourceTextAccess.Instance.GetString(5266));
        }
    
        public static string TemperaturaZW {
            get => (LangUtils.GetTextIdToDisplay(29178) + ResourceTextAccess.Instance.GetString(29178));
        }
    
        public static string TemperaturaCW {
            get => (LangUtils.GetTextIdToDisplay(29179) + ResourceTextAccess.Instance.GetString(29179));
        }
    
        /// <summary>
        /// ThetaCW uses 29180 and ThetaZW 29181, so the CW entry has the lower id here, unlike the
        /// Temperatura pair just above.
        /// </summary>
        public static string ThetaCW {
            get => (LangUtils.GetTextIdToDisplay(29180) + ResourceTextAccess.Instance.GetString(29180));
        }
    
        public static string ThetaZW {
            get => (LangUtils.GetTextIdToDisplay(29181) + ResourceTextAccess.Instance.GetString(29181));
        }
    
        public static string strpnPodgrzewaczTypRys {
            get => (LangUtils.GetTextIdToDisplay(4195) + ResourceTextAccess.Instance.GetString(4195));
        }
    
        /// <summary>
        /// For the vlPodTypRys entries, each id equals 4210 plus the number ending the name:
        /// vlPodTypRys0 gives 4210, vlPodTypRys3 gives 4213, and vlPodTypRys12 gives 4222.
        /// </summary>
        public static string vlPodTypRys0 {
            get => (LangUtils.GetTextIdToDisplay(4210) + ResourceTextAccess.Instance.GetString(4210));
        }
    
        public static string vlPodTypRys3 {
            get => (LangUtils.GetTextIdToDisplay(4213) + ResourceTextAccess.Instance.GetString(4213));
        }
    
        public static string vlPodTypRys5 {
            get => (LangUtils.GetTextIdToDisplay(4215) + ResourceTextAccess.Instance.GetString(4215));
        }
    
        public static string vlPodTypRys6 {
            get => (LangUtils.GetTextIdToDisplay(4216) + ResourceTextAccess.Instance.GetString(4216));
        }
    
        public static string vlPodTypRys7 {
            get => (LangUtils.GetTextIdToDisplay(4217) + ResourceTextAccess.Instance.GetString(4217));
        }
    
        public static string vlPodTypRys8 {
            get => (LangUtils.GetTextIdToDisplay(4218) + ResourceTextAccess.Instance.GetString(4218));
        }
    
        public static string vlPodTypRys9 {
            get => (LangUtils.GetTextIdToDisplay(4219) + ResourceTextAccess.Instance.GetString(4219));
        }
    
        public static string vlPodTypRys10 {
            get => (LangUtils.GetTextIdToDisplay(4220) + ResourceTextAccess.Instance.GetString(4220));
        }
    
        public static string vlPodTypRys11 {
            get => (LangUtils.GetTextIdToDisplay(4221) + ResourceTextAccess.Instance.GetString(4221));
        }
    
        public static string vlPodTypRys12 {
            get => (LangUtils.GetTextIdToDisplay(4222) + ResourceTextAccess.Instance.GetString(4222));
        }
    
        public static string strpnGrzejnikSymbol_pomRozw {
            get => (LangUtils.GetTextIdToDisplay(2958) + ResourceTextAccess.Instance.GetString(2958));
        }
    
        /// <summary>
        /// strpDeltaP uses 29313; DeltaCisnienieSymbol near the end uses 20289, a separate entry.
        /// </summary>
        public static string strpDeltaP {
            get => (LangUtils.GetTextIdToDisplay(29313) + ResourceTextAccess.Instance.GetString(29313));
        }
    
        public static string stringNastawaLong {
            get => (LangUtils.GetTextIdToDisplay(10123) + ResourceTextAccess.Instance.GetString(10123));
        }
    
        public static string stringBezKryzy {
            get => (LangUtils.GetTextIdToDisplay(10122) + ResourceTextAccess.Instance.GetString(10122));
        }
    
        public static string iNamePion {
            get => (LangUtils.GetTextIdToDisplay(10236) + ResourceTextAccess.Instance.GetString(10236));
        }
    
        /// <summary>
        /// The pinName entries here use 10296 to 10306, with declaration order 10296, 10298, 10297,
        /// 10299 at the start; each getter still depends only on its own literal.
        /// </summary>
        public static string pinNameKolano90 {
            get => (LangUtils.GetTextIdToDisplay(10296) + ResourceTextAccess.Instance.GetString(10296));
        }
    
        public static string pinNameLuk90 {
            get => (LangUtils.GetTextIdToDisplay(10298) + ResourceTextAccess.Instance.GetString(10298));
        }
    
        public static string pinNameKolano45 {
            get => (LangUtils.GetTextIdToDisplay(10297) + ResourceTextAccess.Instance.GetString(10297));
        }
    
        public static string pinNameLuk45 {
            get => (LangUtils.GetTextIdToDisplay(10299) + ResourceTextAccess.Instance.GetString(10299));
        }
    
        public static string pinNameObejscie {
            get => (LangUtils.GetTextIdToDisplay(10302) + ResourceTextAccess.Instance.GetString(10302));
        }
    
        public static string pinNameOdsadzka {
            get => (LangUtils.GetTextIdToDisplay(10303) + ResourceTextAccess.Instance.GetString(10303));
        }
    
        public static string pinNameKompensatorU {
            get => (LangUtils.GetTextIdToDisplay(10304) + ResourceTextAccess.Instance.GetString(10304));
        }
    
        public static string pinNameKompensatorMieszk {
            get => (LangUtils.GetTextIdToDisplay(10305) + ResourceTextAccess.Instance.GetString(10305));
        }
    
        public static string pinNameZlaczkaProsta {
            get => (LangUtils.GetTextIdToDisplay(10306) + ResourceTextAccess.Instance.GetString(10306));
        }
    
        /// <summary>
        /// sSymbolZaMalaTemp and sSymbolZaDuzaTemp use 5392 and 5393, one apart in declaration
        /// order.
        /// </summary>
        public static string sSymbolZaMalaTemp {
            get => (LangUtils.GetTextIdToDisplay(5392) + ResourceTextAccess.Instance.GetString(5392));
        }
    
        public static string sSymbolZaDuzaTemp {
            get => (LangUtils.GetTextIdToDisplay(5393) + ResourceTextAccess.Instance.GetString(5393));
        }
    
        public static string stringMianoKr {
            get => (LangUtils.GetTextIdToDisplay(6253) + ResourceTextAccess.Instance.GetString(6253));
        }
    
        public static string iNameSanZrodlo {
            get => (LangUtils.GetTextIdToDisplay(11009) + ResourceTextAccess.Instance.GetString(11009));
        }
    
        public static string strOdpowietrzenie {
            get => (LangUtils.GetTextIdToDisplay(10134) + ResourceTextAccess.Instance.GetString(10134));
        }
    
        public static string strOdpowietrzenieSkrot {
            get => (LangUtils.GetTextIdToDisplay(10153) + ResourceTextAccess.Instance.GetString(10153));
        }
    
        /// <summary>
        /// Long and Short variants of the same name get unrelated ids: strPrzeplywMasowyLong uses
        /// 10768 and strPrzeplywMasowyShort uses 30428.
        /// </summary>
        public static string strPrzeplywMasowyLong {
            get => (LangUtils.GetTextIdToDisplay(10768) + ResourceTextAccess.Instance.GetString(10768));
        }
    
        public static string strOporyMiejscoweShort {
            get => (LangUtils.GetTextIdToDisplay(30426) + ResourceTextAccess.Instance.GetString(30426));
        }
    
        public static string PrzeplywObjetosciowyLong {
            get => (LangUtils.GetTextIdToDisplay(20343) + ResourceTextAccess.Instance.GetString(20343));
        }
    
        public static string strPredkoscPrzeplywuLong {
            get => (LangUtils.GetTextIdToDisplay(10769) + ResourceTextAccess.Instance.GetString(10769));
        }
    
        public static string strOporLiniowyShort {
            get => (LangUtils.GetTextIdToDisplay(30427) + ResourceTextAccess.Instance.GetString(30427));
        }
    
        public static string strPrzeplywMasowyShort {
            get => (LangUtils.GetTextIdToDisplay(30428) + ResourceTextAccess.Instance.GetString(30428));
        }
    
        public static string SumaWypNormShort {
            get => (LangUtils.GetTextIdToDisplay(30429) + ResourceTextAccess.Instance.GetString(30429));
        }
    
        /// <summary>
        /// The names containing Cyrk with Short use ids 30430 to 30438 in declaration order across
        /// these nine getters, from strOporyMiejscoweCyrkShort to sRtWlotCyrk.
        /// </summary>
        public static string strOporyMiejscoweCyrkShort {
            get => (LangUtils.GetTextIdToDisplay(30430) + ResourceTextAccess.Instance.GetString(30430));
        }
    
        public static string strPrzeplywMasowyCyrkShort {
            get => (LangUtils.GetTextIdToDisplay(30431) + ResourceTextAccess.Instance.GetString(30431));
        }
    
        public static string strPredkoscPrzeplywuShort {
            get => (LangUtils.GetTextIdToDisplay(30432) + ResourceTextAccess.Instance.GetString(30432));
        }
    
        public static string strPredkoscPrzeplywuCyrkShort {
            get => (LangUtils.GetTextIdToDisplay(30433) + ResourceTextAccess.Instance.GetString(30433));
        }
    
        public static string strOporLiniowyCyrkShort {
            get => (LangUtils.GetTextIdToDisplay(30434) + ResourceTextAccess.Instance.GetString(30434));
        }
    
        public static string sRLZ_Cyrk {
            get => (LangUtils.GetTextIdToDisplay(30435) + ResourceTextAccess.Instance.GetString(30435));
        }
    
        public static string strOporCalkCyrkShort {
            get => (LangUtils.GetTextIdToDisplay(30436) + ResourceTextAccess.Instance.GetString(30436));
        }
    
        public static string sTWlotuCyrk {
            get => (LangUtils.GetTextIdToDisplay(30437) + ResourceTextAccess.Instance.GetString(30437));
        }
    
        public static string sRtWlotCyrk {
            get => (LangUtils.GetTextIdToDisplay(30438) + ResourceTextAccess.Instance.GetString(30438));
        }
    
        /// <summary>
        /// The ISF entries with strl_ and strs_ prefixes here use 8189 and 8333 and have no
        /// partner; the one-apart pairing seen earlier holds only where both prefixes appear.
        /// </summary>
        public static string strl_expidISFPowGrzejnaPrzeplywMasowy {
            get => (LangUtils.GetTextIdToDisplay(8189) + ResourceTextAccess.Instance.GetString(8189));
        }
    
        public static string sDINKubaturaPomSymb {
            get => (LangUtils.GetTextIdToDisplay(7019) + ResourceTextAccess.Instance.GetString(7019));
        }
    
        public static string sNamePrzelWymPrefixVer {
            get => (LangUtils.GetTextIdToDisplay(9158) + ResourceTextAccess.Instance.GetString(9158));
        }
    
        public static string strs_expidISFStrefaTemperaturowaKubatura {
            get => (LangUtils.GetTextIdToDisplay(8333) + ResourceTextAccess.Instance.GetString(8333));
        }
    
        public static string strPredkoscPrzeplywuCyrkLong {
            get => (LangUtils.GetTextIdToDisplay(30446) + ResourceTextAccess.Instance.GetString(30446));
        }
    
        public static string strPrzeplywMasowyCyrkLong {
            get => (LangUtils.GetTextIdToDisplay(30447) + ResourceTextAccess.Instance.GetString(30447));
        }
    
        /// <summary>
        /// WymCisnPrzedPunktemCW uses 29077 and WymCisnPrzedPunktemZW 29078, below the 29172 to
        /// 29174 used by the CisnieniePrzedPunktem entries.
        /// </summary>
        public static string WymCisnPrzedPunktemCW {
            get => (LangUtils.GetTextIdToDisplay(29077) + ResourceTextAccess.Instance.GetString(29077));
        }
    
        public static string WymCisnPrzedPunktemZW {
            get => (LangUtils.GetTextIdToDisplay(29078) + ResourceTextAccess.Instance.GetString(29078));
        }
    
        public static string strWyplywNormatywnyKan {
            get => (LangUtils.GetTextIdToDisplay(10802) + ResourceTextAccess.Instance.GetString(10802));
        }
    
        public static string umstrCONotDefined {
            get => (LangUtils.GetTextIdToDisplay(10595) + ResourceTextAccess.Instance.GetString(10595));
        }
    
        public static string iNameOdbiornikWody {
            get => (LangUtils.GetTextIdToDisplay(30460) + ResourceTextAccess.Instance.GetString(30460));
        }
    
        public static string iNameSanZrodloSciekow {
            get => (LangUtils.GetTextIdToDisplay(11012) + ResourceTextAccess.Instance.GetString(11012));
        }
    
        /// <summary>
        /// The entries from ObliczanieCzasuDoplywuCieplejWody to PrzeplywDlaObliczenCzasuDoplywu
        /// use 30461, 30478 to 30481 and 30489.
        /// </summary>
        public static string ObliczanieCzasuDoplywuCieplejWody {
            get => (LangUtils.GetTextIdToDisplay(30461) + ResourceTextAccess.Instance.GetString(30461));
        }
    
        public static string TemperaturaDoplywu {
            get => (LangUtils.GetTextIdToDisplay(30478) + ResourceTextAccess.Instance.GetString(30478));
        }
    
        public static string ThetaCD {
            get => (LangUtils.GetTextIdToDisplay(30479) + ResourceTextAccess.Instance.GetString(30479));
        }
    
        public static string CzasDoplywu {
            get => (LangUtils.GetTextIdToDisplay(30480) + ResourceTextAccess.Instance.GetString(30480));
        }
    
        public static string TauCD {
            get => (LangUtils.GetTextIdToDisplay(30481) + ResourceTextAccess.Instance.GetString(30481));
        }
    
        public static string PrzeplywDlaObliczenCzasuDoplywu {
            get => (LangUtils.GetTextIdToDisplay(30489) + ResourceTextAccess.Instance.GetString(30489));
        }
    
        public static string strPowDachuKanDeszczShort {
            get => (LangUtils.GetTextIdToDisplay(10878) + ResourceTextAccess.Instance.GetString(10878));
        }
    
        public static string stringQDzialkiLong {
            get => (LangUtils.GetTextIdToDisplay(20321) + ResourceTextAccess.Instance.GetString(20321));
        }
    
        /// <summary>
        /// stringQDzialki with 10561 and stringQDzialkiLong with 20321 are separate entries; the
        /// Long form is not produced by changing the short one.
        /// </summary>
        public static string stringQDzialki {
            get => (LangUtils.GetTextIdToDisplay(10561) + ResourceTextAccess.Instance.GetString(10561));
        }
    
        public static string sIdxPodgrzewaczSymbol {
            get => (LangUtils.GetTextIdToDisplay(5370) + ResourceTextAccess.Instance.GetString(5370));
        }
    
        public static string strWodaCieplaZimnaSkrot {
            get => (LangUtils.GetTextIdToDisplay(30570) + ResourceTextAccess.Instance.GetString(30570));
        }
    
        /// <summary>
        /// strPrzeplywObjShort, strPrzeplywObjCyrkLong and strPrzeplywObjCyrkShort use 30577 to
        /// 30579 in declaration order.
        /// </summary>
        public static string strPrzeplywObjShort {
            get => (LangUtils.GetTextIdToDisplay(30577) + ResourceTextAccess.Instance.GetString(30577));
        }
    
        public static string strPrzeplywObjCyrkLong {
            get => (LangUtils.GetTextIdToDisplay(30578) + ResourceTextAccess.Instance.GetString(30578));
        }
    
        public static string strPrzeplywObjCyrkShort {
            get => (LangUtils.GetTextIdToDisplay(30579) + ResourceTextAccess.Instance.GetString(30579));
        }
    
        /// <summary>
        /// In this Hint/Caption pair the Hint uses 30749 and the Caption 30750; in the Caption/Hint
        /// pairs further down the Caption has the lower id.
        /// </summary>
        public static string StelazWspolZPrzyboruHint {
            get => (LangUtils.GetTextIdToDisplay(30749) + ResourceTextAccess.Instance.GetString(30749));
        }
    
        public static string StelazWspolZPrzyboruCaption {
            get => (LangUtils.GetTextIdToDisplay(30750) + ResourceTextAccess.Instance.GetString(30750));
        }
    
        public static string iNameSanStelaz {
            get => (LangUtils.GetTextIdToDisplay(10954) + ResourceTextAccess.Instance.GetString(10954));
        }
    
        public static string strWysokoscMontazuPrzyboru {
            get => (LangUtils.GetTextIdToDisplay(31029) + ResourceTextAccess.Instance.GetString(31029));
        }
    
        public static string iNameRozdzielaczPure {
            get => (LangUtils.GetTextIdToDisplay(10221) + ResourceTextAccess.Instance.GetString(10221));
        }
    
        public static string iNameWlaczenieInnejInstalacjiWodnej {
            get => (LangUtils.GetTextIdToDisplay(31116) + ResourceTextAccess.Instance.GetString(31116));
        }
    
        /// <summary>
        /// The _DIN, _PN and _EN entries of each of the five families from here on use three
        /// consecutive ids in that order: 31123, 31124 and 31125 here, up to 31135 to 31137 for
        /// PrzeplywObjCyrkul.
        /// </summary>
        public static string SumaPrzeplywowNominalnych_DIN {
            get => (LangUtils.GetTextIdToDisplay(31123) + ResourceTextAccess.Instance.GetString(31123));
        }
    
        public static string SumaPrzeplywowNominalnych_PN {
            get => (LangUtils.GetTextIdToDisplay(31124) + ResourceTextAccess.Instance.GetString(31124));
        }
    
        public static string SumaPrzeplywowNominalnych_EN {
            get => (LangUtils.GetTextIdToDisplay(31125) + ResourceTextAccess.Instance.GetString(31125));
        }
    
        public static string PrzeplywMasPobor_DIN {
            get => (LangUtils.GetTextIdToDisplay(31126) + ResourceTextAccess.Instance.GetString(31126));
        }
    
        public static string PrzeplywMasPobor_PN {
            get => (LangUtils.GetTextIdToDisplay(31127) + ResourceTextAccess.Instance.GetString(31127));
        }
    
        public static string PrzeplywMasPobor_EN {
            get => (LangUtils.GetTextIdToDisplay(31128) + ResourceTextAccess.Instance.GetString(31128));
        }
    
        public static string PrzeplywObjPobor_DIN {
            get => (LangUtils.GetTextIdToDisplay(31129) + ResourceTextAccess.Instance.GetString(31129));
        }
    
        public static string PrzeplywObjPobor_PN {
            get => (LangUtils.GetTextIdToDisplay(31130) + ResourceTextAccess.Instance.GetString(31130));
        }
    
        public static string PrzeplywObjPobor_EN {
            get => (LangUtils.GetTextIdToDisplay(31131) + ResourceTextAccess.Instance.GetString(31131));
        }
    
        public static string PrzeplywMasCyrkul_DIN {
            get => (LangUtils.GetTextIdToDisplay(31132) + ResourceTextAccess.Instance.GetString(31132));
        }
    
        public static string PrzeplywMasCyrkul_PN {
            get => (LangUtils.GetTextIdToDisplay(31133) + ResourceTextAccess.Instance.GetString(31133));
        }
    
        public static string PrzeplywMasCyrkul_EN {
            get => (LangUtils.GetTextIdToDisplay(31134) + ResourceTextAccess.Instance.GetString(31134));
        }
    
        public static string PrzeplywObjCyrkul_DIN {
            get => (LangUtils.GetTextIdToDisplay(31135) + ResourceTextAccess.Instance.GetString(31135));
        }
    
        public static string PrzeplywObjCyrkul_PN {
            get => (LangUtils.GetTextIdToDisplay(31136) + ResourceTextAccess.Instance.GetString(31136));
        }
    
        public static string PrzeplywObjCyrkul_EN {
            get => (LangUtils.GetTextIdToDisplay(31137) + ResourceTextAccess.Instance.GetString(31137));
        }
    
        /// <summary>
        /// WyplywNominalny_DIN, _PN and _EN continue the run with 31138 to 31140, and the _CW forms
        /// below use 31141 to 31143.
        /// </summary>
        public static string WyplywNominalny_DIN {
            get => (LangUtils.GetTextIdToDisplay(31138) + ResourceTextAccess.Instance.GetString(31138));
        }
    
        public static string WyplywNominalny_PN {
            get => (LangUtils.GetTextIdToDisplay(31139) + ResourceTextAccess.Instance.GetString(31139));
        }
    
        public static string WyplywNominalny_EN {
            get => (LangUtils.GetTextIdToDisplay(31140) + ResourceTextAccess.Instance.GetString(31140));
        }
    
        public static string WyplywNominalny_DIN_CW {
            get => (LangUtils.GetTextIdToDisplay(31141) + ResourceTextAccess.Instance.GetString(31141));
        }
    
        public static string WyplywNominalny_PN_CW {
            get => (LangUtils.GetTextIdToDisplay(31142) + ResourceTextAccess.Instance.GetString(31142));
        }
    
        public static string WyplywNominalny_EN_CW {
            get => (LangUtils.GetTextIdToDisplay(31143) + ResourceTextAccess.Instance.GetString(31143));
        }
    
        /// <summary>
        /// The _ZW forms do not follow the one-apart step: _DIN_ZW uses 31144, _PN_ZW 31146 and
        /// _EN_ZW 31147. Read each id from its own getter instead of computing it from a neighbour.
        /// </summary>
        public static string WyplywNominalny_DIN_ZW {
            get => (LangUtils.GetTextIdToDisplay(31144) + ResourceTextAccess.Instance.GetString(31144));
        }
    
        public static string WyplywNominalny_PN_ZW {
            get => (LangUtils.GetTextIdToDisplay(31146) + ResourceTextAccess.Instance.GetString(31146));
        }
    
        public static string WyplywNominalny_EN_ZW {
            get => (LangUtils.GetTextIdToDisplay(31147) + ResourceTextAccess.Instance.GetString(31147));
        }
    
        /// <summary>
        /// WyplywCiagly_DIN, _PN and _EN use 31151 to 31153, again in DIN, PN, EN order.
        /// </summary>
        public static string WyplywCiagly_DIN {
            get => (LangUtils.GetTextIdToDisplay(31151) + ResourceTextAccess.Instance.GetString(31151));
        }
    
        public static string WyplywCiagly_PN {
            get => (LangUtils.GetTextIdToDisplay(31152) + ResourceTextAccess.Instance.GetString(31152));
        }
    
        public static string WyplywCiagly_EN {
            get => (LangUtils.GetTextIdToDisplay(31153) + ResourceTextAccess.Instance.GetString(31153));
        }
    
        /// <summary>
        /// In this strSumaWyplywNominalny block the order is DIN, EN, PN: _DIN_CW 31181, _DIN_ZW
        /// 31182, _EN_CW 31183, _EN_ZW 31184, _PN_CW 31185, _PN_ZW 31186, unlike the DIN, PN, EN
        /// order of the families above.
        /// </summary>
        public static string strSumaWyplywNominalny_DIN_CW {
            get => (LangUtils.GetTextIdToDisplay(31181) + ResourceTextAccess.Instance.GetString(31181));
        }
    
        public static string strSumaWyplywNominalny_DIN_ZW {
            get => (LangUtils.GetTextIdToDisplay(31182) + ResourceTextAccess.Instance.GetString(31182));
        }
    
        public static string strSumaWyplywNominalny_EN_CW {
            get => (LangUtils.GetTextIdToDisplay(31183) + ResourceTextAccess.Instance.GetString(31183));
        }
    
        public static string strSumaWyplywNominalny_EN_ZW {
            get => (LangUtils.GetTextIdToDisplay(31184) + ResourceTextAccess.Instance.GetString(31184));
        }
    
        public static string strSumaWyplywNominalny_PN_CW {
            get => (LangUtils.GetTextIdToDisplay(31185) + ResourceTextAccess.Instance.GetString(31185));
        }
    
        public static string strSumaWyplywNominalny_PN_ZW {
            get => (LangUtils.GetTextIdToDisplay(31186) + ResourceTextAccess.Instance.GetString(31186));
        }
    
        /// <summary>
        /// The _CW and _ZW forms use 31188 and 31189, while the unsuffixed
        /// strSumaWydatkowNormatywnych after them uses 31187. It is also separate from
        /// SumaWydatkowNormatywnych with 29129, which lacks the str prefix.
        /// </summary>
        public static string strSumaWydatkowNormatywnych_CW {
            get => (LangUtils.GetTextIdToDisplay(31188) + ResourceTextAccess.Instance.GetString(31188));
        }
    
        public static string strSumaWydatkowNormatywnych_ZW {
            get => (LangUtils.GetTextIdToDisplay(31189) + ResourceTextAccess.Instance.GetString(31189));
        }
    
        public static string strSumaWydatkowNormatywnych {
            get => (LangUtils.GetTextIdToDisplay(31187) + ResourceTextAccess.Instance.GetString(31187));
        }
    
        /// <summary>
        /// rsIle is a short name used as it stands; its getter uses 11178 and follows the same
        /// pattern.
        /// </summary>
        public static string rsIle {
            get => (LangUtils.GetTextIdToDisplay(11178) + ResourceTextAccess.Instance.GetString(11178));
        }
    
        public static string strpnOdbRodzajPoboru {
            get => (LangUtils.GetTextIdToDisplay(4182) + ResourceTextAccess.Instance.GetString(4182));
        }
    
        public static string strpnOdbCisnMax {
            get => (LangUtils.GetTextIdToDisplay(4169) + ResourceTextAccess.Instance.GetString(4169));
        }
    
        public static string strpnCoWlaczone {
            get => (LangUtils.GetTextIdToDisplay(2148) + ResourceTextAccess.Instance.GetString(2148));
        }
    
        public static string strElementyFragmentuInstalacji {
            get => (LangUtils.GetTextIdToDisplay(10872) + ResourceTextAccess.Instance.GetString(10872));
        }
    
        /// <summary>
        /// rpStacjaHigienyZw uses 30410 and rpStacjaHigienyZwCw uses 30409, so the longer name has
        /// the lower id.
        /// </summary>
        public static string rpStacjaHigienyZw {
            get => (LangUtils.GetTextIdToDisplay(30410) + ResourceTextAccess.Instance.GetString(30410));
        }
    
        public static string rpStacjaHigienyZwCw {
            get => (LangUtils.GetTextIdToDisplay(30409) + ResourceTextAccess.Instance.GetString(30409));
        }
    
        public static string strInny {
            get => (LangUtils.GetTextIdToDisplay(5639) + ResourceTextAccess.Instance.GetString(5639));
        }
    
        public static string strSymbolOdbiornika {
            get => (LangUtils.GetTextIdToDisplay(20484) + ResourceTextAccess.Instance.GetString(20484));
        }
    
        public static string iNameSanDzialkaZimna {
            get => (LangUtils.GetTextIdToDisplay(10959) + ResourceTextAccess.Instance.GetString(10959));
        }
    
        public static string iNameSanDzialkaCiepla {
            get => (LangUtils.GetTextIdToDisplay(10960) + ResourceTextAccess.Instance.GetString(10960));
        }
    
        public static string ZaworMieszajacy {
            get => (LangUtils.GetTextIdToDisplay(31323) + ResourceTextAccess.Instance.GetString(31323));
        }
    
        /// <summary>
        /// The Caption/Symbol pairs here sit on consecutive ids with Caption first: 31340/31341,
        /// 31377/31378 and 31379/31380.
        /// </summary>
        public static string TemperaturaCieplejWodyPoZmieszaniuCaption {
            get => (LangUtils.GetTextIdToDisplay(31340) + ResourceTextAccess.Instance.GetString(31340));
        }
    
        public static string TemperaturaCieplejWodyPoZmieszaniuSymbol {
            get => (LangUtils.GetTextIdToDisplay(31341) + ResourceTextAccess.Instance.GetString(31341));
        }
    
        public static string TemperaturaWlotuCieplejWodyCaption {
            get => (LangUtils.GetTextIdToDisplay(31377) + ResourceTextAccess.Instance.GetString(31377));
        }
    
        public static string TemperaturaWlotuCieplejWodySymbol {
            get => (LangUtils.GetTextIdToDisplay(31378) + ResourceTextAccess.Instance.GetString(31378));
        }
    
        public static string TemperaturaWlotuZimnejWodyCaption {
            get => (LangUtils.GetTextIdToDisplay(31379) + ResourceTextAccess.Instance.GetString(31379));
        }
    
        public static string TemperaturaWlotuZimnejWodySymbol {
            get => (LangUtils.GetTextIdToDisplay(31380) + ResourceTextAccess.Instance.GetString(31380));
        }
    
        /// <summary>
        /// The two CisnienieWlotu captions use 31383 and 31384 and have no Symbol partner, unlike
        /// the Temperatura captions above.
        /// </summary>
        public static string CisnienieWlotuCieplejWodyCaption {
            get => (LangUtils.GetTextIdToDisplay(31383) + ResourceTextAccess.Instance.GetString(31383));
        }
    
        public static string CisnienieWlotuZimnejWodyCaption {
            get => (LangUtils.GetTextIdToDisplay(31384) + ResourceTextAccess.Instance.GetString(31384));
        }
    
        /// <summary>
        /// The Wysokoparam and Niskoparam forms use 31395 and 31396; strpn2RozdzIloscWlacz without
        /// a suffix uses 2235, so the suffixed ids are not derived from it.
        /// </summary>
        public static string strpn2RozdzIloscWlaczWysokoparam {
            get => (LangUtils.GetTextIdToDisplay(31395) + ResourceTextAccess.Instance.GetString(31395));
        }
    
        public static string strpn2RozdzIloscWlaczNiskoparam {
            get => (LangUtils.GetTextIdToDisplay(31396) + ResourceTextAccess.Instance.GetString(31396));
        }
    
        /// <summary>
        /// The three Kanalizacja Skrot entries and typyWlaczenWPionie use 31614 to 31617 in
        /// declaration order.
        /// </summary>
        public static string strKanalizacjaSanitarnaSkrot {
            get => (LangUtils.GetTextIdToDisplay(31614) + ResourceTextAccess.Instance.GetString(31614));
        }
    
        public static string strKanalizacjaWentylacjaSkrot {
            get => (LangUtils.GetTextIdToDisplay(31615) + ResourceTextAccess.Instance.GetString(31615));
        }
    
        public static string strKanalizacjaSanitWentSkrot {
            get => (LangUtils.GetTextIdToDisplay(31616) + ResourceTextAccess.Instance.GetString(31616));
        }
    
        public static string typyWlaczenWPionie {
            get => (LangUtils.GetTextIdToDisplay(31617) + ResourceTextAccess.Instance.GetString(31617));
        }
    
        public static string sNumerDzialki {
            get => (LangUtils.GetTextIdToDisplay(5299) + ResourceTextAccess.Instance.GetString(5299));
        }
    
        public static string iNameNaczWzb {
            get => (LangUtils.GetTextIdToDisplay(10230) + ResourceTextAccess.Instance.GetString(10230));
        }
    
        /// <summary>
        /// CisnWstepneCaption and CisnWstepneHint use 31736 and 31737, Caption first.
        /// </summary>
        public static string CisnWstepneCaption {
            get => (LangUtils.GetTextIdToDisplay(31736) + ResourceTextAccess.Instance.GetString(31736));
        }
    
        public static string CisnWstepneHint {
            get => (LangUtils.GetTextIdToDisplay(31737) + ResourceTextAccess.Instance.GetString(31737));
        }
    
        public static string strBelkaCWU {
            get => (LangUtils.GetTextIdToDisplay(31774) + ResourceTextAccess.Instance.GetString(31774));
        }
    
        public static string strBelkaZWU {
            get => (LangUtils.GetTextIdToDisplay(31775) + ResourceTextAccess.Instance.GetString(31775));
        }
    
        /// <summary>
        /// This Caption/Hint pair is not one apart: the label uses 28089 and its Hint 28092.
        /// </summary>
        public static string strLblMetodaOkreslPrzeplywObl {
            get => (LangUtils.GetTextIdToDisplay(28089) + ResourceTextAccess.Instance.GetString(28089));
        }
    
        public static string strLblMetodaOkreslPrzeplywOblHint {
            get => (LangUtils.GetTextIdToDisplay(28092) + ResourceTextAccess.Instance.GetString(28092));
        }
    
        public static string strpnDzialkaRzednaHint {
            get => (LangUtils.GetTextIdToDisplay(32024) + ResourceTextAccess.Instance.GetString(32024));
        }
    
        /// <summary>
        /// MediumPurposePotable and zaworPierwszenstwa use 33392 and 33444; the getters are
        /// unchanged apart from the literal.
        /// </summary>
        public static string MediumPurposePotable {
            get => (LangUtils.GetTextIdToDisplay(33392) + ResourceTextAccess.Instance.GetString(33392));
        }
    
        public static string zaworPierwszenstwa {
            get => (LangUtils.GetTextIdToDisplay(33444) + ResourceTextAccess.Instance.GetString(33444));
        }
    
        public static string iNameSanOdbUprTrojkat {
            get => (LangUtils.GetTextIdToDisplay(33523) + ResourceTextAccess.Instance.GetString(33523));
        }
    
        /// <summary>
        /// The nine getters from strWodaZimnaCieplaSkrot to strCieplaCyrkulacjaZimnaSkrot use 33622
        /// to 33630 in declaration order, each one above the last.
        /// </summary>
        public static string strWodaZimnaCieplaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33622) + ResourceTextAccess.Instance.GetString(33622));
        }
    
        public static string strCieplaCyrkulacjaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33623) + ResourceTextAccess.Instance.GetString(33623));
        }
    
        public static string strCyrkulacjaCieplaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33624) + ResourceTextAccess.Instance.GetString(33624));
        }
    
        public static string strZimnaCieplaCyrkulacjaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33625) + ResourceTextAccess.Instance.GetString(33625));
        }
    
        public static string strCieplaZimnaCyrkulacjaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33626) + ResourceTextAccess.Instance.GetString(33626));
        }
    
        public static string strZimnaCyrkulacjaCieplaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33627) + ResourceTextAccess.Instance.GetString(33627));
        }
    
        public static string strCyrkulacjaZimnaCieplaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33628) + ResourceTextAccess.Instance.GetString(33628));
        }
    
        public static string strCyrkulacjaCieplaZimnaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33629) + ResourceTextAccess.Instance.GetString(33629));
        }
    
        public static string strCieplaCyrkulacjaZimnaSkrot {
            get => (LangUtils.GetTextIdToDisplay(33630) + ResourceTextAccess.Instance.GetString(33630));
        }
    
        /// <summary>
        /// The Long and Short forms and PrzeplywCzasDoplywuLong use 33763 to 33765 in order.
        /// </summary>
        public static string PredkoscPrzeplywuCzasDoplywuLong {
            get => (LangUtils.GetTextIdToDisplay(33763) + ResourceTextAccess.Instance.GetString(33763));
        }
    
        public static string PredkoscPrzeplywuCzasDoplywuShort {
            get => (LangUtils.GetTextIdToDisplay(33764) + ResourceTextAccess.Instance.GetString(33764));
        }
    
        public static string PrzeplywCzasDoplywuLong {
            get => (LangUtils.GetTextIdToDisplay(33765) + ResourceTextAccess.Instance.GetString(33765));
        }
    
        /// <summary>
        /// The Symbol forms here run DIN, EN, PN on 33766, 33767 and 33768, the same order as the
        /// strSumaWyplywNominalny block and not the DIN, PN, EN order of the earlier families.
        /// </summary>
        public static string PrzeplywCzasDoplywuSymbol_DIN {
            get => (LangUtils.GetTextIdToDisplay(33766) + ResourceTextAccess.Instance.GetString(33766));
        }
    
        public static string PrzeplywCzasDoplywuSymbol_EN {
            get => (LangUtils.GetTextIdToDisplay(33767) + ResourceTextAccess.Instance.GetString(33767));
        }
    
        public static string PrzeplywCzasDoplywuSymbol_PN {
            get => (LangUtils.GetTextIdToDisplay(33768) + ResourceTextAccess.Instance.GetString(33768));
        }
    
        /// <summary>
        /// The Faktyczna entries use 33830 and 33831, separate from TemperaturaDoplywu with 30478
        /// and ThetaCD with 30479.
        /// </summary>
        public static string TemperaturaDoplywuFaktyczna {
            get => (LangUtils.GetTextIdToDisplay(33830) + ResourceTextAccess.Instance.GetString(33830));
        }
    
        public static string ThetaCDFaktyczna {
            get => (LangUtils.GetTextIdToDisplay(33831) + ResourceTextAccess.Instance.GetString(33831));
        }
    
        /// <summary>
        /// PosiadaZintegrowanaStacjeHigieny and its Short form use 33938 and 33939, while
        /// ZintegrowanaStacjaHigieny declared after them uses the lower 33927.
        /// </summary>
        public static string PosiadaZintegrowanaStacjeHigieny {
            get => (LangUtils.GetTextIdToDisplay(33938) + ResourceTextAccess.Instance.GetString(33938));
        }
    
        public static string PosiadaZintegrowanaStacjeHigienyShort {
            get => (LangUtils.GetTextIdToDisplay(33939) + ResourceTextAccess.Instance.GetString(33939));
        }
    
        public static string ZintegrowanaStacjaHigieny {
            get => (LangUtils.GetTextIdToDisplay(33927) + ResourceTextAccess.Instance.GetString(33927));
        }
    
        /// <summary>
        /// Both Caption/Hint pairs here have the Caption one below its Hint: 34084/34085 and
        /// 34114/34115, with the RozdzielaczWodny entries on 34110 and 34111 between them.
        /// </summary>
        public static string CzasOpoznieniaWyplywuCaption {
            get => (LangUtils.GetTextIdToDisplay(34084) + ResourceTextAccess.Instance.GetString(34084));
        }
    
        public static string CzasOpoznieniaWyplywuHint {
            get => (LangUtils.GetTextIdToDisplay(34085) + ResourceTextAccess.Instance.GetString(34085));
        }
    
        public static string RozdzielaczWodnyPojedynczy {
            get => (LangUtils.GetTextIdToDisplay(34110) + ResourceTextAccess.Instance.GetString(34110));
        }
    
        public static string RozdzielaczWodnyPodwojny {
            get => (LangUtils.GetTextIdToDisplay(34111) + ResourceTextAccess.Instance.GetString(34111));
        }
    
        public static string KolejnoscBelekRozdzielaczCaption {
            get => (LangUtils.GetTextIdToDisplay(34114) + ResourceTextAccess.Instance.GetString(34114));
        }
    
        public static string KolejnoscBelekRozdzielaczHint {
            get => (LangUtils.GetTextIdToDisplay(34115) + ResourceTextAccess.Instance.GetString(34115));
        }
    
        /// <summary>
        /// strLiczbaHydrantowNaPierscien uses 34307, far from the 10799 and 10800 of the NaPion and
        /// NaSiec entries declared earlier.
        /// </summary>
        public static string strLiczbaHydrantowNaPierscien {
            get => (LangUtils.GetTextIdToDisplay(34307) + ResourceTextAccess.Instance.GetString(34307));
        }
    
        public static string ZaworCzerpalnyWodyPitnej {
            get => (LangUtils.GetTextIdToDisplay(34356) + ResourceTextAccess.Instance.GetString(34356));
        }
    
        public static string StacjaUzdatnianiaWody {
            get => (LangUtils.GetTextIdToDisplay(34631) + ResourceTextAccess.Instance.GetString(34631));
        }
    
        /// <summary>
        /// DeltaCisnienieSymbol with 20289 and SpadekCisnienia with 20341 fall back into the 20000
        /// range after the 34000-range ids around them; position in the file does not matter.
        /// </summary>
        public static string DeltaCisnienieSymbol {
            get => (LangUtils.GetTextIdToDisplay(20289) + ResourceTextAccess.Instance.GetString(20289));
        }
    
        public static string SpadekCisnienia {
            get => (LangUtils.GetTextIdToDisplay(20341) + ResourceTextAccess.Instance.GetString(20341));
        }
    
        /// <summary>
        /// The three PrzeznaczenieSUW value entries use 34641 to 34643 and the Caption after them
        /// uses 34644.
        /// </summary>
        public static string PrzeznaczenieSUWUzdatnianieWodyPitnej {
            get => (LangUtils.GetTextIdToDisplay(34641) + ResourceTextAccess.Instance.GetString(34641));
        }
    
        public static string PrzeznaczenieSUWZmiekczanieWody {
            get => (LangUtils.GetTextIdToDisplay(34642) + ResourceTextAccess.Instance.GetString(34642));
        }
    
        public static string PrzeznaczenieSUWOczyszczanieWody {
            get => (LangUtils.GetTextIdToDisplay(34643) + ResourceTextAccess.Instance.GetString(34643));
        }
    
        public static string PrzeznaczenieSUWCaption {
            get => (LangUtils.GetTextIdToDisplay(34644) + ResourceTextAccess.Instance.GetString(34644));
        }
    
        /// <summary>
        /// The last getter uses 34769 and is built the same way: the resource text for 34769 with
        /// the result of GetTextIdToDisplay for 34769 in front of it.
        /// </summary>
        public static string StacjaUzdatnianiaWodyPlural {
            get => (LangUtils.GetTextIdToDisplay(34769) + ResourceTextAccess.Instance.GetString(34769));
        }
    }
}
