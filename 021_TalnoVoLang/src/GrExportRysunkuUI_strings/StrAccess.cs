/*
 * Exposes text strings as static read-only properties. Each getter passes one hard-coded integer
 * ID to DelphiLangAccess.GetLNGString and returns the result. No field or cache is kept, so every
 * read is a fresh lookup and reflects what that call returns at that moment. The properties do not
 * depend on each other and may be read in any order.
 */
using TalnoVo.Lang.GrExportRysunkuUI_strings;

namespace TalnoVo.Lang.GrExportRysunkuUI_strings {
	/// <summary>
	/// All members are static and no instance data is declared, so access goes through the type
	/// name. The IDs run from 1221 to 1238 without a break, one per property, 18 in all.
	/// </summary>
	public class StrAccess {
		public static string strLblTopCaptionCaption {
			get { return DelphiLangAccess.GetLNGString( 1221 ); }
		}
		public static string strBtnWykonajCaption {
			get { return DelphiLangAccess.GetLNGString( 1222 ); }
		}
		public static string strLblTypPlikuCaption {
			get { return DelphiLangAccess.GetLNGString( 1223 ); }
		}
		/// <summary>
		/// Index-suffixed pairs such as Sections0/Sections1 here, and the Items...0/1 pairs further
		/// down, sit on consecutive IDs, with index 0 taking the lower one (1224 before 1225).
		/// </summary>
		public static string strHeaderFileNamesSections0Text {
			get { return DelphiLangAccess.GetLNGString( 1224 ); }
		}
		public static string strHeaderFileNamesSections1Text {
			get { return DelphiLangAccess.GetLNGString( 1225 ); }
		}
		public static string strLblAcadFileVersionCaption {
			get { return DelphiLangAccess.GetLNGString( 1226 ); }
		}
		public static string strLblAcadUnitHint {
			get { return DelphiLangAccess.GetLNGString( 1227 ); }
		}
		public static string strLblAcadUnitCaption {
			get { return DelphiLangAccess.GetLNGString( 1228 ); }
		}
		public static string strLblExportujPolylinieCaption {
			get { return DelphiLangAccess.GetLNGString( 1229 ); }
		}
		public static string strLblExportujGrLiniiCaption {
			get { return DelphiLangAccess.GetLNGString( 1230 ); }
		}
		public static string strLblUseAcadColorsCaption {
			get { return DelphiLangAccess.GetLNGString( 1231 ); }
		}
		public static string strBtnDXFExportOptionsCaptionGR {
			get { return DelphiLangAccess.GetLNGString( 1232 ); }
		}
		public static string strCbxExportujPolylinieItemsStrings0Text {
			get { return DelphiLangAccess.GetLNGString( 1233 ); }
		}
		public static string strCbxExportujPolylinieItemsStrings1Text {
			get { return DelphiLangAccess.GetLNGString( 1234 ); }
		}
		public static string strCbxUseAcadColorsItemsStrings0Text {
			get { return DelphiLangAccess.GetLNGString( 1235 ); }
		}
		public static string strCbxUseAcadColorsItemsStrings1Text {
			get { return DelphiLangAccess.GetLNGString( 1236 ); }
		}
		public static string strLblDPICaption {
			get { return DelphiLangAccess.GetLNGString( 1237 ); }
		}
		/// <summary>
		/// Like every getter here, this one adds no check or fallback. Whatever GetLNGString
		/// returns or throws for 1238 reaches the code that reads the property.
		/// </summary>
		public static string strLblExportInProgressCaption {
			get { return DelphiLangAccess.GetLNGString( 1238 ); }
		}
	}
}
