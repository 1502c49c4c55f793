/*
 * Exposes building-model display strings as static read-only properties, each bound to one fixed
 * numeric resource id. Every getter calls LangUtils.GetTextIdToDisplay(id) and then
 * ResourceTextAccess.Instance.GetString(id) with the same id, and returns the two results joined.
 * Nothing is cached, so both lookups run on every read. The class keeps no state of its own, and
 * classes with the same StrAccess name also live in the Controls and Graphics namespaces, so code
 * that imports more than one of them must qualify the name.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.DEM.Building
{
    /// <summary>
    /// Holds only static getters and no instance state. The numeric literal inside each getter is
    /// the whole mapping from a property name to its text, so renaming a property keeps its text,
    /// while editing the literal points it at another entry.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Wartość na podstawie normy
        /// </summary>
        /// <resourceId>29301</resourceId>
        public static string wartoscNaPodstawieNormy {
            // Both calls receive the literal 29301. Keeping the two literals equal is what makes
            // the prefix and the text refer to one entry.
            get { return LangUtils.GetTextIdToDisplay(29301) + ResourceTextAccess.Instance.GetString(29301); }
        }
        /// <summary>
        /// Wyliczane z bilansu
        /// </summary>
        /// <resourceId>29302</resourceId>
        public static string wyliczaneZBalansu {
            get { return LangUtils.GetTextIdToDisplay(29302) + ResourceTextAccess.Instance.GetString(29302); }
        }
        /// <summary>
        /// Typ użytkowy pomieszczenia
        /// </summary>
        /// <resourceId>7955</resourceId>
        public static string strs_enumidISFPomieszczenieEN12831_TypUzytkowyPomieszczenia {
            get { return LangUtils.GetTextIdToDisplay(7955) + ResourceTextAccess.Instance.GetString(7955); }
        }
        /// <summary>
        /// (brak definicji)
        /// </summary>
        /// <resourceId>29312</resourceId>
        public static string BrakDefinicji {
            // Code that detects this value by comparing strings must compare against this
            // property's full result, because the GetTextIdToDisplay part is included in it.
            get { return LangUtils.GetTextIdToDisplay(29312) + ResourceTextAccess.Instance.GetString(29312); }
        }
        /// <summary>
        /// The door kinds use consecutive ids 30348, 30349 and 30350, in the order one-turn,
        /// sliding, garage. A further kind needs its own property and id.
        /// </summary>
        public static string DoorTypeOneTurn {
            get { return LangUtils.GetTextIdToDisplay(30348) + ResourceTextAccess.Instance.GetString(30348); }
        }
        public static string DoorTypeSliding {
            get { return LangUtils.GetTextIdToDisplay(30349) + ResourceTextAccess.Instance.GetString(30349); }
        }
        public static string DoorTypeGarageDoor {
            get { return LangUtils.GetTextIdToDisplay(30350) + ResourceTextAccess.Instance.GetString(30350); }
        }
        /// <summary>
        /// The four flow-calculation options read 9982 here, then 9985, 9984 and 9983 below. Their
        /// listing order runs against the ids, so match each option by its id, not by its position.
        /// </summary>
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiAutomatycznieZMagistrali {
            get { return LangUtils.GetTextIdToDisplay(9982) + ResourceTextAccess.Instance.GetString(9982); }
        }
        /// <summary>
        /// Przepływy narzucone ręcznie w grafach Infe
        /// </summary>
        /// <resourceId>9985</resourceId>
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiPrzeplywyNarzuconeRecznie_InfeZGrafow {
            get { return LangUtils.GetTextIdToDisplay(9985) + ResourceTextAccess.Instance.GetString(9985); }
        }
        /// <summary>
        /// Przepływy narzucone ręcznie w magistrali Infe
        /// </summary>
        /// <resourceId>9984</resourceId>
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiPrzeplywyNarzuconeRecznie_InfeZMagistrali {
            get { return LangUtils.GetTextIdToDisplay(9984) + ResourceTextAccess.Instance.GetString(9984); }
        }
        /// <summary>
        /// Automatycznie z grafów pomieszczeń
        /// </summary>
        /// <resourceId>9983</resourceId>
        public static string rsEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniamiAutomatycznieZGrafowPomieszczen {
            get { return LangUtils.GetTextIdToDisplay(9983) + ResourceTextAccess.Instance.GetString(9983); }
        }
        public static string strs_expidISFPomieszczenieEN_Vmech_inf_e {
            get { return LangUtils.GetTextIdToDisplay(8028) + ResourceTextAccess.Instance.GetString(8028); }
        }
        public static string WartoscPrzeplywuEN12831_1_DINSymbol {
            get { return LangUtils.GetTextIdToDisplay(30714) + ResourceTextAccess.Instance.GetString(30714); }
        }
        public static string ZElementuGrunt {
            get { return LangUtils.GetTextIdToDisplay(31751) + ResourceTextAccess.Instance.GetString(31751); }
        }
        /// <summary>
        /// Utwórz JB na każdej kondygnacji
        /// </summary>
        /// <resourceId>31753</resourceId>
        public static string strCreateJBOnEachStorey {
            get { return LangUtils.GetTextIdToDisplay(31753) + ResourceTextAccess.Instance.GetString(31753); }
        }
        /// <summary>
        /// The False and True labels read 31875 and 31876, apart from the 31753 caption, so the
        /// caption and each state label can be reworded independently.
        /// </summary>
        public static string strCreateJBOnEachStoreyFalse {
            get { return LangUtils.GetTextIdToDisplay(31875) + ResourceTextAccess.Instance.GetString(31875); }
        }
        public static string strCreateJBOnEachStoreyTrue {
            get { return LangUtils.GetTextIdToDisplay(31876) + ResourceTextAccess.Instance.GetString(31876); }
        }
        /// <summary>
        /// This caption reads 34453, while its hint below reads 31993, so the pair cannot be found
        /// by id adjacency.
        /// </summary>
        public static string strWallCanBeLukarnaWall2 {
            get { return LangUtils.GetTextIdToDisplay(34453) + ResourceTextAccess.Instance.GetString(34453); }
        }
        /// <summary>
        /// Jeśli ściana obsługuje poddasze wybierz opcję 'poddasze'
        /// </summary>
        /// <resourceId>31993</resourceId>
        public static string strWallCanBeLukarnaWallHint {
            get { return LangUtils.GetTextIdToDisplay(31993) + ResourceTextAccess.Instance.GetString(31993); }
        }
        /// <summary>
        /// Captions and hints interleave here: From reads 33974 with hint 33976, and To reads 33975
        /// with hint 33977. Each hint id is its caption id plus two.
        /// </summary>
        public static string StoreyLevelFrom {
            get { return LangUtils.GetTextIdToDisplay(33974) + ResourceTextAccess.Instance.GetString(33974); }
        }
        public static string StoreyLevelFromHint {
            get { return LangUtils.GetTextIdToDisplay(33976) + ResourceTextAccess.Instance.GetString(33976); }
        }
        public static string StoreyLevelTo {
            get { return LangUtils.GetTextIdToDisplay(33975) + ResourceTextAccess.Instance.GetString(33975); }
        }
        public static string StoreyLevelToHint {
            get { return LangUtils.GetTextIdToDisplay(33977) + ResourceTextAccess.Instance.GetString(33977); }
        }
        public static string SlabIsActive {
            get { return LangUtils.GetTextIdToDisplay(34184) + ResourceTextAccess.Instance.GetString(34184); }
        }
        /// <summary>
        /// The last pair is adjacent, caption 34184 then hint 34185, unlike the interleaved
        /// StoreyLevel pairs above.
        /// </summary>
        public static string SlabIsActiveHint {
            get { return LangUtils.GetTextIdToDisplay(34185) + ResourceTextAccess.Instance.GetString(34185); }
        }
    }
}
