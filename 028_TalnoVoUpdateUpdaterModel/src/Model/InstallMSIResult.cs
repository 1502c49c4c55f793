namespace TalnoVo.Update.UpdaterModel.Model
{
	public enum InstallMSIResult
	{
		/// <summary>
		/// Zero-valued, so an unset or default result reads as Error.
		/// </summary>
		Error,
		Success,
		Cancelled,
		/// <summary>
		/// The name the Updater uses for Error.
		/// </summary>
		Failed = Error,
		/// <summary>
		/// The new update system (Rev\NonVer files or MSI) is installed; the Updater reports it and
		/// does not restart the program itself.
		/// </summary>
		UpdatedNotSettingRestartServiceExternalProcessId
	}
}
