#pragma warning disable S103 // Lines should not be too long
#pragma warning disable S109 // Magic numbers should not be used
#pragma warning disable S125 // Sections of code should not be "commented out"
#pragma warning disable S1075 // URIs should not be hardcoded

using System;
using TalnoVo.Lang;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang.Catalog.Therm;

namespace TalnoVo.Lang.Catalog.Therm
{
    /// <summary>
    /// Reached as TalnoVo.Lang.Catalog.Therm.StrAccess; it shares its name, but no members, with
    /// the other StrAccess classes.
    /// </summary>
    public class StrAccess
    {
        #region Fields

        public static String SzafkaZintegrowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17909) + ResourceTextAccess.Instance.GetString(17909);
            }
        }

        /// <summary>
        /// Reads id 3236, which differs from the 17910 used by the UserDefined property in the
        /// Controls namespace, so the two return separate resource entries.
        /// </summary>
        public static String strZdefiniowanaPrzezUzytkownika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3236) + ResourceTextAccess.Instance.GetString(3236);
            }
        }

        public static String strZwoj
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10653) + ResourceTextAccess.Instance.GetString(10653);
            }
        }

        /// <summary>
        /// stringEl and stringDostepnoscKTGNaZam read 6218 and 6154. As in the rest of the class,
        /// both helpers receive the identical id, and keeping the two literals equal is what pairs
        /// the prefix with its own text.
        /// </summary>
        public static String stringEl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6218) + ResourceTextAccess.Instance.GetString(6218);
            }
        }

        public static String stringDostepnoscKTGNaZam
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6154) + ResourceTextAccess.Instance.GetString(6154);
            }
        }

        /// <summary>
        /// strKTGGrzejnikiSpozaKatalogow reads 2871, one above the last id of the strKTG run below,
        /// even though it is listed before that run.
        /// </summary>
        public static String strKTGGrzejnikiSpozaKatalogow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2871) + ResourceTextAccess.Instance.GetString(2871);
            }
        }

        /// <summary>
        /// The strKTG properties from here to strKTGModulowyPoz use ids 2854–2870, with gaps and in
        /// a mixed order. For example, 2856 is followed by 2860, and strKTGLazienkowyRurowy (2868)
        /// is listed before strKTGLazienkowyWaski (2867).
        /// </summary>
        public static String strKTGPlytowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2854) + ResourceTextAccess.Instance.GetString(2854);
            }
        }

        public static String strKTGKonwektor
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2855) + ResourceTextAccess.Instance.GetString(2855);
            }
        }

        public static String strKTGRuraNieozebrowanaX1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2856) + ResourceTextAccess.Instance.GetString(2856);
            }
        }

        public static String strKTGRuraOzebrowanaX1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2860) + ResourceTextAccess.Instance.GetString(2860);
            }
        }

        public static String strKTGOgniwa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2864) + ResourceTextAccess.Instance.GetString(2864);
            }
        }

        public static String strKTGLazienkowyPion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2865) + ResourceTextAccess.Instance.GetString(2865);
            }
        }

        public static String strKTGLazienkowyPoz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2866) + ResourceTextAccess.Instance.GetString(2866);
            }
        }

        public static String strKTGLazienkowyRurowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2868) + ResourceTextAccess.Instance.GetString(2868);
            }
        }

        public static String strKTGLazienkowyWaski
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2867) + ResourceTextAccess.Instance.GetString(2867);
            }
        }

        public static String strKTGModulowyPion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2869) + ResourceTextAccess.Instance.GetString(2869);
            }
        }

        public static String strKTGModulowyPoz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2870) + ResourceTextAccess.Instance.GetString(2870);
            }
        }

        /// <summary>
        /// The last two properties read the consecutive ids 31929 and 31930. For id 31929 the
        /// result is the id-display part for 31929 followed directly by its resource text.
        /// </summary>
        public static String strLazienkowyZCentrlnymiKolektorami
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31929) + ResourceTextAccess.Instance.GetString(31929);
            }
        }

        public static String strLazienkowyDekoracyjnyZCentPod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31930) + ResourceTextAccess.Instance.GetString(31930);
            }
        }
        #endregion Fields
    }
}
