/*
 * Supplies text values through static read-only properties, each forwarding one fixed id to
 * DelphiLangAccess.GetLNGString and returning the result, with no state kept between reads. The
 * ids run without gaps from 10419 to 10442, continuing directly from 10418, the last contiguous id
 * of the OznNazwyElCO class. Besides iNameOP names the class also holds pinName and str members,
 * so the prefix of a name does not tell which StrAccess class a caller must qualify.
 */
namespace TalnoVo.Lang.OznNazwyElOP
{
    /// <summary>
    /// Like the other StrAccess classes it has no fields and only static members, so its properties
    /// need no setup before being read.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// iNameOPDzialka, its Long form and its Plural form read three consecutive ids: 10419,
        /// 10420 and 10421.
        /// </summary>
        public static string iNameOPDzialka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10419);
            }
        }
        public static string iNameOPDzialkaLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10420);
            }
        }
        public static string iNameOPDzialkaPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10421);
            }
        }
        public static string iNameOP2Dzialki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10422);
            }
        }
        public static string iNameOPGrzejnik
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10423);
            }
        }
        public static string iNameOPGrzejnikReczny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10424);
            }
        }
        public static string iNameOPScianaGrzejna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10425);
            }
        }
        public static string iNameOPPowGrzejnaShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10426);
            }
        }
        /// <summary>
        /// iNameOPDzialkaVirtual takes 10427, separated from the other iNameOPDzialka members at
        /// 10419–10421 by the Grzejnik, ScianaGrzejna and PowGrzejnaShort names.
        /// </summary>
        public static string iNameOPDzialkaVirtual
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10427);
            }
        }
        /// <summary>
        /// These three members have iNameCO names but live in this class, at 10428 to 10430.
        /// Callers reach them through TalnoVo.Lang.OznNazwyElOP.StrAccess, not the CO class.
        /// </summary>
        public static string iNameCOOgrzPodl
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10428);
            }
        }
        public static string iNameCOOgrzPodlRozdz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10429);
            }
        }
        public static string iNameCOOgrzPodlRozdzZMiesz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10430);
            }
        }
        public static string iNameOPLegendaKonstrukcjiPG
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10431);
            }
        }
        public static string iNameOPLegendaGrubosciKonstrukcji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10432);
            }
        }
        /// <summary>
        /// iNameOP2LinieLamane (10433) and its Auto variant (10434) are adjacent, and
        /// iNameOPLiniaLamana follows at 10435.
        /// </summary>
        public static string iNameOP2LinieLamane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10433);
            }
        }
        public static string iNameOP2LinieLamaneAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10434);
            }
        }
        public static string iNameOPLiniaLamana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10435);
            }
        }
        /// <summary>
        /// Both pinName pairs keep the unsuffixed name on the lower id: 10436 then its Short at
        /// 10437, and 10438 then its Short at 10439.
        /// </summary>
        public static string pinNameZestPompowoMiesz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10436);
            }
        }
        public static string pinNameZestPompowoMieszShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10437);
            }
        }
        public static string pinNameZestDoMontLicznika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10438);
            }
        }
        public static string pinNameZestDoMontLicznikaShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10439);
            }
        }
        public static string strPlytySystemowe
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10440);
            }
        }
        public static string strPlytyIzolacyjne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10441);
            }
        }
        /// <summary>
        /// 10442 is the highest id this class reads; the three str members from 10440 to 10442
        /// close the run.
        /// </summary>
        public static string strTermostaty
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10442);
            }
        }
    }
}
