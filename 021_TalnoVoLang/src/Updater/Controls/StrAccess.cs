/*
 * Provides the texts of the updater controls as static properties: buttons, step titles, release
 * status, progress and error messages. Each property returns LangUtils.GetTextIdToDisplay(id)
 * followed by ResourceTextAccess.Instance.GetString(id) for one fixed id. Every read repeats both
 * calls, so nothing here needs resetting when their results change, and a null from either call is
 * concatenated as an empty string. rsDlgCptError uses 11402, the same id as the property of that
 * name in the AppWindow StrAccess class, so both yield the same text.
 */
namespace TalnoVo.Lang.Updater.Controls
{
	public class StrAccess
	{
		/// <summary>
		/// Ids 17591 to 17603 are used in rising order by the properties down to
		/// TrwaPobieranieInformacji. rsDlgCptError (11402) and CheckingUpdate (17532) are the only
		/// breaks in that run.
		/// </summary>
		public static string Update
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17591) + ResourceTextAccess.Instance.GetString(17591U);
			}
		}

		public static string Details
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17592) + ResourceTextAccess.Instance.GetString(17592U);
			}
		}

		public static string rsDlgCptError
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11402) + ResourceTextAccess.Instance.GetString(11402U);
			}
		}

		public static string BrowseFolder
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17593) + ResourceTextAccess.Instance.GetString(17593U);
			}
		}

		public static string UpdateCommand
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17594) + ResourceTextAccess.Instance.GetString(17594U);
			}
		}

		public static string ExecuteUpdateCommand
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17595) + ResourceTextAccess.Instance.GetString(17595U);
			}
		}

		public static string AutoCheckUpdates
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17596) + ResourceTextAccess.Instance.GetString(17596U);
			}
		}

		public static string CheckingUpdate
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17532) + ResourceTextAccess.Instance.GetString(17532U);
			}
		}

		/// <summary>
		/// StepUpdateSource through StepFinish use 17597 to 17601 in declaration order, with one id
		/// per step property.
		/// </summary>
		public static string StepUpdateSource
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17597) + ResourceTextAccess.Instance.GetString(17597U);
			}
		}

		public static string StepReleaseDownloadAndUpdaterUpdate
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17598) + ResourceTextAccess.Instance.GetString(17598U);
			}
		}

		public static string StepReleases
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17599) + ResourceTextAccess.Instance.GetString(17599U);
			}
		}

		public static string StepUpdateExecute
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17600) + ResourceTextAccess.Instance.GetString(17600U);
			}
		}

		public static string StepFinish
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17601) + ResourceTextAccess.Instance.GetString(17601U);
			}
		}

		public static string TrwaAktualizacja
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17602) + ResourceTextAccess.Instance.GetString(17602U);
			}
		}

		public static string TrwaPobieranieInformacji
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17603) + ResourceTextAccess.Instance.GetString(17603U);
			}
		}

		/// <summary>
		/// 175 and 176 sit far below the 17xxx ids around them. strOpisProjektuEmail in the
		/// Feedback StrAccess class uses 160, which is a different entry.
		/// </summary>
		public static string strOpisProjektuWersjaProgramu
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(175) + ResourceTextAccess.Instance.GetString(175U);
			}
		}

		public static string strOpisProjektuRev
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(176) + ResourceTextAccess.Instance.GetString(176U);
			}
		}

		/// <summary>
		/// Status takes 17605, right after the 17603 used by TrwaPobieranieInformacji. No property
		/// in this class uses 17604.
		/// </summary>
		public static string Status
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17605) + ResourceTextAccess.Instance.GetString(17605U);
			}
		}

		public static string FromInternet
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17606) + ResourceTextAccess.Instance.GetString(17606U);
			}
		}

		public static string FromInternetComment
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17607) + ResourceTextAccess.Instance.GetString(17607U);
			}
		}

		public static string FromDisc
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17608) + ResourceTextAccess.Instance.GetString(17608U);
			}
		}

		public static string FromDiscComment
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17609) + ResourceTextAccess.Instance.GetString(17609U);
			}
		}

		/// <summary>
		/// The three error properties are declared as 17612, 17610 and 17611, so the file order
		/// does not follow the ids. When editing, look up the number rather than relying on
		/// position.
		/// </summary>
		public static string ErrorInExecutingUpdater
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17612) + ResourceTextAccess.Instance.GetString(17612U);
			}
		}

		public static string ErrorInReleaseDownload
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17610) + ResourceTextAccess.Instance.GetString(17610U);
			}
		}

		public static string ErrorInUpdate
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17611) + ResourceTextAccess.Instance.GetString(17611U);
			}
		}

		/// <summary>
		/// ErrorCancelled (17613) and UpdateFinishedSuccessfully (17614) continue the run directly
		/// after the three error ids.
		/// </summary>
		public static string ErrorCancelled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17613) + ResourceTextAccess.Instance.GetString(17613U);
			}
		}

		public static string UpdateFinishedSuccessfully
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17614) + ResourceTextAccess.Instance.GetString(17614U);
			}
		}

		public static string NewUpdateSystemInstalled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17615) + ResourceTextAccess.Instance.GetString(17615U);
			}
		}

		public static string InstalledReleaseInfo
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17616) + ResourceTextAccess.Instance.GetString(17616U);
			}
		}

		public static string AvailableReleaseInfo
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17617) + ResourceTextAccess.Instance.GetString(17617U);
			}
		}

		public static string NewestRevIsAlreadyInstalled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17618) + ResourceTextAccess.Instance.GetString(17618U);
			}
		}

		/// <summary>
		/// The four RevStatus properties take 17619 to 17622 in order, so each has a distinct text.
		/// </summary>
		public static string RevStatusToBeInstalled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17619) + ResourceTextAccess.Instance.GetString(17619U);
			}
		}

		public static string RevStatusIsInstalled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17620) + ResourceTextAccess.Instance.GetString(17620U);
			}
		}

		public static string RevStatusToBeUninstalled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17621) + ResourceTextAccess.Instance.GetString(17621U);
			}
		}

		public static string RevStatusIsUninstalled
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17622) + ResourceTextAccess.Instance.GetString(17622U);
			}
		}

		public static string ProgressDownloadProgress
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17623) + ResourceTextAccess.Instance.GetString(17623U);
			}
		}

		/// <summary>
		/// 28975 breaks the 17623–17625 progress run. NotEnoughDiskSpace is declared between
		/// ProgressDownloadProgress and ProgressDownloadTimeElapsed, but its id is unrelated to
		/// theirs.
		/// </summary>
		public static string NotEnoughDiskSpace
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28975) + ResourceTextAccess.Instance.GetString(28975U);
			}
		}

		public static string ProgressDownloadTimeElapsed
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17624) + ResourceTextAccess.Instance.GetString(17624U);
			}
		}

		public static string ProgressDownloadTimeEstimated
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17625) + ResourceTextAccess.Instance.GetString(17625U);
			}
		}

		/// <summary>
		/// 18067, 18085 and 18086 form a separate small group between the 176xx ids and the 28xxx
		/// ids.
		/// </summary>
		public static string ZamknijCzescObl
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(18067) + ResourceTextAccess.Instance.GetString(18067U);
			}
		}

		public static string ZainstalowaneWersje
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(18085) + ResourceTextAccess.Instance.GetString(18085U);
			}
		}

		public static string AktualizujLubPobierzStarszaWersje
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(18086) + ResourceTextAccess.Instance.GetString(18086U);
			}
		}

		/// <summary>
		/// This group uses 28006, 28007 and 28009. No property in this class uses 28008.
		/// </summary>
		public static string DostosowywanieProgramu
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28006) + ResourceTextAccess.Instance.GetString(28006U);
			}
		}

		public static string TrwaDostosowywanie
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28007) + ResourceTextAccess.Instance.GetString(28007U);
			}
		}

		public static string sManageVersions
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(28009) + ResourceTextAccess.Instance.GetString(28009U);
			}
		}

		public static string ErrPossibleNoInternetConnection
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(29194) + ResourceTextAccess.Instance.GetString(29194U);
			}
		}

		/// <summary>
		/// CopyToClipboard uses 17916, which lies outside every other run in this class even though
		/// it is declared after the 29194 of ErrPossibleNoInternetConnection.
		/// </summary>
		public static string CopyToClipboard
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17916) + ResourceTextAccess.Instance.GetString(17916U);
			}
		}

		/// <summary>
		/// 34593 is the highest id in the class, and no other property here reads it.
		/// </summary>
		public static string InstallVersionXX
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34593) + ResourceTextAccess.Instance.GetString(34593U);
			}
		}
	}
}
