/*
 * Maps ten read-only static string properties to texts from DelphiLangAccess.GetLNGString, each
 * property passing its own fixed integer id. Nothing is stored in the class. Every read of a
 * property makes a fresh GetLNGString call and returns what it yields, so the text is fetched when
 * it is used, not when the class loads. The class has no setters, and its only state is the ids
 * written into the getters.
 */
namespace TalnoVo.Lang.OPGREDStrings {
    public class StrAccess
    {
        
        public static string strSBMiejscePodzialu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3453);
            }
        }
        
        public static string strAktualizuj
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3454);
            }
        }
        
        public static string mnuGrzejnikHCut1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3455);
            }
        }
        
        public static string mnuGrzejnikVCut1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3456);
            }
        }
        
        /// <summary>
        /// The id steps from 3456 to 3459 at this property, so an id here cannot be found by
        /// counting properties from the first one (3453); read it from the getter.
        /// </summary>
        public static string strNieMogePodzielicZDylatacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3459);
            }
        }
        
        public static string mnuGrzejnikCut
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3460);
            }
        }
        
        public static string mnuZmienNaSwobodnieModyfikowana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3461);
            }
        }
        
        public static string mnuUsunLamaneDlaPG
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3462);
            }
        }
        
        /// <summary>
        /// This property and the next use ids 11977 and 11978, far from the 3453 to 3462 run above.
        /// Any range check or bulk listing of this class's ids has to cover both runs.
        /// </summary>
        public static string mnuPowGrzejnaCutZeWskazaniemKrawedzi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11977);
            }
        }
        
        public static string mnuPowGrzejnaCutZDylatacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11978);
            }
        }
    }
}
