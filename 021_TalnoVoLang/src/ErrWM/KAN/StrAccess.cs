using System;

namespace TalnoVo.Lang.ErrWM.KAN
{
    /// <summary>
    /// Centralny dostęp do zasobów tekstowych w których przechowywane są wszystkie napisy i komunikaty w danej bibliotece.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// W miejscu wpięcia kanału bocznego nie jest możliwe wyprowadzenie odcinków spadkowych o śr. nominalnej 110 lub 160 mm
        /// </summary>
        public static String RzednaWpieciaNieDajeSpadkow { get { return LangUtils.GetTextIdToDisplay(34752) + ResourceTextAccess.Instance.GetString(34752); } }

        /// <summary>
        /// Rzędna nie może być większa od rzędnej pionu{sewage;}
        /// </summary>
        public static String strRzednaNizejNizRzednaPionu { get { return LangUtils.GetTextIdToDisplay(33452) + ResourceTextAccess.Instance.GetString(33452); } }

    }
}
