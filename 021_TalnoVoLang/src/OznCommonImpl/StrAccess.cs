namespace TalnoVo.Lang.OznCommonImpl
{
    using System;

    /// <summary>
    /// This class has the same name as the one in TalnoVo.Lang.OznCommon. A file that imports both
    /// namespaces has to qualify StrAccess, or the name is ambiguous.
    /// </summary>
    public class StrAccess
    {
        public static String strRoznicaCisnien
        {
            get { return DelphiLangAccess.GetLNGString(9927); }
        }

        /// <summary>
        /// Key 11713 lies far from 9927, the key just above it.
        /// </summary>
        public static String strRoznicaCisnienMin
        {
            get { return DelphiLangAccess.GetLNGString(11713); }
        }
    }
}
