/*
 * Maps a long run of property names onto text IDs. Every getter is a one-line call to
 * DelphiLangAccess.GetLNGString with a literal integer, so the ID alone picks the text and the
 * name only serves callers. The IDs climb from 5250 to 5375 in declaration order, with two entries
 * at 11733 and 11734 placed last. No state is kept here: each property read triggers a fresh
 * lookup, so code that reads the same entry repeatedly in a loop pays for that call every time.
 */
namespace TalnoVo.Lang.FunctionInterpreterStrings
{
    /// <summary>
    /// Declared as a non-static class even though it holds only static members, so it can be
    /// instantiated, but none of its members depends on an instance.
    /// </summary>
    public class StrAccess
    {
		/// <summary>
		/// The rsie-prefixed entries run from 5250 to 5279 without gaps. Reusing a number already
		/// assigned further down would make two properties return the same text, so a new entry
		/// needs an unused ID rather than the previous line's number plus one.
		/// </summary>
		public static string rsieInvalidDefinitionTFloatType { get { return DelphiLangAccess.GetLNGString(5250); } }
		public static string rsieProbaUsunieciaZmiennejZNieposortowanejTablicy { get { return DelphiLangAccess.GetLNGString(5251); } }
		public static string rsieWTablicyNieodnalezionoZmiennej { get { return DelphiLangAccess.GetLNGString(5252); } }
		public static string rsieZmiennaRedeklarowana { get { return DelphiLangAccess.GetLNGString(5253); } }
		public static string rsieNazwaZmiennejNieprawidlowa { get { return DelphiLangAccess.GetLNGString(5254); } }
		public static string rsieNapotkanoNawiasZamykajacyPrzyPoziomieNawiasow0 { get { return DelphiLangAccess.GetLNGString(5255); } }
		public static string rsieNapotkanoNaBladSkladniowy { get { return DelphiLangAccess.GetLNGString(5256); } }
		public static string rsieBlednaDefinicjaWielkosciFizycznejWTablicyStalych { get { return DelphiLangAccess.GetLNGString(5257); } }
		public static string rsiePhysicalValueIDRedeclared { get { return DelphiLangAccess.GetLNGString(5258); } }
		public static string rsieUnitIDRedeclared { get { return DelphiLangAccess.GetLNGString(5259); } }
		public static string rsieInvalidUnitID { get { return DelphiLangAccess.GetLNGString(5260); } }
		public static string rsieOdwolanieDoBlednegoIdentyfikatoraJednostki { get { return DelphiLangAccess.GetLNGString(5261); } }
		public static string rsieNieMoznaOdczytacJednostki { get { return DelphiLangAccess.GetLNGString(5262); } }
		public static string rsieProbaOdwolaniaSieDoBlednegoWyniku { get { return DelphiLangAccess.GetLNGString(5263); } }
		public static string rsieBladCzytaniaWyrazeniaZeStrumienia { get { return DelphiLangAccess.GetLNGString(5264); } }
		public static string rsieBladCzytaniaWynikuZJednostkaZeStrumienia { get { return DelphiLangAccess.GetLNGString(5265); } }
		/// <summary>
		/// The two AlreadyRegistered entries (5266, 5267) and IsNotRegistered (5268) differ by a
		/// word or two each, so pick by the full name. Swapping them silently yields another
		/// entry's text, because nothing checks that a name matches its ID.
		/// </summary>
		public static string rsieExpressionAlreadyRegistered { get { return DelphiLangAccess.GetLNGString(5266); } }
		public static string rsieExpressionTemplateAlreadyRegistered { get { return DelphiLangAccess.GetLNGString(5267); } }
		public static string rsieExpressionTemplateIsNotRegistered { get { return DelphiLangAccess.GetLNGString(5268); } }
		public static string rsieBladCzytaniaExpTemplateZeStrumienia { get { return DelphiLangAccess.GetLNGString(5269); } }
		public static string rsieBladCzytaniaUnitsList { get { return DelphiLangAccess.GetLNGString(5270); } }
		public static string rsieMaxMniejszeNizMin { get { return DelphiLangAccess.GetLNGString(5271); } }
		/// <summary>
		/// rsieItemIDIsRedeclared (5272) is a different entry from rsieItemIDRedeclared in the
		/// SOCatalTypeStrings class, which reads ID 5402. The two names differ only by "Is", and
		/// they come back from separate lookups.
		/// </summary>
		public static string rsieItemIDIsRedeclared { get { return DelphiLangAccess.GetLNGString(5272); } }
		public static string rsieCantReadValue { get { return DelphiLangAccess.GetLNGString(5273); } }
		public static string rsieCantWriteValue { get { return DelphiLangAccess.GetLNGString(5274); } }
		public static string rsieCantReadItemID { get { return DelphiLangAccess.GetLNGString(5275); } }
		public static string rsieProbaUstawieniaNiekompatybilnejJednostki { get { return DelphiLangAccess.GetLNGString(5276); } }
		public static string rsieProbaUstawieniaNieprawidlowejJednostki { get { return DelphiLangAccess.GetLNGString(5277); } }
		public static string rsieUndefinedItemID { get { return DelphiLangAccess.GetLNGString(5278); } }
		public static string rsieCanCallUnitIDIfUnitButtonIsLock { get { return DelphiLangAccess.GetLNGString(5279); } }
		/// <summary>
		/// From here the rse prefix takes over at 5280 and continues unbroken to 5310, one ID per
		/// line.
		/// </summary>
		public static string rseUnknownIdentifer { get { return DelphiLangAccess.GetLNGString(5280); } }
		public static string rseIllegalChar { get { return DelphiLangAccess.GetLNGString(5281); } }
		public static string rseExpressionExpected { get { return DelphiLangAccess.GetLNGString(5282); } }
		public static string rseUnexpectedExpression { get { return DelphiLangAccess.GetLNGString(5283); } }
		public static string rseUnexpectedEndOfExpression { get { return DelphiLangAccess.GetLNGString(5284); } }
		public static string rseInvalidExpression { get { return DelphiLangAccess.GetLNGString(5285); } }
		public static string rseNotEnoughActualParameters { get { return DelphiLangAccess.GetLNGString(5286); } }
		public static string rseUnexpectedChar { get { return DelphiLangAccess.GetLNGString(5287); } }
		public static string rseExpectedButFound { get { return DelphiLangAccess.GetLNGString(5288); } }
		public static string rseIsNotValidFloatValue { get { return DelphiLangAccess.GetLNGString(5289); } }
		/// <summary>
		/// rseExpected (5290) and rseUnExpected (5291) are separate entries from
		/// rseExpectedButFound (5288) and rseUnexpectedExpression (5283). The capital E in
		/// UnExpected is part of the name that callers must use.
		/// </summary>
		public static string rseExpected { get { return DelphiLangAccess.GetLNGString(5290); } }
		public static string rseUnExpected { get { return DelphiLangAccess.GetLNGString(5291); } }
		public static string rseUnknownUnitIdentifer { get { return DelphiLangAccess.GetLNGString(5292); } }
		public static string rseCanNotAssignUnitToVariable { get { return DelphiLangAccess.GetLNGString(5293); } }
		public static string rseNotFindEndUnit { get { return DelphiLangAccess.GetLNGString(5294); } }
		public static string rseIllegalCharInUnit { get { return DelphiLangAccess.GetLNGString(5295); } }
		public static string rseConstUnderflow { get { return DelphiLangAccess.GetLNGString(5296); } }
		public static string rseExpressionIsEmpty { get { return DelphiLangAccess.GetLNGString(5297); } }
		/// <summary>
		/// DivByZero, InvalidFloatOperation, Overflow and Underflow take 5298 to 5301 in that
		/// order.
		/// </summary>
		public static string rseDivByZero { get { return DelphiLangAccess.GetLNGString(5298); } }
		public static string rseInvalidFloatOperation { get { return DelphiLangAccess.GetLNGString(5299); } }
		public static string rseOverflow { get { return DelphiLangAccess.GetLNGString(5300); } }
		public static string rseUnderflow { get { return DelphiLangAccess.GetLNGString(5301); } }
		public static string rseVariableIsInvalid { get { return DelphiLangAccess.GetLNGString(5302); } }
		public static string rseInvalidResult { get { return DelphiLangAccess.GetLNGString(5303); } }
		public static string rseErrorInVariable { get { return DelphiLangAccess.GetLNGString(5304); } }
		public static string rseErrorInExpression { get { return DelphiLangAccess.GetLNGString(5305); } }
		public static string rseErrorCalculatingExpression { get { return DelphiLangAccess.GetLNGString(5306); } }
		/// <summary>
		/// rseOutOfRange reads 5307, while rseResultOutOfRange further down reads 5363; they are
		/// two separate lookups despite the overlapping names.
		/// </summary>
		public static string rseOutOfRange { get { return DelphiLangAccess.GetLNGString(5307); } }
		public static string rseInvalidFunctionParam { get { return DelphiLangAccess.GetLNGString(5308); } }
		public static string rseInvalidUnitOperation { get { return DelphiLangAccess.GetLNGString(5309); } }
		public static string rseIncompatibleUnit { get { return DelphiLangAccess.GetLNGString(5310); } }
		/// <summary>
		/// The rs prefix starts here at 5311, with the same getter pattern as the groups above.
		/// </summary>
		public static string rsAddVariable { get { return DelphiLangAccess.GetLNGString(5311); } }
		public static string rsName { get { return DelphiLangAccess.GetLNGString(5312); } }
		public static string rsExpression { get { return DelphiLangAccess.GetLNGString(5313); } }
		public static string rsUnit { get { return DelphiLangAccess.GetLNGString(5314); } }
		public static string rsComment { get { return DelphiLangAccess.GetLNGString(5315); } }
		public static string rsSetNameAsValue { get { return DelphiLangAccess.GetLNGString(5316); } }
		/// <summary>
		/// rsBtnAdd reads 5317 and the next property reads 5319, so the ID sequence skips one value
		/// at this point. Counting lines from 5250 gives wrong IDs from here on, so each literal
		/// has to be read as written.
		/// </summary>
		public static string rsBtnAdd { get { return DelphiLangAccess.GetLNGString(5317); } }
		public static string rseInvalidVariableName { get { return DelphiLangAccess.GetLNGString(5319); } }
		public static string rseErrorInVariableValueExpreesion { get { return DelphiLangAccess.GetLNGString(5320); } }
		public static string rseUndefinedVariableName { get { return DelphiLangAccess.GetLNGString(5321); } }
		/// <summary>
		/// rseVariableRedeclared (5322) and rsieZmiennaRedeklarowana (5253) are separate entries,
		/// and each returns only the text for its own ID.
		/// </summary>
		public static string rseVariableRedeclared { get { return DelphiLangAccess.GetLNGString(5322); } }
		public static string rseVariableHideFunction { get { return DelphiLangAccess.GetLNGString(5323); } }
		public static string rsSortByScope { get { return DelphiLangAccess.GetLNGString(5324); } }
		public static string rsSortByName { get { return DelphiLangAccess.GetLNGString(5325); } }
		public static string rsFunction { get { return DelphiLangAccess.GetLNGString(5326); } }
		public static string rsParam { get { return DelphiLangAccess.GetLNGString(5327); } }
		public static string rsFloat { get { return DelphiLangAccess.GetLNGString(5328); } }
		public static string rsDefaultValueSymbol { get { return DelphiLangAccess.GetLNGString(5329); } }
		public static string rsDefaultUnitSymbol { get { return DelphiLangAccess.GetLNGString(5330); } }
		/// <summary>
		/// The nine entries from 5331 to 5339 interleave rsPrzypisanie and rsRownaSie variants,
		/// with sNormalTextScript between them. The numeric suffix in a name does not follow ID
		/// order: for example, rsRownaSie1 is 5333 while plain rsRownaSie is 5335.
		/// </summary>
		public static string rsPrzypisanieNormal { get { return DelphiLangAccess.GetLNGString(5331); } }
		public static string rsPrzypisanie { get { return DelphiLangAccess.GetLNGString(5332); } }
		public static string rsRownaSie1 { get { return DelphiLangAccess.GetLNGString(5333); } }
		public static string rsPrzypisanie1 { get { return DelphiLangAccess.GetLNGString(5334); } }
		public static string rsRownaSie { get { return DelphiLangAccess.GetLNGString(5335); } }
		public static string sNormalTextScript { get { return DelphiLangAccess.GetLNGString(5336); } }
		public static string rsPrzypisanieShort { get { return DelphiLangAccess.GetLNGString(5337); } }
		public static string rsRownaSie2 { get { return DelphiLangAccess.GetLNGString(5338); } }
		public static string rsPrzypisanie2 { get { return DelphiLangAccess.GetLNGString(5339); } }
		public static string rsDopuszzcalnyZakres { get { return DelphiLangAccess.GetLNGString(5340); } }
		/// <summary>
		/// The sShort_ entries (5341 to 5350) and the sFull_ entries (5351 to 5360) list the same
		/// ten suffixes in the same order. Each sFull_ ID therefore equals its sShort_ partner plus
		/// ten: AE_Empty is 5341 and 5351, and EXP_AE_Error is 5350 and 5360.
		/// </summary>
		public static string sShort_Exp_AE_Empty { get { return DelphiLangAccess.GetLNGString(5341); } }
		public static string sShort_Exp_AE_Const_Underflow { get { return DelphiLangAccess.GetLNGString(5342); } }
		public static string sShort_Exp_AE_UnknownIdentifer { get { return DelphiLangAccess.GetLNGString(5343); } }
		public static string sShort_Exp_CE_InvalidUnitOperation { get { return DelphiLangAccess.GetLNGString(5344); } }
		public static string sShort_Exp_ResultOutOfRangeLower { get { return DelphiLangAccess.GetLNGString(5345); } }
		public static string sShort_Exp_ResultOutOfRangeUpper { get { return DelphiLangAccess.GetLNGString(5346); } }
		public static string sShort_Exp_CE_InCompatibilityUnit { get { return DelphiLangAccess.GetLNGString(5347); } }
		public static string sShort_Exp_CE_ErrorInVariable { get { return DelphiLangAccess.GetLNGString(5348); } }
		public static string sShort_EXP_CE_Error { get { return DelphiLangAccess.GetLNGString(5349); } }
		public static string sShort_EXP_AE_Error { get { return DelphiLangAccess.GetLNGString(5350); } }
		public static string sFull_Exp_AE_Empty { get { return DelphiLangAccess.GetLNGString(5351); } }
		public static string sFull_Exp_AE_Const_Underflow { get { return DelphiLangAccess.GetLNGString(5352); } }
		public static string sFull_Exp_AE_UnknownIdentifer { get { return DelphiLangAccess.GetLNGString(5353); } }
		public static string sFull_Exp_CE_InvalidUnitOperation { get { return DelphiLangAccess.GetLNGString(5354); } }
		public static string sFull_Exp_ResultOutOfRangeLower { get { return DelphiLangAccess.GetLNGString(5355); } }
		public static string sFull_Exp_ResultOutOfRangeUpper { get { return DelphiLangAccess.GetLNGString(5356); } }
		public static string sFull_Exp_CE_InCompatibilityUnit { get { return DelphiLangAccess.GetLNGString(5357); } }
		public static string sFull_Exp_CE_ErrorInVariable { get { return DelphiLangAccess.GetLNGString(5358); } }
		public static string sFull_EXP_CE_Error { get { return DelphiLangAccess.GetLNGString(5359); } }
		public static string sFull_EXP_AE_Error { get { return DelphiLangAccess.GetLNGString(5360); } }
		/// <summary>
		/// sRangeError_PostFix (5361) and sGeneralError (5362) follow the paired blocks directly
		/// and have no sShort_ or sFull_ counterpart.
		/// </summary>
		public static string sRangeError_PostFix { get { return DelphiLangAccess.GetLNGString(5361); } }
		public static string sGeneralError { get { return DelphiLangAccess.GetLNGString(5362); } }
		public static string rseResultOutOfRange { get { return DelphiLangAccess.GetLNGString(5363); } }
		/// <summary>
		/// The five rseWartosc entries take consecutive IDs 5364 to 5368, right after
		/// rseResultOutOfRange at 5363.
		/// </summary>
		public static string rseWartoscMusiBycWiekszaLubRownaOd { get { return DelphiLangAccess.GetLNGString(5364); } }
		public static string rseWartoscMusiBycWiekszaOd { get { return DelphiLangAccess.GetLNGString(5365); } }
		public static string rseWartoscMusiBycMniejszaLubRownaOd { get { return DelphiLangAccess.GetLNGString(5366); } }
		public static string rseWartoscMusiBycMniejszaOd { get { return DelphiLangAccess.GetLNGString(5367); } }
		public static string rseWartoscNieMiesciSieWZakresie { get { return DelphiLangAccess.GetLNGString(5368); } }
		public static string rsControl_N_ShortCut { get { return DelphiLangAccess.GetLNGString(5369); } }
		public static string rsKliknijAbyZmienicJednostke { get { return DelphiLangAccess.GetLNGString(5370); } }
		/// <summary>
		/// rsieCantReadValueWithError (5371) and rsieCantReadErrorValueWithoutError (5372) are
		/// distinct from rsieCantReadValue at 5273, even though all three share the CantRead
		/// prefix.
		/// </summary>
		public static string rsieCantReadValueWithError { get { return DelphiLangAccess.GetLNGString(5371); } }
		public static string rsieCantReadErrorValueWithoutError { get { return DelphiLangAccess.GetLNGString(5372); } }
		public static string rseReadFileError { get { return DelphiLangAccess.GetLNGString(5373); } }
		public static string rseStrIsNotValidFloat { get { return DelphiLangAccess.GetLNGString(5374); } }
		/// <summary>
		/// rseInvalidFloatType at 5375 closes the run that began at 5250, and it is a different
		/// lookup from rsieInvalidDefinitionTFloatType at 5250.
		/// </summary>
		public static string rseInvalidFloatType { get { return DelphiLangAccess.GetLNGString(5375); } }
		/// <summary>
		/// The last two entries jump to IDs 11733 and 11734, far outside the 5250 to 5375 run, so
		/// this class's IDs do not form one contiguous range.
		/// </summary>
		public static string sDodajTextScript { get { return DelphiLangAccess.GetLNGString(11733); } }
		public static string sDodajTextScriptShort { get { return DelphiLangAccess.GetLNGString(11734); } }
	}
}
