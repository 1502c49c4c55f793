/*
 * Supplies display strings that the property names tie to expression parsing and evaluation
 * errors. Each property is built on every read by concatenating LangUtils.GetTextIdToDisplay(id)
 * with ResourceTextAccess.Instance.GetString(id) for one hard-coded id. Both calls in a getter
 * carry the same number, once as a plain literal and once with the U suffix. If the two drift
 * apart, the prefix and the text come from different entries. C# string concatenation treats a
 * null operand as empty, so a getter never returns null, though it can return an empty string. The
 * properties keep no state of their own and need no call order.
 */
namespace TalnoVo.Lang.Core.Expressions
{
	public class StrAccess
	{
		/// <summary>
		/// The sFull_ properties and sGeneralError use ids 5752 through 5762 in declaration order.
		/// The one exception is sNieMoznaWyznaczycWartosci, which uses 1554 from outside that run.
		/// </summary>
		public static string sFull_Exp_AE_Empty
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5752) + ResourceTextAccess.Instance.GetString(5752U);
			}
		}

		public static string sFull_Exp_AE_Const_Underflow
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5753) + ResourceTextAccess.Instance.GetString(5753U);
			}
		}

		/// <summary>
		/// This uses 5754, which is distinct from the 5689 that rseUnknownIdentifer uses, so the
		/// two properties can resolve to different texts.
		/// </summary>
		public static string sFull_Exp_AE_UnknownIdentifer
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5754) + ResourceTextAccess.Instance.GetString(5754U);
			}
		}

		public static string sFull_Exp_CE_InvalidUnitOperation
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5755) + ResourceTextAccess.Instance.GetString(5755U);
			}
		}

		public static string sFull_Exp_ResultOutOfRangeLower
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5756) + ResourceTextAccess.Instance.GetString(5756U);
			}
		}

		public static string sFull_Exp_ResultOutOfRangeUpper
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5757) + ResourceTextAccess.Instance.GetString(5757U);
			}
		}

		public static string sFull_Exp_CE_InCompatibilityUnit
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5758) + ResourceTextAccess.Instance.GetString(5758U);
			}
		}

		public static string sFull_Exp_CE_ErrorInVariable
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5759) + ResourceTextAccess.Instance.GetString(5759U);
			}
		}

		/// <summary>
		/// Id 1554 sits far below the other ids in this class. The number, not the position in the
		/// file, decides which resource text comes back.
		/// </summary>
		public static string sNieMoznaWyznaczycWartosci
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(1554) + ResourceTextAccess.Instance.GetString(1554U);
			}
		}

		public static string sFull_EXP_CE_Error
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5760) + ResourceTextAccess.Instance.GetString(5760U);
			}
		}

		public static string sFull_EXP_AE_Error
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5761) + ResourceTextAccess.Instance.GetString(5761U);
			}
		}

		public static string sGeneralError
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5762) + ResourceTextAccess.Instance.GetString(5762U);
			}
		}

		/// <summary>
		/// From here the rse properties use ids between 5689 and 5731 in no sorted order. Before
		/// adding one, search the class for the number, because two properties with the same id
		/// return the same text.
		/// </summary>
		public static string rseIllegalChar
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5690) + ResourceTextAccess.Instance.GetString(5690U);
			}
		}

		public static string rseInvalidExpression
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5694) + ResourceTextAccess.Instance.GetString(5694U);
			}
		}

		public static string rseIllegalCharInUnit
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5704) + ResourceTextAccess.Instance.GetString(5704U);
			}
		}

		public static string rseNotFindEndUnit
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5703) + ResourceTextAccess.Instance.GetString(5703U);
			}
		}

		public static string rseUnexpectedExpression
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5692) + ResourceTextAccess.Instance.GetString(5692U);
			}
		}

		public static string rseOverflow
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5709) + ResourceTextAccess.Instance.GetString(5709U);
			}
		}

		/// <summary>
		/// This uses 5698 and rseStrIsNotValidFloat uses 5774. They are separate ids, so changing
		/// one text leaves the other unchanged.
		/// </summary>
		public static string rseIsNotValidFloatValue
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5698) + ResourceTextAccess.Instance.GetString(5698U);
			}
		}

		public static string rseExpressionExpected
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5691) + ResourceTextAccess.Instance.GetString(5691U);
			}
		}

		public static string rseCanNotAssignUnitToVariable
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5702) + ResourceTextAccess.Instance.GetString(5702U);
			}
		}

		public static string rseUnknownUnitIdentifer
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5701) + ResourceTextAccess.Instance.GetString(5701U);
			}
		}

		/// <summary>
		/// rseUnExpected (5700), rseUnexpectedExpression (5692) and rseUnexpectedChar (5696) differ
		/// only in casing and suffix, yet each maps to its own id.
		/// </summary>
		public static string rseUnExpected
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5700) + ResourceTextAccess.Instance.GetString(5700U);
			}
		}

		public static string rseNotEnoughActualParameters
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5695) + ResourceTextAccess.Instance.GetString(5695U);
			}
		}

		public static string rseUnknownIdentifer
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5689) + ResourceTextAccess.Instance.GetString(5689U);
			}
		}

		public static string rseExpected
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5699) + ResourceTextAccess.Instance.GetString(5699U);
			}
		}

		public static string rseUnexpectedEndOfExpression
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5693) + ResourceTextAccess.Instance.GetString(5693U);
			}
		}

		public static string rseExpressionIsEmpty
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5706) + ResourceTextAccess.Instance.GetString(5706U);
			}
		}

		public static string rseVariableIsInvalid
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5711) + ResourceTextAccess.Instance.GetString(5711U);
			}
		}

		public static string rseInvalidFloatOperation
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5708) + ResourceTextAccess.Instance.GetString(5708U);
			}
		}

		/// <summary>
		/// This uses 5718, while sFull_Exp_CE_InvalidUnitOperation uses 5755. A caller choosing by
		/// name gets whichever id that property holds.
		/// </summary>
		public static string rseInvalidUnitOperation
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5718) + ResourceTextAccess.Instance.GetString(5718U);
			}
		}

		public static string rseUnexpectedChar
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5696) + ResourceTextAccess.Instance.GetString(5696U);
			}
		}

		public static string rseExpectedButFound
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5697) + ResourceTextAccess.Instance.GetString(5697U);
			}
		}

		/// <summary>
		/// 5664, 5666 and 5670 are the only rsie ids here, and all three fall below the rse range
		/// that starts at 5689.
		/// </summary>
		public static string rsieNapotkanoNawiasZamykajacyPrzyPoziomieNawiasow0
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5664) + ResourceTextAccess.Instance.GetString(5664U);
			}
		}

		public static string rseUndefinedVariableName
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5729) + ResourceTextAccess.Instance.GetString(5729U);
			}
		}

		public static string rseInvalidVariableName
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5727) + ResourceTextAccess.Instance.GetString(5727U);
			}
		}

		/// <summary>
		/// The variable-name properties read 5727, 5729, 5730 and 5731. No property in this class
		/// uses 5728.
		/// </summary>
		public static string rseVariableRedeclared
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5730) + ResourceTextAccess.Instance.GetString(5730U);
			}
		}

		public static string rseVariableHideFunction
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5731) + ResourceTextAccess.Instance.GetString(5731U);
			}
		}

		/// <summary>
		/// rseIncompatibleUnit reads 5719 and sFull_Exp_CE_InCompatibilityUnit reads 5758, so the
		/// two are not interchangeable whenever their texts differ.
		/// </summary>
		public static string rseIncompatibleUnit
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5719) + ResourceTextAccess.Instance.GetString(5719U);
			}
		}

		public static string rsieOdwolanieDoBlednegoIdentyfikatoraJednostki
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5670) + ResourceTextAccess.Instance.GetString(5670U);
			}
		}

		public static string rsieBlednaDefinicjaWielkosciFizycznejWTablicyStalych
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5666) + ResourceTextAccess.Instance.GetString(5666U);
			}
		}

		public static string rseInvalidFunctionParam
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5717) + ResourceTextAccess.Instance.GetString(5717U);
			}
		}

		/// <summary>
		/// 5774 is the highest id in this class and lies outside both the 5689–5731 run and the
		/// 5752–5762 run.
		/// </summary>
		public static string rseStrIsNotValidFloat
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5774) + ResourceTextAccess.Instance.GetString(5774U);
			}
		}
	}
}
