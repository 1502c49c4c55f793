namespace TalnoVo.Lang.OZC_MaterialStrings
{
	/// <summary>
	/// Field labels for the material book, read from the language table. The numbers run from 8845
	/// to 8886, directly after the default-variable block. Each Polish label has an _Eng twin that
	/// returns a separate table entry, which suggests the English header and field names are
	/// fetched on their own alongside the Polish ones, whatever language is current. The _Eng twins
	/// are not in the same order as the Polish set: the two resistance labels come before Ro, and
	/// the vapour diffusion label comes last at 8882, so the position of an entry in the list says
	/// nothing about its number. Str_matMaterialKind and the three material kinds, Inny, Drewno and
	/// Stal, have no English twin here. The (x/30) and (x*30) suffixes belong to the label text and
	/// are not computed by this class. Changing a number breaks the link between a field and its
	/// label in every language at once.
	/// </summary>
	public class StrAccess {
		// [OZC_MATERIAL] Księga materiałów
		public static string Str_matNaglowekPliku { get { return DelphiLangAccess.GetLNGString(8845); } }
		// Nazwa
		public static string Str_matNazwaGrupy { get { return DelphiLangAccess.GetLNGString(8846); } }
		// Nazwa materiału
		public static string Str_matNazwa { get { return DelphiLangAccess.GetLNGString(8847); } }
		// Komentarz
		public static string Str_matKomentarz { get { return DelphiLangAccess.GetLNGString(8848); } }
		// Lambda suchy materiał
		public static string Str_matLambdaS { get { return DelphiLangAccess.GetLNGString(8849); } }
		// Lambda wilgotny materiał
		public static string Str_matLambdaW { get { return DelphiLangAccess.GetLNGString(8850); } }
		// Ro materiału
		public static string Str_matRo { get { return DelphiLangAccess.GetLNGString(8851); } }
		// Wspolczynnik korekcyjny parametru
		public static string Str_matWspPara { get { return DelphiLangAccess.GetLNGString(8852); } }
		// Parametr wspolczynnika oporu dyfuzji wodnej pary wodnej
		public static string Str_matParamVapourDiffusionResistance { get { return DelphiLangAccess.GetLNGString(8853); } }
		// Id redundantnego obrazka (obsolete)
		public static string Str_matPicId { get { return DelphiLangAccess.GetLNGString(8854); } }
		// Ciepło właściwe
		public static string Str_matCieploWlasciwe { get { return DelphiLangAccess.GetLNGString(8855); } }
		// Grubośc maksymalna
		public static string Str_matGrubosc { get { return DelphiLangAccess.GetLNGString(8856); } }
		// Opór msateriału dla stanu suchego
		public static string Str_matOporS { get { return DelphiLangAccess.GetLNGString(8857); } }
		// Opór msateriału dla stanu wilgotnego
		public static string Str_matOporW { get { return DelphiLangAccess.GetLNGString(8858); } }
		// Parametry
		public static string Str_matParametry { get { return DelphiLangAccess.GetLNGString(8859); } }
		// Parametry użytkownika dla lambdy
		public static string Str_matParamDefsLambdas { get { return DelphiLangAccess.GetLNGString(8860); } }
		// Parametry użytkownika dla oporu
		public static string Str_matParamDefsOpory { get { return DelphiLangAccess.GetLNGString(8861); } }
		// Parametry użytkownika dla lambdy (x/30)
		public static string Str_matParamDefsLambdasGrubosc { get { return DelphiLangAccess.GetLNGString(8862); } }
		// Parametry użytkownika dla oporu (x*30)
		public static string Str_matParamDefsOporyGrubosc { get { return DelphiLangAccess.GetLNGString(8863); } }
		// [OZC_MATERIAL] Material book
		public static string Str_matNaglowekPliku_Eng { get { return DelphiLangAccess.GetLNGString(8864); } }
		// Name
		public static string Str_matNazwaGrupy_Eng { get { return DelphiLangAccess.GetLNGString(8865); } }
		// Material Name
		public static string Str_matNazwa_Eng { get { return DelphiLangAccess.GetLNGString(8866); } }
		// Comment
		public static string Str_matKomentarz_Eng { get { return DelphiLangAccess.GetLNGString(8867); } }
		// Lambda of Dry Material
		public static string Str_matLambdaS_Eng { get { return DelphiLangAccess.GetLNGString(8868); } }
		// Lambda of Wet Material
		public static string Str_matLambdaW_Eng { get { return DelphiLangAccess.GetLNGString(8869); } }
		// Resistance of Dry Material
		public static string Str_matOporS_Eng { get { return DelphiLangAccess.GetLNGString(8870); } }
		// Resistance of Wet Material
		public static string Str_matOporW_Eng { get { return DelphiLangAccess.GetLNGString(8871); } }
		// Ro of Material
		public static string Str_matRo_Eng { get { return DelphiLangAccess.GetLNGString(8872); } }
		// Parameter Correction Factor
		public static string Str_matWspPara_Eng { get { return DelphiLangAccess.GetLNGString(8873); } }
		// Redundant sketch Id (obsolete)
		public static string Str_matPicId_Eng { get { return DelphiLangAccess.GetLNGString(8874); } }
		// Specific Heat Capacity
		public static string Str_matCieploWlasciwe_Eng { get { return DelphiLangAccess.GetLNGString(8875); } }
		// Max Thickness
		public static string Str_matGrubosc_Eng { get { return DelphiLangAccess.GetLNGString(8876); } }
		// Material Parameters
		public static string Str_matParametry_Eng { get { return DelphiLangAccess.GetLNGString(8877); } }
		// User Defined Parameters for Lambda
		public static string Str_matParamDefsLambdas_Eng { get { return DelphiLangAccess.GetLNGString(8878); } }
		// User Defined Parameters for Resistance
		public static string Str_matParamDefsOpory_Eng { get { return DelphiLangAccess.GetLNGString(8879); } }
		// User Defined Parameters for Lambda (x/30)
		public static string Str_matParamDefsLambdasGrubosc_Eng { get { return DelphiLangAccess.GetLNGString(8880); } }
		// User Defined Parameters for Resistance (x*30)
		public static string Str_matParamDefsOporyGrubosc_Eng { get { return DelphiLangAccess.GetLNGString(8881); } }
		// Parameter of water vapour diffusion resistance coefficient
		public static string Str_matParamVapourDiffusionResistance_Eng { get { return DelphiLangAccess.GetLNGString(8882); } }
		// MATERIAL_KIND
		public static string Str_matMaterialKind { get { return DelphiLangAccess.GetLNGString(8883); } }
		// Inny
		public static string Str_matMaterialKindInny { get { return DelphiLangAccess.GetLNGString(8884); } }
		// Drewno
		public static string Str_matMaterialKindDrewno { get { return DelphiLangAccess.GetLNGString(8885); } }
		// Stal
		public static string Str_matMaterialKindStal { get { return DelphiLangAccess.GetLNGString(8886); } }
	}
}
