/*
 * Supplies display strings as static read-only properties. Each one is computed afresh on every
 * read by concatenating LangUtils.GetTextIdToDisplay for a numeric text ID with
 * ResourceTextAccess.Instance.GetString for the same ID as a uint. No field or cache keeps the
 * results, so each read repeats both calls and returns whatever they yield at that moment. The
 * properties share no state of their own and need no call order; their only coupling is through
 * the LangUtils helper and the ResourceTextAccess singleton. The declaration order does not follow
 * the ID order, so find a string by its number rather than by its position.
 */
namespace TalnoVo.Lang.DEM.WOD
{
    /// <summary>
    /// The class is not static but holds only static members, so an instance carries nothing. Other
    /// namespaces in this program also declare a class named StrAccess, so a file that imports two
    /// of them must qualify the name to avoid an ambiguous reference.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The int literal goes to the prefix call, and the literal with the u suffix goes to the
        /// text lookup. For this property both receive 10103. Changing one number without the other
        /// would join a prefix from one ID to the text of another, and nothing here checks that the
        /// two match.
        /// </summary>
        public static string strDlugoscLong => (LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103u));
        public static string strRzednaLong => (LangUtils.GetTextIdToDisplay(10099) + ResourceTextAccess.Instance.GetString(10099u));
        /// <summary>
        /// The two parts are joined with plain string concatenation. If either call returns null,
        /// that part adds nothing instead of throwing, and if both return null the property yields
        /// an empty string.
        /// </summary>
        public static string strpnDzialkaUmiejscowienie => (LangUtils.GetTextIdToDisplay(2938) + ResourceTextAccess.Instance.GetString(2938u));
        public static string strpnDzialkaProducentRodzajPol => (LangUtils.GetTextIdToDisplay(2950) + ResourceTextAccess.Instance.GetString(2950u));
        public static string strpnDzialkaTypKolana => (LangUtils.GetTextIdToDisplay(2940) + ResourceTextAccess.Instance.GetString(2940u));
        /// <summary>
        /// The hint reads 2939, the number right after the 2938 used by strpnDzialkaUmiejscowienie.
        /// In the same way, 2951 on the next line follows the 2950 used by
        /// strpnDzialkaProducentRodzajPol.
        /// </summary>
        public static string phintDzialkaUmiejscowienie => (LangUtils.GetTextIdToDisplay(2939) + ResourceTextAccess.Instance.GetString(2939u));
        public static string phintDzialkaProducentRodzajPolCO => (LangUtils.GetTextIdToDisplay(2951) + ResourceTextAccess.Instance.GetString(2951u));

        /// <summary>
        /// These two section properties read 4238 and 4240, two apart, so each resolves through its
        /// own ID.
        /// </summary>
        public static string strpnKoniecSekcjiTCW => (LangUtils.GetTextIdToDisplay(4238) + ResourceTextAccess.Instance.GetString(4238u));

        public static string strpnKoniecSekcjiTZW => (LangUtils.GetTextIdToDisplay(4240) + ResourceTextAccess.Instance.GetString(4240u));

        public static string MaxTempCW => (LangUtils.GetTextIdToDisplay(33811) + ResourceTextAccess.Instance.GetString(33811u));
        public static string strCisnDyspSAN => (LangUtils.GetTextIdToDisplay(10788) + ResourceTextAccess.Instance.GetString(10788u));

        /// <summary>
        /// The short forms use the adjacent IDs 10155 and 10156. The full forms strWodaZimna and
        /// strWodaCiepla further down use the separate IDs 10136 and 10138, so each form has its
        /// own text.
        /// </summary>
        public static string strWodaZimnaSkrot => (LangUtils.GetTextIdToDisplay(10155) + ResourceTextAccess.Instance.GetString(10155u));

        public static string strWodaCieplaSkrot => (LangUtils.GetTextIdToDisplay(10156) + ResourceTextAccess.Instance.GetString(10156u));

        /// <summary>
        /// The CW and ZW pairs here use consecutive numbers: 29072 and 29073, then 29077 and 29078
        /// for WymCisnPrzedPunktem, then 29271 and 29272 for strPdysp. The unsuffixed counterparts
        /// read their own IDs, 10786 and 29270.
        /// </summary>
        public static string CisnDyspCWSan => (LangUtils.GetTextIdToDisplay(29072) + ResourceTextAccess.Instance.GetString(29072u));

        public static string CisnDyspZWSan => (LangUtils.GetTextIdToDisplay(29073) + ResourceTextAccess.Instance.GetString(29073u));

        /// <summary>
        /// The building-kind properties read the IDs 11409, 11410, 11411, 11413 and 11414 in that
        /// order. sRodzajBudynkuWodociag, two properties below, reads 11940 and is not part of that
        /// run.
        /// </summary>
        public static string strBudynekMieszkalny => (LangUtils.GetTextIdToDisplay(11409) + ResourceTextAccess.Instance.GetString(11409u));

        public static string strBudynekBiurowy => (LangUtils.GetTextIdToDisplay(11410) + ResourceTextAccess.Instance.GetString(11410u));

        public static string strBudynekAdministracyjny => (LangUtils.GetTextIdToDisplay(11411) + ResourceTextAccess.Instance.GetString(11411u));

        public static string strBudynekHotel => (LangUtils.GetTextIdToDisplay(11413) + ResourceTextAccess.Instance.GetString(11413u));

        public static string strBudynekDomTowarowy => (LangUtils.GetTextIdToDisplay(11414) + ResourceTextAccess.Instance.GetString(11414u));

        public static string sRodzajBudynkuWodociag => (LangUtils.GetTextIdToDisplay(11940) + ResourceTextAccess.Instance.GetString(11940u));

        public static string sQnCiepla => (LangUtils.GetTextIdToDisplay(11863) + ResourceTextAccess.Instance.GetString(11863u));

        public static string sQnZimna => (LangUtils.GetTextIdToDisplay(11864) + ResourceTextAccess.Instance.GetString(11864u));

        public static string strWymCisnPrzedPunktem => (LangUtils.GetTextIdToDisplay(10786) + ResourceTextAccess.Instance.GetString(10786u));

        public static string WymCisnPrzedPunktemCW => (LangUtils.GetTextIdToDisplay(29077) + ResourceTextAccess.Instance.GetString(29077u));

        public static string WymCisnPrzedPunktemZW => (LangUtils.GetTextIdToDisplay(29078) + ResourceTextAccess.Instance.GetString(29078u));

        public static string strpnOdbCisnMax => (LangUtils.GetTextIdToDisplay(4169) + ResourceTextAccess.Instance.GetString(4169u));

        /// <summary>
        /// The three strpnOdb properties here read 28088, 28087 and 28086 in descending order down
        /// the file. Their declaration order is the reverse of their ID order.
        /// </summary>
        public static string strpnOdbNieUwzgledniany => (LangUtils.GetTextIdToDisplay(28088) + ResourceTextAccess.Instance.GetString(28088u));

        public static string strpnOdbNormowy => (LangUtils.GetTextIdToDisplay(28087) + ResourceTextAccess.Instance.GetString(28087u));

        public static string strpnOdbRodzajPoboru => (LangUtils.GetTextIdToDisplay(4182) + ResourceTextAccess.Instance.GetString(4182u));

        public static string strpnOdbCiagly => (LangUtils.GetTextIdToDisplay(28086) + ResourceTextAccess.Instance.GetString(28086u));

        public static string strInstalacjaWodociag => (LangUtils.GetTextIdToDisplay(10778) + ResourceTextAccess.Instance.GetString(10778u));

        public static string strWodaZimna => (LangUtils.GetTextIdToDisplay(10136) + ResourceTextAccess.Instance.GetString(10136u));

        public static string strWodaCiepla => (LangUtils.GetTextIdToDisplay(10138) + ResourceTextAccess.Instance.GetString(10138u));

        public static string strCyrkulacja => (LangUtils.GetTextIdToDisplay(10148) + ResourceTextAccess.Instance.GetString(10148u));

        /// <summary>
        /// In the vlPodTypRys group the numeric suffix equals the ID minus 4210. For example,
        /// vlPodTypRys11 reads 4221 and vlPodTypRys0 reads 4210. This holds for every vlPodTypRys
        /// member in this class, so the ID can be read off the name.
        /// </summary>
        public static string vlPodTypRys11 => (LangUtils.GetTextIdToDisplay(4221) + ResourceTextAccess.Instance.GetString(4221u));

        public static string vlPodTypRys12 => (LangUtils.GetTextIdToDisplay(4222) + ResourceTextAccess.Instance.GetString(4222u));

        public static string vlPodTypRys0 => (LangUtils.GetTextIdToDisplay(4210) + ResourceTextAccess.Instance.GetString(4210u));

        public static string vlPodTypRys3 => (LangUtils.GetTextIdToDisplay(4213) + ResourceTextAccess.Instance.GetString(4213u));

        public static string vlPodTypRys5 => (LangUtils.GetTextIdToDisplay(4215) + ResourceTextAccess.Instance.GetString(4215u));

        public static string vlPodTypRys6 => (LangUtils.GetTextIdToDisplay(4216) + ResourceTextAccess.Instance.GetString(4216u));

        public static string vlPodTypRys7 => (LangUtils.GetTextIdToDisplay(4217) + ResourceTextAccess.Instance.GetString(4217u));

        public static string vlPodTypRys8 => (LangUtils.GetTextIdToDisplay(4218) + ResourceTextAccess.Instance.GetString(4218u));

        public static string vlPodTypRys9 => (LangUtils.GetTextIdToDisplay(4219) + ResourceTextAccess.Instance.GetString(4219u));

        public static string vlPodTypRys10 => (LangUtils.GetTextIdToDisplay(4220) + ResourceTextAccess.Instance.GetString(4220u));

        public static string strpnPodgrzewaczTypOporu => (LangUtils.GetTextIdToDisplay(4194) + ResourceTextAccess.Instance.GetString(4194u));

        public static string strpnOdbOdstepPrzylaczy => (LangUtils.GetTextIdToDisplay(4176) + ResourceTextAccess.Instance.GetString(4176u));

        /// <summary>
        /// The yes and no button texts use the consecutive IDs 11399 and 11400. They are resolved
        /// here independently of any other StrAccess class.
        /// </summary>
        public static string rsBtnYes => (LangUtils.GetTextIdToDisplay(11399) + ResourceTextAccess.Instance.GetString(11399u));

        public static string rsBtnNo => (LangUtils.GetTextIdToDisplay(11400) + ResourceTextAccess.Instance.GetString(11400u));

        public static string strpnPodgrzewaczJestCyrkulacja => (LangUtils.GetTextIdToDisplay(4193) + ResourceTextAccess.Instance.GetString(4193u));

        public static string strpnSredPrzylaczy => (LangUtils.GetTextIdToDisplay(2992) + ResourceTextAccess.Instance.GetString(2992u));

        public static string pcstrSizes => (LangUtils.GetTextIdToDisplay(2371) + ResourceTextAccess.Instance.GetString(2371u));

        /// <summary>
        /// CStrHeight reads 1288 and CStrWidth reads 1287, so the width's ID is the lower one even
        /// though it is declared second.
        /// </summary>
        public static string CStrHeight => (LangUtils.GetTextIdToDisplay(1288) + ResourceTextAccess.Instance.GetString(1288u));

        public static string CStrWidth => (LangUtils.GetTextIdToDisplay(1287) + ResourceTextAccess.Instance.GetString(1287u));

        public static string strpnSanOdbGlebokosc => (LangUtils.GetTextIdToDisplay(4159) + ResourceTextAccess.Instance.GetString(4159u));

        public static string gridcolRzedna => (LangUtils.GetTextIdToDisplay(2223) + ResourceTextAccess.Instance.GetString(2223u));

        public static string OdlegloscOdPodlogiCaption => (LangUtils.GetTextIdToDisplay(20476) + ResourceTextAccess.Instance.GetString(20476u));

        public static string strPrzeplywJednoczesny => (LangUtils.GetTextIdToDisplay(10781) + ResourceTextAccess.Instance.GetString(10781u));

        public static string strpnPodgrzewaczSrednicaPrzylaczaCyrk => (LangUtils.GetTextIdToDisplay(4197) + ResourceTextAccess.Instance.GetString(4197u));

        public static string strCisnPompyCyrk => (LangUtils.GetTextIdToDisplay(10793) + ResourceTextAccess.Instance.GetString(10793u));

        /// <summary>
        /// strOporZrodlaCyrkLong reads 10796 and the shorter strOporZrodlaCyrk further down reads
        /// 10795. The two are separate lookups, so editing one text leaves the other unchanged.
        /// </summary>
        public static string strOporZrodlaCyrkLong => (LangUtils.GetTextIdToDisplay(10796) + ResourceTextAccess.Instance.GetString(10796u));

        public static string strpnPodgrzewaczJestPompa => (LangUtils.GetTextIdToDisplay(4198) + ResourceTextAccess.Instance.GetString(4198u));

        public static string sPrzeplywCyrk => (LangUtils.GetTextIdToDisplay(11852) + ResourceTextAccess.Instance.GetString(11852u));

        /// <summary>
        /// The two Prefix properties read 29262 and 29263. strWydatekCieplaWoda and
        /// strWydatekZimnaWoda, a few lines down, read 29265 and 29266, which gives them different
        /// texts from the Prefix pair.
        /// </summary>
        public static string StrWydatekWodyZimnejPrefix => (LangUtils.GetTextIdToDisplay(29262) + ResourceTextAccess.Instance.GetString(29262u));

        public static string StrWydatekWodyCieplejPrefix => (LangUtils.GetTextIdToDisplay(29263) + ResourceTextAccess.Instance.GetString(29263u));

        public static string strWydatekCieplaWoda => (LangUtils.GetTextIdToDisplay(29265) + ResourceTextAccess.Instance.GetString(29265u));

        public static string strWydatekZimnaWoda => (LangUtils.GetTextIdToDisplay(29266) + ResourceTextAccess.Instance.GetString(29266u));

        /// <summary>
        /// StrPrzeplywCyrkulacji through strPdyspZW form the unbroken ID run 29267 to 29272, one
        /// number per property in declaration order.
        /// </summary>
        public static string StrPrzeplywCyrkulacji => (LangUtils.GetTextIdToDisplay(29267) + ResourceTextAccess.Instance.GetString(29267u));

        public static string StrH => (LangUtils.GetTextIdToDisplay(29268) + ResourceTextAccess.Instance.GetString(29268u));

        public static string StrHCyrk => (LangUtils.GetTextIdToDisplay(29269) + ResourceTextAccess.Instance.GetString(29269u));

        public static string strPdysp => (LangUtils.GetTextIdToDisplay(29270) + ResourceTextAccess.Instance.GetString(29270u));

        public static string strPdyspCW => (LangUtils.GetTextIdToDisplay(29271) + ResourceTextAccess.Instance.GetString(29271u));

        public static string strPdyspZW => (LangUtils.GetTextIdToDisplay(29272) + ResourceTextAccess.Instance.GetString(29272u));

        public static string strOporZrodlaCyrk => (LangUtils.GetTextIdToDisplay(10795) + ResourceTextAccess.Instance.GetString(10795u));

        public static string stringNastawaLong => (LangUtils.GetTextIdToDisplay(10123) + ResourceTextAccess.Instance.GetString(10123u));

        public static string strSanWymCisnienieZa => (LangUtils.GetTextIdToDisplay(10797) + ResourceTextAccess.Instance.GetString(10797u));

        public static string wygladPompyWysPodn => (LangUtils.GetTextIdToDisplay(2828) + ResourceTextAccess.Instance.GetString(2828u));

        public static string PrzeplywObjetosciowyLong => (LangUtils.GetTextIdToDisplay(20343) + ResourceTextAccess.Instance.GetString(20343u));

        public static string PolaczenieOdStronyZrodla => (LangUtils.GetTextIdToDisplay(20303) + ResourceTextAccess.Instance.GetString(20303u));

        public static string PolaczenieOdStronyOdb => (LangUtils.GetTextIdToDisplay(20304) + ResourceTextAccess.Instance.GetString(20304u));

        public static string strpnTypPodlaczenia => (LangUtils.GetTextIdToDisplay(2149) + ResourceTextAccess.Instance.GetString(2149u));

        /// <summary>
        /// NastawaUzytkownika reads 30337, which is unrelated to the 10123 used by
        /// stringNastawaLong above, so the two settings texts resolve separately.
        /// </summary>
        public static string NastawaUzytkownika => (LangUtils.GetTextIdToDisplay(30337) + ResourceTextAccess.Instance.GetString(30337u));

        public static string strCzasDoplywu => (LangUtils.GetTextIdToDisplay(30487) + ResourceTextAccess.Instance.GetString(30487u));

        public static string ksstrZrodloPion => (LangUtils.GetTextIdToDisplay(3072) + ResourceTextAccess.Instance.GetString(3072u));

        public static string ksstrZrodloPoz => (LangUtils.GetTextIdToDisplay(3071) + ResourceTextAccess.Instance.GetString(3071u));

        public static string strksSANPolaczenieOpaskoweKatowe => (LangUtils.GetTextIdToDisplay(4251) + ResourceTextAccess.Instance.GetString(4251u));

        public static string strksSANPolaczenieOpaskoweProste => (LangUtils.GetTextIdToDisplay(4250) + ResourceTextAccess.Instance.GetString(4250u));

        public static string strOporCyrk => (LangUtils.GetTextIdToDisplay(30520) + ResourceTextAccess.Instance.GetString(30520u));

        public static string StrDeltaPCyrk => (LangUtils.GetTextIdToDisplay(30527) + ResourceTextAccess.Instance.GetString(30527u));

        public static string strThetaCW => (LangUtils.GetTextIdToDisplay(30528) + ResourceTextAccess.Instance.GetString(30528u));

        public static string strMetodaUproszczona => (LangUtils.GetTextIdToDisplay(31178) + ResourceTextAccess.Instance.GetString(31178u));

        /// <summary>
        /// The symbol reads 31650 and the full caption reads 20341, so the two are looked up
        /// separately rather than one being derived from the other.
        /// </summary>
        public static string SpadekCisnieniaSymbol => (LangUtils.GetTextIdToDisplay(31650) + ResourceTextAccess.Instance.GetString(31650u));

        public static string SpadekCisnienia => (LangUtils.GetTextIdToDisplay(20341) + ResourceTextAccess.Instance.GetString(20341u));

        public static string vlchpNieciagly => (LangUtils.GetTextIdToDisplay(4229) + ResourceTextAccess.Instance.GetString(4229u));

        public static string sPrzeznaczenieCzynnika => (LangUtils.GetTextIdToDisplay(31951) + ResourceTextAccess.Instance.GetString(31951u));

        /// <summary>
        /// The hint for strpnTypPodlaczenia reads 32025, far from the 2149 of its caption. The
        /// isolation caption and hint that follow use the adjacent pair 34150 and 34151.
        /// </summary>
        public static string strpnTypPodlaczeniaHint => (LangUtils.GetTextIdToDisplay(32025) + ResourceTextAccess.Instance.GetString(32025u));
        public static string strUmiejscowienieDlaIzolacjiCaption => (LangUtils.GetTextIdToDisplay(34150) + ResourceTextAccess.Instance.GetString(34150u));
        public static string strUmiejscowienieDlaIzolacjiHint => (LangUtils.GetTextIdToDisplay(34151) + ResourceTextAccess.Instance.GetString(34151u));
    }

}
