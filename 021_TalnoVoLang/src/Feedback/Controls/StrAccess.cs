/*
 * Holds the captions, labels and status messages for the error-report and feedback controls as
 * static properties. Each returns LangUtils.GetTextIdToDisplay(id) concatenated with
 * ResourceTextAccess.Instance.GetString(id). Both calls run on every read, left to right, so a
 * change in what either returns shows up at the next read without any reset here. A null from
 * either call is concatenated as an empty string, so the property result itself is never null. Ids
 * are hard-coded per property and do not follow declaration order.
 */
namespace TalnoVo.Lang.Feedback.Controls
{
	public class StrAccess
	{
		public static string strErrorReportSend
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6129) + ResourceTextAccess.Instance.GetString(6129U);
			}
		}

		/// <summary>
		/// 11398 and the 11397 used by rsBtnOK are neighbouring ids, well away from the 6113–6129
		/// run that the strErrorReport properties use.
		/// </summary>
		public static string rsBtnCancel
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11398) + ResourceTextAccess.Instance.GetString(11398U);
			}
		}

		/// <summary>
		/// 6116 differs from the 11461 that strNumerLicencji uses, so these two properties resolve
		/// independently.
		/// </summary>
		public static string strErrorReportNumerLicencji
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6116) + ResourceTextAccess.Instance.GetString(6116U);
			}
		}

		/// <summary>
		/// Id 160 is far below every other id in this class. Only this number selects the text, not
		/// the property name.
		/// </summary>
		public static string strOpisProjektuEmail
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(160) + ResourceTextAccess.Instance.GetString(160U);
			}
		}

		public static string strErrorReportUser
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6117) + ResourceTextAccess.Instance.GetString(6117U);
			}
		}

		public static string strErrorReportFirma
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6118) + ResourceTextAccess.Instance.GetString(6118U);
			}
		}

		public static string strErrorReportSoft
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6119) + ResourceTextAccess.Instance.GetString(6119U);
			}
		}

		public static string strErrorReportDeleteAttached
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6128) + ResourceTextAccess.Instance.GetString(6128U);
			}
		}

		public static string strErrorReportAddScreenshotErrorMain
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6127) + ResourceTextAccess.Instance.GetString(6127U);
			}
		}

		/// <summary>
		/// Ids 17680 to 17692 are taken in rising order by the properties that use them,
		/// interleaved with 61xx ids. No property uses 17693 or 17694, and NewPrintoutComposition
		/// takes 17695.
		/// </summary>
		public static string PhoneFax
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17680) + ResourceTextAccess.Instance.GetString(17680U);
			}
		}

		public static string ContactsDetails
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17681) + ResourceTextAccess.Instance.GetString(17681U);
			}
		}

		public static string ContactsDetailsLong
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17682) + ResourceTextAccess.Instance.GetString(17682U);
			}
		}

		/// <summary>
		/// The 61xx ids, from 6113 to 6129, are spread through the class rather than grouped.
		/// Search by number before adding another so that one text is not taken by two properties.
		/// </summary>
		public static string strErrorReportProblemDesc
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6120) + ResourceTextAccess.Instance.GetString(6120U);
			}
		}

		public static string strErrorReportAttachAFile
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6121) + ResourceTextAccess.Instance.GetString(6121U);
			}
		}

		public static string AttachmentsList
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17683) + ResourceTextAccess.Instance.GetString(17683U);
			}
		}

		public static string ChoosingDestinationAdress
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17684) + ResourceTextAccess.Instance.GetString(17684U);
			}
		}

		public static string Default
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17685) + ResourceTextAccess.Instance.GetString(17685U);
			}
		}

		public static string TalnoVoCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17686) + ResourceTextAccess.Instance.GetString(17686U);
			}
		}

		public static string SendCopyToSenderAdress
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17687) + ResourceTextAccess.Instance.GetString(17687U);
			}
		}

		public static string strErrorReportAddScreenshotPrompt
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6126) + ResourceTextAccess.Instance.GetString(6126U);
			}
		}

		/// <summary>
		/// The getter does no formatting. The text comes back exactly as the prefix and the
		/// resource supply it.
		/// </summary>
		public static string StringCannotBeEmpty
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17688) + ResourceTextAccess.Instance.GetString(17688U);
			}
		}

		public static string StringHasInvalidFormat
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17689) + ResourceTextAccess.Instance.GetString(17689U);
			}
		}

		public static string SendingMessage
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17690) + ResourceTextAccess.Instance.GetString(17690U);
			}
		}

		/// <summary>
		/// SendingMessage, SendingMessageSuccess and SendingMessageFailure read three separate ids,
		/// 17690 to 17692, so each one has its own text.
		/// </summary>
		public static string SendingMessageSuccess
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17691) + ResourceTextAccess.Instance.GetString(17691U);
			}
		}

		public static string SendingMessageFailure
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17692) + ResourceTextAccess.Instance.GetString(17692U);
			}
		}

		public static string strErrorReportAddScreenshot
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6123) + ResourceTextAccess.Instance.GetString(6123U);
			}
		}

		/// <summary>
		/// 6113 is the lowest of the 61xx ids here, yet it is declared near the end of the class,
		/// after 6123.
		/// </summary>
		public static string strErrorReport
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6113) + ResourceTextAccess.Instance.GetString(6113U);
			}
		}

		public static string rsBtnOK
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11397) + ResourceTextAccess.Instance.GetString(11397U);
			}
		}

		public static string NewPrintoutComposition
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17695) + ResourceTextAccess.Instance.GetString(17695U);
			}
		}

		/// <summary>
		/// 28003 sits apart from the 28018–28025 caption run below.
		/// </summary>
		public static string strErrorReportSubject
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28003) + ResourceTextAccess.Instance.GetString(28003U);
			}
		}

		public static string strNumerLicencji
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11461) + ResourceTextAccess.Instance.GetString(11461U);
			}
		}

		/// <summary>
		/// errorReportDateCaption through errorReportErrorDescriptionCaption take the consecutive
		/// ids 28018 to 28025 in declaration order. errorReportAttachmentLinksCaption uses 28756
		/// instead of continuing the run with 28026.
		/// </summary>
		public static string errorReportDateCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28018) + ResourceTextAccess.Instance.GetString(28018U);
			}
		}

		public static string errorReportEmailCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28019) + ResourceTextAccess.Instance.GetString(28019U);
			}
		}

		public static string errorReportPhoneNoCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28020) + ResourceTextAccess.Instance.GetString(28020U);
			}
		}

		public static string errorReportCompanyNameCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28021) + ResourceTextAccess.Instance.GetString(28021U);
			}
		}

		public static string errorReportNameAndSurnameCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28022) + ResourceTextAccess.Instance.GetString(28022U);
			}
		}

		public static string errorReportAddressCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28023) + ResourceTextAccess.Instance.GetString(28023U);
			}
		}

		public static string errorReportUsedSoftwareCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28024) + ResourceTextAccess.Instance.GetString(28024U);
			}
		}

		public static string errorReportErrorDescriptionCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28025) + ResourceTextAccess.Instance.GetString(28025U);
			}
		}

		public static string errorReportAttachmentLinksCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28756) + ResourceTextAccess.Instance.GetString(28756U);
			}
		}

		public static string btnDebugDump
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30468) + ResourceTextAccess.Instance.GetString(30468U);
			}
		}

		/// <summary>
		/// AutoRepairDone, AutoRepairFailed, AutoRepair and AutoRepairQuestion use 30949 to 30952
		/// consecutively. strLastSavedFile and strCurrentUnsavedFile follow at 30953 and 30954.
		/// </summary>
		public static string AutoRepairDone
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30949) + ResourceTextAccess.Instance.GetString(30949U);
			}
		}

		public static string AutoRepairFailed
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30950) + ResourceTextAccess.Instance.GetString(30950U);
			}
		}

		public static string AutoRepair
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30951) + ResourceTextAccess.Instance.GetString(30951U);
			}
		}

		public static string AutoRepairQuestion
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30952) + ResourceTextAccess.Instance.GetString(30952U);
			}
		}

		public static string strLastSavedFile
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30953) + ResourceTextAccess.Instance.GetString(30953U);
			}
		}

		public static string strCurrentUnsavedFile
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30954) + ResourceTextAccess.Instance.GetString(30954U);
			}
		}

		/// <summary>
		/// 31052 and 31053 pair strCurrentISProjState with qSendingISProj, and rsPrev (5797) is
		/// declared between them.
		/// </summary>
		public static string strCurrentISProjState
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31052) + ResourceTextAccess.Instance.GetString(31052U);
			}
		}

		public static string rsPrev
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5797) + ResourceTextAccess.Instance.GetString(5797U);
			}
		}

		public static string qSendingISProj
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31053) + ResourceTextAccess.Instance.GetString(31053U);
			}
		}

		/// <summary>
		/// 34458 is the highest id in this class and does not continue any other property's number.
		/// </summary>
		public static string strProsimyDodacAdresEmailDoZaufanych
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34458) + ResourceTextAccess.Instance.GetString(34458U);
			}
		}
	}
}
