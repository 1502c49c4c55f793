/*
 * Exposes a fixed set of text entries as static read-only properties. Each one forwards a single
 * hard-coded integer id to DelphiLangAccess.GetLNGString and returns the result unchanged. Nothing
 * is cached or stored in the class, so every read makes a fresh call and no setup step has to run
 * first. The ids here run contiguously from 2935 to 2953, one per property, in declaration order.
 */
namespace TalnoVo.Lang.GRNETFUNCStrings
{
    /// <summary>
    /// Shares its simple name with the StrAccess classes in the sibling namespaces, so callers can
    /// tell them apart only by namespace or a using alias.
    /// </summary>
    public class StrAccess
    {

        /// <summary>
        /// Reading this property twice calls GetLNGString(2935) twice. The property keeps no copy,
        /// so the caller gets whatever that call returns at the moment of reading.
        /// </summary>
        public static string btDisconnectLeft
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2935);
            }
        }


        /// <summary>
        /// Uses the id right after btDisconnectLeft. The two are separate entries, so changing one
        /// id leaves the other property's text untouched.
        /// </summary>
        public static string btDisconnectRight
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2936);
            }
        }


        public static string btHVCutNET
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2937);
            }
        }


        public static string btObliczRzednePosrednieBezTerenu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2938);
            }
        }


        public static string btObliczRzednePosrednieZTerenem
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2939);
            }
        }


        public static string btPrzesunRzedneKanalu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2940);
            }
        }


        public static string btPolaczOdcinkiWJeden
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2941);
            }
        }


        public static string btHVCutProcessing
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2942);
            }
        }


        public static string btUtworzProfileZDefinicji
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2943);
            }
        }


        /// <summary>
        /// btZaznaczObiegKrytycznyNET and btPokazObiegKrytycznyNET read neighbouring but distinct
        /// ids, 2944 and 2945, so their texts are kept independently.
        /// </summary>
        public static string btZaznaczObiegKrytycznyNET
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2944);
            }
        }


        public static string btPokazObiegKrytycznyNET
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2945);
            }
        }


        public static string btDefinicjeProfilu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2946);
            }
        }


        public static string btDlgParmDaneMeteo
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2947);
            }
        }


        public static string btDlgParmDomyslneQn
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2948);
            }
        }


        public static string btDlgParmTabelkaProfilu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2949);
            }
        }


        public static string btDlgParmCzcionkiProfilu
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2950);
            }
        }


        public static string btDlgParmKolejnoscPolTabelki
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2951);
            }
        }


        public static string btFindOnProfile
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2952);
            }
        }


        /// <summary>
        /// Last property of this class and the top of its id range; the GRNETStrings class
        /// continues at 2954.
        /// </summary>
        public static string btFindOnMap
        {

            get
            {
                return DelphiLangAccess.GetLNGString(2953);
            }
        }
    }
}
