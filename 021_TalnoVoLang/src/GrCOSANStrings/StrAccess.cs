/*
 * Returns a text entry for each property by passing that property's fixed integer id to
 * DelphiLangAccess.GetLNGString on every read, keeping no cached copy. Most ids fall in the block
 * 2874–2934, which the properties cover exactly once but in an order that differs from their
 * declarations. The last four properties use 11973–11976 instead. Together with the
 * GRNETFUNCStrings and GRNETStrings classes, this block continues without gaps through 3019.
 */
namespace TalnoVo.Lang.GrCOSANStrings
{
    /// <summary>
    /// Like its namesakes in the other namespaces, it has no fields, so the only thing that can
    /// vary between reads is what GetLNGString returns.
    /// </summary>
    public class StrAccess
    {

        /// <summary>
        /// Starts at 2874, the lowest id among the three StrAccess classes here.
        /// </summary>
        public static string strSekcjeRozwShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2874);
            }
        }


        public static string strSekcjeRozwLong
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2875);
            }
        }


        public static string strSekcjeRzutShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2876);
            }
        }


        public static string strSekcjeRzutLong
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2877);
            }
        }


        /// <summary>
        /// The three layer-name properties read 2878, 2879 and 2880 in declaration order.
        /// </summary>
        public static string strNazwaWarstwyInstalacjiCOOP
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2878);
            }
        }


        public static string strNazwaWarstwyInstalacjiSAN
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2879);
            }
        }


        public static string strNazwaWarstwyRysPetliOP
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2880);
            }
        }


        /// <summary>
        /// The four NazwaZakladki tab names here take 2881 to 2884. Four more tab names at the end
        /// of the class use a separate range starting at 11973.
        /// </summary>
        public static string NazwaZakladkiCO
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2881);
            }
        }


        public static string NazwaZakladkiOP
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2882);
            }
        }


        public static string NazwaZakladkiSANOdb
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2883);
            }
        }


        public static string NazwaZakladkiSANDz
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2884);
            }
        }


        /// <summary>
        /// The izolStr properties read 2902–2904, above ids 2885–2901, which are read later by the
        /// iName properties.
        /// </summary>
        public static string izolStrNieizolowana
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2902);
            }
        }


        public static string izolStrPeszel
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2903);
            }
        }


        public static string izolStrIzolowana
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2904);
            }
        }


        /// <summary>
        /// This run uses 2925 to 2934 in declaration order. That is the top of the class's main
        /// block, just below 2935 in GRNETFUNCStrings.
        /// </summary>
        public static string stringGrupaBezNazwy
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2925);
            }
        }


        public static string stringInstalacjaNieObliczona
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2926);
            }
        }


        /// <summary>
        /// The four stringNajnizszaRzedna properties read 2927 to 2930. The CO and SAN variants are
        /// separate entries, not one text with a substituted suffix.
        /// </summary>
        public static string stringNajnizszaRzednaCO
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2927);
            }
        }


        public static string stringNajnizszaRzednaIOdlOdStropuCO
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2928);
            }
        }


        public static string stringNajnizszaRzednaSAN
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2929);
            }
        }


        public static string stringNajnizszaRzednaIOdlOdStropuSAN
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2930);
            }
        }


        public static string stringCzescShort
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2931);
            }
        }


        public static string stringAuto
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2932);
            }
        }


        public static string stringRecznyKropki
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2933);
            }
        }


        public static string stringJakWOpcjachObl
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2934);
            }
        }


        /// <summary>
        /// From here the ids leave declaration order: 2905, then 2923 and 2924, then 2907, 2914,
        /// 2906 and so on. An entry therefore cannot be found by stepping one id from a
        /// neighbouring property.
        /// </summary>
        public static string stringWattDlugie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2905);
            }
        }


        public static string stringOznGwintuWewn
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2923);
            }
        }


        public static string stringOznGwintuZewn
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2924);
            }
        }


        /// <summary>
        /// Each RownaSie property is a separate entry. For example, stringCisnRownaSie reads 2907,
        /// while stringHRownaSie, declared two properties later, reads 2906.
        /// </summary>
        public static string stringCisnRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2907);
            }
        }


        public static string stringpKropkiRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2914);
            }
        }


        public static string stringHRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2906);
            }
        }


        public static string stringDlugoscRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2921);
            }
        }


        public static string stringPredkoscRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2922);
            }
        }


        public static string stringGRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2919);
            }
        }


        /// <summary>
        /// stringNastDuze and stringNast read 2918 and 2917, two independent entries; neither
        /// property transforms the other's text.
        /// </summary>
        public static string stringNastDuze
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2918);
            }
        }


        public static string stringNast
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2917);
            }
        }


        public static string stringIzol
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2920);
            }
        }


        public static string stringpZRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2915);
            }
        }


        public static string stringpCRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2916);
            }
        }


        /// <summary>
        /// The iName properties read 2885 to 2901 in this order: 2885, 2886, 2887, 2890, 2900,
        /// 2901, 2888, 2889, 2891, 2892, 2897, 2893, 2898, 2899, 2894, 2895, and finally 2896.
        /// </summary>
        public static string iNameCOGroup
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2885);
            }
        }


        public static string iNameCODzialka
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2886);
            }
        }


        public static string iNameCO2Dzialki
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2887);
            }
        }


        public static string iNameCORozdzRurowy
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2890);
            }
        }


        /// <summary>
        /// The two OP entries, 2900 and 2901, sit between CO entries in declaration order but hold
        /// the top ids of the iName run.
        /// </summary>
        public static string iNameOPRozdzielacz
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2900);
            }
        }


        public static string iNameOP2Rozdz
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2901);
            }
        }


        public static string iNameCORozdzielacz
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2888);
            }
        }


        public static string iNameCORozdzielaczZMagistrala
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2889);
            }
        }


        public static string iNameCO2Rozdz
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2891);
            }
        }


        public static string iNameCO2RozdzZMag
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2892);
            }
        }


        public static string iNameCONaczWzb
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2897);
            }
        }


        public static string iNameCOTabelkaRozdzielacza
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2893);
            }
        }


        public static string iNameCOHyperlink
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2898);
            }
        }


        public static string iNameCOHyperlinkRozw
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2899);
            }
        }


        public static string iNameCOZaworTrojdrogowyWezel
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2894);
            }
        }


        public static string iNameCOZaworCzterodrogowyWezel
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2895);
            }
        }


        /// <summary>
        /// The Q...RownaSie properties read 2908 to 2913 in declaration order, filling the gap
        /// between stringCisnRownaSie at 2907 and stringpKropkiRownaSie at 2914.
        /// </summary>
        public static string stringQKropkiRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2908);
            }
        }


        public static string stringQnZRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2909);
            }
        }


        public static string stringQnCRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2910);
            }
        }


        public static string stringQcZRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2911);
            }
        }


        public static string stringQcCRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2912);
            }
        }


        public static string stringQnKRownaSie
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2913);
            }
        }


        /// <summary>
        /// Closes the iName run with 2896, the id between iNameCOZaworCzterodrogowyWezel (2895) and
        /// iNameCONaczWzb (2897).
        /// </summary>
        public static string iNameCOKoniecSekcji
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2896);
            }
        }

        /// <summary>
        /// Uses the compact getter form and an id outside the 2874–2934 block. The four tab names
        /// here read 11973 to 11976 consecutively.
        /// </summary>
        public static string NazwaZakladkiPrzybory
        {
            get { return DelphiLangAccess.GetLNGString(11973); }
        }

        public static string NazwaZakladkiWodociag
        {
            get { return DelphiLangAccess.GetLNGString(11974); }
        }


        public static string NazwaZakladkiKanSanitarna
        {
            get { return DelphiLangAccess.GetLNGString(11975); }
        }


        /// <summary>
        /// Last property of the class. Like the others, it returns the GetLNGString result for its
        /// id directly, with no check or fallback of its own.
        /// </summary>
        public static string NazwaZakladkiKanDeszczowa
        {
            get { return DelphiLangAccess.GetLNGString(11976); }
        }
    }
}
