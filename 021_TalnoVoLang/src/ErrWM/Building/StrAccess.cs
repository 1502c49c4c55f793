/*
 * Supplies message text as read-only static properties, each joining
 * LangUtils.GetTextIdToDisplay(id) and ResourceTextAccess.Instance.GetString(id) for one fixed ID.
 * Nothing is stored between reads, so every access repeats both lookups.
 */
using System.Text;
using System.Windows;

namespace TalnoVo.Lang.ErrWM.Building
{
    /// <summary>
    /// This class shares its name with the StrAccess in TalnoVo.Lang.Elements.Went, yet none of its
    /// IDs, which range from 31840 to 34293, is used by that class too.
    /// </summary>
    public class StrAccess
    {
        #region variables

        /// <summary>
        /// This is the same pattern as every property here: one ID goes to both calls, and the
        /// prefix comes first. A null from either call leaves only the other part, since C#
        /// concatenation treats null as empty.
        /// </summary>
        public static string NieprawidlowyTypElementu
        {
            get { return LangUtils.GetTextIdToDisplay(31840) + ResourceTextAccess.Instance.GetString(31840); }
        }

        public static string BrakScianyDlaElementu
        {
            get { return LangUtils.GetTextIdToDisplay(31841) + ResourceTextAccess.Instance.GetString(31841); }
        }

        public static string BrakKondygnacjiDlaSciany
        {
            get { return LangUtils.GetTextIdToDisplay(31874) + ResourceTextAccess.Instance.GetString(31874); }
        }

        public static string NotImportedHorizontalPartition
        {
            get { return LangUtils.GetTextIdToDisplay(33360) + ResourceTextAccess.Instance.GetString(33360); }
        }

        public static string CannotInterpreteIfcPlateInsideAWall
        {
            get { return LangUtils.GetTextIdToDisplay(33397) + ResourceTextAccess.Instance.GetString(33397); }
        }

        public static string strIFCPotenialWrongInterpreterWall
        {
            get { return LangUtils.GetTextIdToDisplay(33439) + ResourceTextAccess.Instance.GetString(33439); }
        }

        public static string WarningCutSlabsByRoofs
        {
            get { return LangUtils.GetTextIdToDisplay(33517) + ResourceTextAccess.Instance.GetString(33517); }
        }

        public static string BrakKondygnacjiDlaPomieszczenia
        {
            get { return LangUtils.GetTextIdToDisplay(33638) + ResourceTextAccess.Instance.GetString(33638); }
        }

        /// <summary>
        /// The properties from InvalidElementOrHoleShape to ElementsAreOverlapping use the
        /// consecutive run 33757 to 33760, but each is still tied only to its own literal.
        /// </summary>
        public static string InvalidElementOrHoleShape
        {
            get { return LangUtils.GetTextIdToDisplay(33757) + ResourceTextAccess.Instance.GetString(33757); }
        }

        public static string ElementEdgeOverlapsWithHoleOfAnotherElement
        {
            get { return LangUtils.GetTextIdToDisplay(33758) + ResourceTextAccess.Instance.GetString(33758); }
        }

        public static string HoleInSlabAndWallAreOverlapping
        {
            get { return LangUtils.GetTextIdToDisplay(33759) + ResourceTextAccess.Instance.GetString(33759); }
        }

        public static string ElementsAreOverlapping
        {
            get { return LangUtils.GetTextIdToDisplay(33760) + ResourceTextAccess.Instance.GetString(33760); }
        }

        public static string ElementIsProbablyInaccuratelyDrawn
        {
            get { return LangUtils.GetTextIdToDisplay(33799) + ResourceTextAccess.Instance.GetString(33799); }
        }

        public static string IncorrectWallConnectionRunRegenConnections
        {
            get { return LangUtils.GetTextIdToDisplay(34186) + ResourceTextAccess.Instance.GetString(34186); }
        }

        public static string InvalidWallInnerNodeConnection
        {
            get { return LangUtils.GetTextIdToDisplay(34254) + ResourceTextAccess.Instance.GetString(34254); }
        }

        /// <summary>
        /// Property names here are public identifiers that callers read. Renaming one, this one
        /// included, breaks every reference to it.
        /// </summary>
        public static string StoreyLevelDlaScianyPrawdopodobnieZaWysoki
        {
            get { return LangUtils.GetTextIdToDisplay(34293) + ResourceTextAccess.Instance.GetString(34293); }
        }


        #endregion
    }
}
