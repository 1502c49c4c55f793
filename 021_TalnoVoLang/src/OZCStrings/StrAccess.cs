/*
 * Provides static read-only string properties. Each one passes a fixed id to
 * DelphiLangAccess.GetLNGString on every read and returns the result unchanged, with no caching or
 * shared state. The first eleven properties use ids 7149 to 7159 with no gaps; the rest read
 * 11653–11656 and 12011–12012.
 */
namespace TalnoVo.Lang.OZCStrings
{
    public class StrAccess
    {
        /// <summary>
        /// The _I to _IV properties read 7149 to 7152 in suffix order; a caller choosing by index
        /// must pick the property itself, because nothing here maps a number to a name.
        /// </summary>
        public static string strPrzegrodaTypStrefyPodlogi_I
        {
            get { return DelphiLangAccess.GetLNGString(7149); }
        }
        public static string strPrzegrodaTypStrefyPodlogi_II
        {
            get { return DelphiLangAccess.GetLNGString(7150); }
        }
        public static string strPrzegrodaTypStrefyPodlogi_III
        {
            get { return DelphiLangAccess.GetLNGString(7151); }
        }
        public static string strPrzegrodaTypStrefyPodlogi_IV
        {
            get { return DelphiLangAccess.GetLNGString(7152); }
        }
        /// <summary>
        /// Each Sh property reads the id of its plain counterpart plus 4; for example,
        /// strShPrzegrodaTypStrefyPodlogi_III reads 7155, and strPrzegrodaTypStrefyPodlogi_III
        /// reads 7151.
        /// </summary>
        public static string strShPrzegrodaTypStrefyPodlogi_I
        {
            get { return DelphiLangAccess.GetLNGString(7153); }
        }
        public static string strShPrzegrodaTypStrefyPodlogi_II
        {
            get { return DelphiLangAccess.GetLNGString(7154); }
        }
        public static string strShPrzegrodaTypStrefyPodlogi_III
        {
            get { return DelphiLangAccess.GetLNGString(7155); }
        }
        public static string strShPrzegrodaTypStrefyPodlogi_IV
        {
            get { return DelphiLangAccess.GetLNGString(7156); }
        }
        public static string strGRL
        {
            get { return DelphiLangAccess.GetLNGString(7157); }
        }
        public static string strGamma
        {
            get { return DelphiLangAccess.GetLNGString(7158); }
        }
        public static string strWspolZyskowDoStrat
        {
            get { return DelphiLangAccess.GetLNGString(7159); }
        }
        /// <summary>
        /// The Left and Right properties read the adjacent ids 11653 and 11654, and the two sDIN
        /// properties after them continue with 11655 and 11656.
        /// </summary>
        public static string strEN12831_KorektaSprzezeniaCieplnegoForPom1Left
        {
            get { return DelphiLangAccess.GetLNGString(11653); }
        }
        public static string strEN12831_KorektaSprzezeniaCieplnegoForPom1Right
        {
            get { return DelphiLangAccess.GetLNGString(11654); }
        }
        public static string sDINInfiltracjaZPomSasiednichSym
        {
            get { return DelphiLangAccess.GetLNGString(11655); }
        }
        public static string sDINInfiltracjaZPomSasiednichPom
        {
            get { return DelphiLangAccess.GetLNGString(11656); }
        }
        public static string sENSzerokoscPrzegrody
        {
            get { return DelphiLangAccess.GetLNGString(12011); }
        }
        public static string sENPowierzchniaPrzegrody
        {
            get { return DelphiLangAccess.GetLNGString(12012); }
        }
    }
}
