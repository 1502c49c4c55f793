/*
 * Supplies the display strings of this namespace through static get-only properties that each
 * build their value on demand. Every getter passes one numeric id to both
 * LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString and returns the two
 * results joined in that order. The ids are not listed in ascending order and several groups share
 * close ranges, so the literal in each getter is the only reliable link between a property and its
 * entry. No state is kept, and no property depends on another.
 */
#pragma warning disable S103 // Lines should not be too long
#pragma warning disable S109 // Magic numbers should not be used
#pragma warning disable S125 // Sections of code should not be "commented out"
#pragma warning disable S1075 // URIs should not be hardcoded

using System;
using TalnoVo.Lang;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang.Catalog.WSN;

namespace TalnoVo.Lang.Catalog.WSN
{
    /// <summary>
    /// Only static members are declared, so an instance of this class carries nothing; every value
    /// is read through the type name.
    /// </summary>
    public class StrAccess
    {
        #region Fields

        public static String strQn015
        {
            get
            {
                // For id 18158 the result is GetTextIdToDisplay(18158) with GetString(18158)
                // appended directly after it; the + operator adds no space or separator.
                return LangUtils.GetTextIdToDisplay(18158) + ResourceTextAccess.Instance.GetString(18158);
            }
        }

        /// <summary>
        /// strQn007 follows strQn015 with id 18159, and the Zmywarka and Pralka QN variants below
        /// continue with 18160, 18161 and 18162.
        /// </summary>
        public static String strQn007
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18159) + ResourceTextAccess.Instance.GetString(18159);
            }
        }

        /// <summary>
        /// strPralkaAutomatyczna reads 11431, strPralkaAutomatyczna025 reads 11430 and
        /// strPralkaAutomatycznaQN015 reads 18162. These are three separate entries, each with its
        /// own lookup.
        /// </summary>
        public static String strPralkaAutomatyczna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11431) + ResourceTextAccess.Instance.GetString(11431);
            }
        }

        public static String strZmywarkaDomowaQN015
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18160) + ResourceTextAccess.Instance.GetString(18160);
            }
        }

        /// <summary>
        /// strZmywarkaDomowaQN007 reads 18161 while strZmywarkaDomowa below reads 11429, so a
        /// caller choosing between them gets unrelated entries.
        /// </summary>
        public static String strZmywarkaDomowaQN007
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18161) + ResourceTextAccess.Instance.GetString(18161);
            }
        }

        public static String strPralkaAutomatycznaQN015
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18162) + ResourceTextAccess.Instance.GetString(18162);
            }
        }

        /// <summary>
        /// stringQnomWodomierza (6207) and stringM (13255) sit outside both the 18158–18162 range
        /// and the 11409–11451 range used around them.
        /// </summary>
        public static String stringQnomWodomierza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6207) + ResourceTextAccess.Instance.GetString(6207);
            }
        }

        public static String stringM
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13255) + ResourceTextAccess.Instance.GetString(13255);
            }
        }

        /// <summary>
        /// The strBudynek properties starting here read 11409, 11411, 11412, 11414, 11415 and
        /// 11416. The ids 11410 and 11413 belong to strBudynekBiurowy and strBudynekHotel further
        /// down, so the listed order skips them.
        /// </summary>
        public static String strBudynekMieszkalny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11409) + ResourceTextAccess.Instance.GetString(11409);
            }
        }

        public static String strBudynekAdministracyjny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11411) + ResourceTextAccess.Instance.GetString(11411);
            }
        }

        public static String strBudynekBiurowyAdministracyjny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11412) + ResourceTextAccess.Instance.GetString(11412);
            }
        }

        public static String strBudynekDomTowarowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11414) + ResourceTextAccess.Instance.GetString(11414);
            }
        }

        public static String strBudynekSzpital
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11415) + ResourceTextAccess.Instance.GetString(11415);
            }
        }

        public static String strBudynekSzkola
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11416) + ResourceTextAccess.Instance.GetString(11416);
            }
        }

        /// <summary>
        /// The strZawCzerp properties read 11420, 11421 and 11422. The ids 11417–11419 between
        /// these and the strBudynek run above are used by properties listed later in the class.
        /// </summary>
        public static String strZawCzerpBezPerlatora
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11420) + ResourceTextAccess.Instance.GetString(11420);
            }
        }

        public static String strZawCzerpZPerlatorem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11421) + ResourceTextAccess.Instance.GetString(11421);
            }
        }

        public static String strZawCzerpZNapIZawZwr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11422) + ResourceTextAccess.Instance.GetString(11422);
            }
        }

        public static String strGlowicaNatrysku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11423) + ResourceTextAccess.Instance.GetString(11423);
            }
        }

        /// <summary>
        /// strPluczkaCisn reads 11425, while its variants strPluczkaCisn15, strPluczkaCisn20 and
        /// strPluczkaCisn25 near the end use 31233–31235, so none of them shares an id with this
        /// one.
        /// </summary>
        public static String strPluczkaCisn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11425) + ResourceTextAccess.Instance.GetString(11425);
            }
        }

        /// <summary>
        /// strZawSplukDoPisuarow reads 11428, and strZawSplukElektrDoPisu further down reads 11451,
        /// the highest id among the 114xx properties.
        /// </summary>
        public static String strZawSplukDoPisuarow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11428) + ResourceTextAccess.Instance.GetString(11428);
            }
        }

        public static String strZmywarkaDomowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11429) + ResourceTextAccess.Instance.GetString(11429);
            }
        }

        /// <summary>
        /// strPralkaAutomatyczna025 reads 11430, one below strPralkaAutomatyczna, though it is
        /// listed much later.
        /// </summary>
        public static String strPralkaAutomatyczna025
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11430) + ResourceTextAccess.Instance.GetString(11430);
            }
        }

        /// <summary>
        /// strBatCzerpDlaNatrysku through strBatCzerpZMieszalnikiem read 11432 to 11438 in listed
        /// order, one id per property. strBatBidetowa, listed further down, takes the next id,
        /// 11439.
        /// </summary>
        public static String strBatCzerpDlaNatrysku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11432) + ResourceTextAccess.Instance.GetString(11432);
            }
        }

        public static String strBatCzerpDlaWanny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11433) + ResourceTextAccess.Instance.GetString(11433);
            }
        }

        public static String strBatCzerpDlaZlewu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11434) + ResourceTextAccess.Instance.GetString(11434);
            }
        }

        public static String strBatCzerpDlaUmywalki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11435) + ResourceTextAccess.Instance.GetString(11435);
            }
        }

        public static String strBatCzerpDlaWannySiedz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11436) + ResourceTextAccess.Instance.GetString(11436);
            }
        }

        public static String strBatCzerpPlusZmywarka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11437) + ResourceTextAccess.Instance.GetString(11437);
            }
        }

        public static String strBatCzerpZMieszalnikiem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11438) + ResourceTextAccess.Instance.GetString(11438);
            }
        }

        /// <summary>
        /// strPluczkaZbiornikowa reads 11440, one past the strBatBidetowa id and one before
        /// strPluczkaZbiornikowaDIN19542.
        /// </summary>
        public static String strPluczkaZbiornikowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11440) + ResourceTextAccess.Instance.GetString(11440);
            }
        }

        /// <summary>
        /// strWarnikEl reads 11442 and strPanelNatryskowy below reads 11443.
        /// </summary>
        public static String strWarnikEl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11442) + ResourceTextAccess.Instance.GetString(11442);
            }
        }

        public static String strPanelNatryskowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11443) + ResourceTextAccess.Instance.GetString(11443);
            }
        }

        /// <summary>
        /// The Hydrant properties interleave by id: strHydrantWewn25 reads 11445, strHydrantWewn33
        /// 11446, strHydrantWewn50 11447, strHydrantWewn52 11448, strZawHydrantowy50 11449 and
        /// strZawHydrantowy52 11450. However, strHydrantWewn33, strHydrantWewn52 and
        /// strZawHydrantowy52 are listed later, so order in the class doesn't reflect id order.
        /// </summary>
        public static String strHydrantWewn25
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11445) + ResourceTextAccess.Instance.GetString(11445);
            }
        }

        public static String strHydrantWewn50
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11447) + ResourceTextAccess.Instance.GetString(11447);
            }
        }

        public static String strZawHydrantowy50
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11449) + ResourceTextAccess.Instance.GetString(11449);
            }
        }

        /// <summary>
        /// Reads 11417. Together with strBudynekHotel (11413),
        /// strBudynekDomOpiekiNadOsobamiStarszymi (11418) and strBudynekDomOpieki (11419), it fills
        /// four of the ids skipped by the strBudynek properties at the top, leaving 11410 for
        /// strBudynekBiurowy below.
        /// </summary>
        public static String strBudynekPawilonChorychWSzpitalu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11417) + ResourceTextAccess.Instance.GetString(11417);
            }
        }

        public static String strBudynekHotel
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11413) + ResourceTextAccess.Instance.GetString(11413);
            }
        }

        public static String strBudynekDomOpiekiNadOsobamiStarszymi
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11418) + ResourceTextAccess.Instance.GetString(11418);
            }
        }

        public static String strBudynekDomOpieki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11419) + ResourceTextAccess.Instance.GetString(11419);
            }
        }

        /// <summary>
        /// Reads 11441, the id after strPluczkaZbiornikowa's 11440. The number in the property name
        /// is part of the identifier only and plays no role in the lookup.
        /// </summary>
        public static String strPluczkaZbiornikowaDIN19542
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11441) + ResourceTextAccess.Instance.GetString(11441);
            }
        }

        public static String strZawSplukElektrDoPisu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11451) + ResourceTextAccess.Instance.GetString(11451);
            }
        }

        /// <summary>
        /// strBudynekBiurowy reads 11410, the last id skipped at the top of the strBudynek group,
        /// while strBudynekBiurowyAdministracyjny there reads 11412.
        /// </summary>
        public static String strBudynekBiurowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11410) + ResourceTextAccess.Instance.GetString(11410);
            }
        }

        /// <summary>
        /// strPluczka reads 11424, between strGlowicaNatrysku (11423) and strPluczkaCisn (11425).
        /// </summary>
        public static String strPluczka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11424) + ResourceTextAccess.Instance.GetString(11424);
            }
        }

        public static String strBatBidetowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11439) + ResourceTextAccess.Instance.GetString(11439);
            }
        }

        public static String strHydrantWewn33
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11446) + ResourceTextAccess.Instance.GetString(11446);
            }
        }

        public static String strHydrantWewn52
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11448) + ResourceTextAccess.Instance.GetString(11448);
            }
        }

        public static String strZawHydrantowy52
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11450) + ResourceTextAccess.Instance.GetString(11450);
            }
        }

        public static String strpnOdbPunktCzerpalny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4166) + ResourceTextAccess.Instance.GetString(4166);
            }
        }

        /// <summary>
        /// iNameStacjaHigieny reads 29259 and ZintegrowanaStacjaHigieny near the end reads 33927,
        /// so the two return separate resource entries.
        /// </summary>
        public static String iNameStacjaHigieny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29259) + ResourceTextAccess.Instance.GetString(29259);
            }
        }

        /// <summary>
        /// strMetodaUproszczona reads 31178. Each read triggers both helper calls again, and
        /// nothing here caches the result.
        /// </summary>
        public static String strMetodaUproszczona
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31178) + ResourceTextAccess.Instance.GetString(31178);
            }
        }

        /// <summary>
        /// The three variants read consecutive ids. For strPluczkaCisn20, for example, the result
        /// is GetTextIdToDisplay(31234) followed by GetString(31234).
        /// </summary>
        public static String strPluczkaCisn15
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31233) + ResourceTextAccess.Instance.GetString(31233);
            }
        }

        public static String strPluczkaCisn20
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31234) + ResourceTextAccess.Instance.GetString(31234);
            }
        }

        public static String strPluczkaCisn25
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31235) + ResourceTextAccess.Instance.GetString(31235);
            }
        }

        /// <summary>
        /// strmniC1Caption reads 1124, the lowest id in this class.
        /// </summary>
        public static String strmniC1Caption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1124) + ResourceTextAccess.Instance.GetString(1124);
            }
        }

        /// <summary>
        /// Pensjonat through KorzystanieOkresowe use ids 31584–31591 in a shuffled order: 31584,
        /// 31586, 31588, 31589, 31591, 31585 and 31590. The id 31587 is not used by any property in
        /// this class.
        /// </summary>
        public static String Pensjonat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31584) + ResourceTextAccess.Instance.GetString(31584);
            }
        }

        public static String BudynekInne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31586) + ResourceTextAccess.Instance.GetString(31586);
            }
        }

        public static String BudynekInneKorzystanieNieciagle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31588) + ResourceTextAccess.Instance.GetString(31588);
            }
        }

        public static String BudynekPublicznaToaleta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31589) + ResourceTextAccess.Instance.GetString(31589);
            }
        }

        /// <summary>
        /// PubliczneNatryski reads 31591 while PubliczneNatryskiKorzystanieZbiorowe reads 31603;
        /// these two similar names use different ids.
        /// </summary>
        public static String PubliczneNatryski
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31591) + ResourceTextAccess.Instance.GetString(31591);
            }
        }

        public static String RodzajBudynekKorzystanieNieciagle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31585) + ResourceTextAccess.Instance.GetString(31585);
            }
        }

        public static String KorzystanieOkresowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31590) + ResourceTextAccess.Instance.GetString(31590);
            }
        }

        /// <summary>
        /// From BudynekLaboratorium down to BudynekInneKorzystanieOkresowe the ids run without gaps
        /// from 31592 to 31607, one per property in listed order. BudynekSzkolaKorzystanieOkresowe,
        /// for example, is the ninth and reads 31600.
        /// </summary>
        public static String BudynekLaboratorium
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31592) + ResourceTextAccess.Instance.GetString(31592);
            }
        }

        public static String KorzystanieZbiorowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31593) + ResourceTextAccess.Instance.GetString(31593);
            }
        }

        /// <summary>
        /// korzystanieSpecjalne begins with a lowercase letter, unlike its neighbours. Callers must
        /// use that exact casing, since C# identifiers are case-sensitive.
        /// </summary>
        public static String korzystanieSpecjalne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31594) + ResourceTextAccess.Instance.GetString(31594);
            }
        }

        public static String BudynekMieszkalnyKorzystanieNieciagle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31595) + ResourceTextAccess.Instance.GetString(31595);
            }
        }

        public static String BudynekJednorodzinnyKorzystanieNieciagle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31596) + ResourceTextAccess.Instance.GetString(31596);
            }
        }

        public static String BudynekPensjonatKorzystanieNieciagle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31597) + ResourceTextAccess.Instance.GetString(31597);
            }
        }

        public static String BudynekBiuroKorzystanieNieciagle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31598) + ResourceTextAccess.Instance.GetString(31598);
            }
        }

        public static String BudynekSzpitalKorzystanieOkresowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31599) + ResourceTextAccess.Instance.GetString(31599);
            }
        }

        public static String BudynekSzkolaKorzystanieOkresowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31600) + ResourceTextAccess.Instance.GetString(31600);
            }
        }

        public static String BudynekRestauracjaKorzystanieOkresowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31601) + ResourceTextAccess.Instance.GetString(31601);
            }
        }

        public static String PublicznaToaletaKorzystanieZbiorowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31602) + ResourceTextAccess.Instance.GetString(31602);
            }
        }

        public static String PubliczneNatryskiKorzystanieZbiorowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31603) + ResourceTextAccess.Instance.GetString(31603);
            }
        }

        public static String BudynekInneKorzystanieZbiorowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31604) + ResourceTextAccess.Instance.GetString(31604);
            }
        }

        public static String BudynekLaboratoriumKorzystanieSpecjalne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31605) + ResourceTextAccess.Instance.GetString(31605);
            }
        }

        public static String BudynekInneKorzystanieSpecjalne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31606) + ResourceTextAccess.Instance.GetString(31606);
            }
        }

        public static String BudynekInneKorzystanieOkresowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31607) + ResourceTextAccess.Instance.GetString(31607);
            }
        }

        /// <summary>
        /// strOdpowietrzenie reads 10134, outside every range used above it.
        /// </summary>
        public static String strOdpowietrzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10134) + ResourceTextAccess.Instance.GetString(10134);
            }
        }

        /// <summary>
        /// strZaworBezp reads 11444, which falls between strPanelNatryskowy (11443) and
        /// strHydrantWewn25 (11445) by id, even though it is listed near the end.
        /// </summary>
        public static String strZaworBezp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11444) + ResourceTextAccess.Instance.GetString(11444);
            }
        }

        public static String ZintegrowanaStacjaHigieny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33927) + ResourceTextAccess.Instance.GetString(33927);
            }
        }

        /// <summary>
        /// PunktPoboruWodyPitnej reads 34355, the highest id in this class. Like every other getter
        /// here, it passes that one literal to both helper calls.
        /// </summary>
        public static String PunktPoboruWodyPitnej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34355) + ResourceTextAccess.Instance.GetString(34355);
            }
        }
        #endregion Fields
    }
}
