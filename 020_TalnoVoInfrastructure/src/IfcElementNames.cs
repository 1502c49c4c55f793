/*
 * Maps IFC entity type names to readable display names. The constants are the exact type strings.
 * For 31 of them, GetIfcName returns the StrAccess entry of the same name. Every other string,
 * including constants such as IfcAnnotation, IfcFilterType or IfcZone, is turned into words by
 * stripping an "Ifc" prefix and putting a space before each capital letter.
 */
using TalnoVo.Lang.Elements.Ifc;
using System.Text.RegularExpressions;

namespace TalnoVo.Infrastructure {
	public class IfcElementNames {
		/// <summary>
		/// Built once per process and compiled, since it runs on every name that falls through to
		/// the default branch. It only matches ASCII capitals A to Z. Digits, lowercase letters and
		/// other capitals never start a new word.
		/// </summary>
		private static readonly Regex SplitCamelCaseRegex = new Regex( "([A-Z])", RegexOptions.Compiled );
		/// <summary>
		/// These are const rather than static readonly because switch case labels need compile-time
		/// constants.
		/// </summary>
		public const string IfcAnnotation = "IfcAnnotation";
		public const string IfcBeam = "IfcBeam";
		public const string IfcBeamStandardCase = "IfcBeamStandardCase";
		public const string IfcBuilding = "IfcBuilding";
		public const string IfcBuildingElement = "IfcBuildingElement";
		public const string IfcBuildingElementPart = "IfcBuildingElementPart";
		public const string IfcBuildingElementProxy = "IfcBuildingElementProxy";
		public const string IfcBuildingStorey = "IfcBuildingStorey";
		public const string IfcColumn = "IfcColumn";
		public const string IfcColumnStandardCase = "IfcColumnStandardCase";
		public const string IfcColumnType = "IfcColumnType";
		public const string IfcCovering = "IfcCovering";
		public const string IfcCurtainWall = "IfcCurtainWall";
		public const string IfcCurtainWallType = "IfcCurtainWallType";
		public const string IfcDoor = "IfcDoor";
		public const string IfcDoorStandardCase = "IfcDoorStandardCase";
		public const string IfcDoorType = "IfcDoorType";
		public const string IfcElement = "IfcElement";
		public const string IfcElementAssembly = "IfcElementAssembly";
		public const string IfcElementComponent = "IfcElementComponent";
		public const string IfcElementQuantity = "IfcElementQuantity";
		public const string IfcElementType = "IfcElementType";
		public const string IfcFilterType = "IfcFilterType";
		public const string IfcFooting = "IfcFooting";
		public const string IfcFurnishingElement = "IfcFurnishingElement";
		public const string IfcGrid = "IfcGrid";
		public const string IfcMaterial = "IfcMaterial";
		public const string IfcMaterialLayer = "IfcMaterialLayer";
		public const string IfcMechanicalFastener = "IfcMechanicalFastener";
		public const string IfcMember = "IfcMember";
		public const string IfcMemberStandardCase = "IfcMemberStandardCase";
		public const string IfcMemberType = "IfcMemberType";
		public const string IfcOpeningElement = "IfcOpeningElement";
		public const string IfcOpeningStandardCase = "IfcOpeningStandardCase";
		public const string IfcPile = "IfcPile";
		public const string IfcPlate = "IfcPlate";
		public const string IfcPlateStandardCase = "IfcPlateStandardCase";
		public const string IfcPlateType = "IfcPlateType";
		public const string IfcPresentationLayerAssignment = "IfcPresentationLayerAssignment";
		public const string IfcProject = "IfcProject";
		public const string IfcPropertySet = "IfcPropertySet";
		public const string IfcPropertySingleValue = "IfcPropertySingleValue";
		public const string IfcProxy = "IfcProxy";
		public const string IfcQuantityCount = "IfcQuantityCount";
		public const string IfcQuantityLength = "IfcQuantityLength";
		public const string IfcQuantityTime = "IfcQuantityTime";
		public const string IfcQuantityVolume = "IfcQuantityVolume";
		public const string IfcQuantityWeight = "IfcQuantityWeight";
		public const string IfcRailing = "IfcRailing";
		public const string IfcRailingType = "IfcRailingType";
		public const string IfcRamp = "IfcRamp";
		public const string IfcRampFlight = "IfcRampFlight";
		public const string IfcReinforcingBar = "IfcReinforcingBar";
		public const string IfcReinforcingElement = "IfcReinforcingElement";
		public const string IfcReinforcingMesh = "IfcReinforcingMesh";
		public const string IfcRoof = "IfcRoof";
		public const string IfcSite = "IfcSite";
		public const string IfcSlab = "IfcSlab";
		public const string IfcSlabStandardCase = "IfcSlabStandardCase";
		public const string IfcSlabType = "IfcSlabType";
		public const string IfcSpace = "IfcSpace";
		public const string IfcStair = "IfcStair";
		public const string IfcStairFlight = "IfcStairFlight";
		public const string IfcStairFlightType = "IfcStairFlightType";
		public const string IfcStairType = "IfcStairType";
		public const string IfcVirtualElement = "IfcVirtualElement";
		public const string IfcWall = "IfcWall";
		public const string IfcWallStandardCase = "IfcWallStandardCase";
		public const string IfcWallType = "IfcWallType";
		public const string IfcWindow = "IfcWindow";
		public const string IfcWindowStandardCase = "IfcWindowStandardCase";
		public const string IfcWindowStyle = "IfcWindowStyle";
		public const string IfcZone = "IfcZone";
		/// <summary>
		/// These two are property labels, not entity names, and have no "Ifc" prefix.
		/// </summary>
		public const string CustomPropertiesProfile = "Profile";
		public const string CustomPropertiesProfileName = "Profile Name";


		/// <summary>
		/// Matching is exact and case-sensitive, so "ifcwall" does not hit the IfcWall case. A null
		/// argument matches no case and then throws in the default branch when StartsWith is called
		/// on it.
		/// </summary>
		public static string GetIfcName( string aIfcType ) {
			switch ( aIfcType ) {
				case IfcBeam:
					return StrAccess.IfcBeam;
				case IfcBeamStandardCase:
					return StrAccess.IfcBeamStandardCase;
				case IfcBuilding:
					return StrAccess.IfcBuilding;
				case IfcBuildingElementPart:
					return StrAccess.IfcBuildingElementPart;
				case IfcBuildingElementProxy:
					return StrAccess.IfcBuildingElementProxy;
				case IfcBuildingStorey:
					return StrAccess.IfcBuildingStorey;
				case IfcColumn:
					return StrAccess.IfcColumn;
				case IfcColumnStandardCase:
					return StrAccess.IfcColumnStandardCase;
				case IfcCovering:
					return StrAccess.IfcCovering;
				case IfcCurtainWall:
					return StrAccess.IfcCurtainWall;
				case IfcDoor:
					return StrAccess.IfcDoor;
				case IfcDoorStandardCase:
					return StrAccess.IfcDoorStandardCase;
				case IfcFooting:
					return StrAccess.IfcFooting;
				case IfcFurnishingElement:
					return StrAccess.IfcFurnishingElement;
				case IfcGrid:
					return StrAccess.IfcGrid;
				case IfcMember:
					return StrAccess.IfcMember;
				case IfcOpeningElement:
					return StrAccess.IfcOpeningElement;
				case IfcOpeningStandardCase:
					return StrAccess.IfcOpeningStandardCase;
				case IfcPlate:
					return StrAccess.IfcPlate;
				case IfcRailing:
					return StrAccess.IfcRailing;
				case IfcRamp:
					return StrAccess.IfcRamp;
				case IfcRampFlight:
					return StrAccess.IfcRampFlight;
				case IfcRoof:
					return StrAccess.IfcRoof;
				case IfcSite:
					return StrAccess.IfcSite;
				case IfcSlab:
					return StrAccess.IfcSlab;
				case IfcStair:
					return StrAccess.IfcStair;
				case IfcStairFlight:
					return StrAccess.IfcStairFlight;
				case IfcWall:
					return StrAccess.IfcWall;
				case IfcWallStandardCase:
					return StrAccess.IfcWallStandardCase;
				case IfcWindow:
					return StrAccess.IfcWindow;
				case IfcWindowStandardCase:
					return StrAccess.IfcWindowStandardCase;
				default:
					// "IfcFilterType" becomes "FilterType", then " Filter Type", and after Trim
					// "Filter Type". "IFCWall" keeps its prefix because the check is
					// case-sensitive, and yields "I F C Wall".
					return SplitCamelCase( aIfcType.StartsWith( "Ifc" ) ? aIfcType.Substring( 3 ) : aIfcType );
			}
		}

		private static string SplitCamelCase( string input ) {
			// The space is inserted before each capital, and Trim removes the one added before the
			// first letter: "QuantityVolume" gives "Quantity Volume".
			return SplitCamelCaseRegex.Replace( input, " $1" ).Trim();
		}
	}
}
