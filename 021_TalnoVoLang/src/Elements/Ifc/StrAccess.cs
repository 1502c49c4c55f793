/*
 * Builds display strings for a fixed set of named entries by turning a numeric text id into text
 * at read time. Each static property passes its own id both to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, then joins the two results with the id-derived part
 * first. Nothing is cached, so every read repeats both lookups and picks up whatever those helpers
 * return at that moment. The class keeps no state of its own; all shared state sits behind the
 * ResourceTextAccess singleton.
 */
namespace TalnoVo.Lang.Elements.Ifc
{
	using TalnoVo.Lang;

	/// <summary>
	/// Another class in this document is also named StrAccess, in the KAN namespace; code that
	/// imports both namespaces must qualify the name or the reference is ambiguous.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// The getters are all static and touch no instance data, so an instance made here carries
		/// nothing.
		/// </summary>
		public StrAccess()
		{
		}

		/// <summary>
		/// Declared first but uses 31819, the highest id in this class, so the listing order does
		/// not follow the ids and says nothing about resource order.
		/// </summary>
		public static string ElementZPlikuIfc
		{
			get { return LangUtils.GetTextIdToDisplay(31819) + ResourceTextAccess.Instance.GetString(31819); }
		}

		/// <summary>
		/// For example, reading IfcBuilding calls GetTextIdToDisplay(31788) and GetString(31788)
		/// and returns the first result followed by the second; both calls must use the same id or
		/// the prefix and the text would describe different entries.
		/// </summary>
		public static string IfcBuilding
		{
			get { return LangUtils.GetTextIdToDisplay(31788) + ResourceTextAccess.Instance.GetString(31788); }
		}

		public static string IfcBuildingStorey
		{
			get { return LangUtils.GetTextIdToDisplay(31789) + ResourceTextAccess.Instance.GetString(31789); }
		}

		public static string IfcBuildingElementPart
		{
			get { return LangUtils.GetTextIdToDisplay(31796) + ResourceTextAccess.Instance.GetString(31796); }
		}

		public static string IfcBuildingElementProxy
		{
			get { return LangUtils.GetTextIdToDisplay(31793) + ResourceTextAccess.Instance.GetString(31793); }
		}

		public static string IfcBeam
		{
			get { return LangUtils.GetTextIdToDisplay(31794) + ResourceTextAccess.Instance.GetString(31794); }
		}

		public static string IfcBeamStandardCase
		{
			get { return LangUtils.GetTextIdToDisplay(31795) + ResourceTextAccess.Instance.GetString(31795); }
		}

		public static string IfcColumn
		{
			get { return LangUtils.GetTextIdToDisplay(31797) + ResourceTextAccess.Instance.GetString(31797); }
		}

		/// <summary>
		/// The ids are not sorted here: IfcCurtainWall uses 31800 while the next two properties use
		/// 31798 and 31799, so find an entry by its id rather than by its position.
		/// </summary>
		public static string IfcCurtainWall
		{
			get { return LangUtils.GetTextIdToDisplay(31800) + ResourceTextAccess.Instance.GetString(31800); }
		}

		public static string IfcColumnStandardCase
		{
			get { return LangUtils.GetTextIdToDisplay(31798) + ResourceTextAccess.Instance.GetString(31798); }
		}

		public static string IfcCovering
		{
			get { return LangUtils.GetTextIdToDisplay(31799) + ResourceTextAccess.Instance.GetString(31799); }
		}

		public static string IfcDoor
		{
			get { return LangUtils.GetTextIdToDisplay(31801) + ResourceTextAccess.Instance.GetString(31801); }
		}

		public static string IfcDoorStandardCase
		{
			get { return LangUtils.GetTextIdToDisplay(31802) + ResourceTextAccess.Instance.GetString(31802); }
		}

		public static string IfcFooting
		{
			get { return LangUtils.GetTextIdToDisplay(31803) + ResourceTextAccess.Instance.GetString(31803); }
		}

		public static string IfcFurnishingElement
		{
			get { return LangUtils.GetTextIdToDisplay(31804) + ResourceTextAccess.Instance.GetString(31804); }
		}

		public static string IfcGrid
		{
			get { return LangUtils.GetTextIdToDisplay(31805) + ResourceTextAccess.Instance.GetString(31805); }
		}

		public static string IfcMember
		{
			get { return LangUtils.GetTextIdToDisplay(31817) + ResourceTextAccess.Instance.GetString(31817); }
		}

		public static string IfcOpeningElement
		{
			get { return LangUtils.GetTextIdToDisplay(31806) + ResourceTextAccess.Instance.GetString(31806); }
		}

		public static string IfcOpeningStandardCase
		{
			get { return LangUtils.GetTextIdToDisplay(31807) + ResourceTextAccess.Instance.GetString(31807); }
		}

		public static string IfcPlate
		{
			get { return LangUtils.GetTextIdToDisplay(31818) + ResourceTextAccess.Instance.GetString(31818); }
		}

		public static string IfcRailing
		{
			get { return LangUtils.GetTextIdToDisplay(31808) + ResourceTextAccess.Instance.GetString(31808); }
		}

		public static string IfcRamp
		{
			get { return LangUtils.GetTextIdToDisplay(31809) + ResourceTextAccess.Instance.GetString(31809); }
		}

		public static string IfcRampFlight
		{
			get { return LangUtils.GetTextIdToDisplay(31810) + ResourceTextAccess.Instance.GetString(31810); }
		}

		/// <summary>
		/// IfcSite takes 31787, the lowest id in this class, although it is declared well down the
		/// list.
		/// </summary>
		public static string IfcSite
		{
			get { return LangUtils.GetTextIdToDisplay(31787) + ResourceTextAccess.Instance.GetString(31787); }
		}

		public static string IfcSlab
		{
			get { return LangUtils.GetTextIdToDisplay(31792) + ResourceTextAccess.Instance.GetString(31792); }
		}

		public static string IfcRoof
		{
			get { return LangUtils.GetTextIdToDisplay(31811) + ResourceTextAccess.Instance.GetString(31811); }
		}

		public static string IfcStair
		{
			get { return LangUtils.GetTextIdToDisplay(31812) + ResourceTextAccess.Instance.GetString(31812); }
		}

		public static string IfcWall
		{
			get { return LangUtils.GetTextIdToDisplay(31791) + ResourceTextAccess.Instance.GetString(31791); }
		}

		public static string IfcStairFlight
		{
			get { return LangUtils.GetTextIdToDisplay(31813) + ResourceTextAccess.Instance.GetString(31813); }
		}

		public static string IfcWallStandardCase
		{
			get { return LangUtils.GetTextIdToDisplay(31814) + ResourceTextAccess.Instance.GetString(31814); }
		}

		public static string IfcWindow
		{
			get { return LangUtils.GetTextIdToDisplay(31815) + ResourceTextAccess.Instance.GetString(31815); }
		}

		/// <summary>
		/// To add an entry, copy this shape and put the new id in both calls; a getter whose two
		/// ids differ still compiles and runs without error.
		/// </summary>
		public static string IfcWindowStandardCase
		{
			get { return LangUtils.GetTextIdToDisplay(31816) + ResourceTextAccess.Instance.GetString(31816); }
		}
	}
}
