namespace TalnoVo.Update.UpdaterModel.Model
{
	public enum InstallMSIResult
	{
		/// <summary>
		/// Zero-valued, so an unset or default result reads as Error.
		/// </summary>
		Error,
		Success,
		Cancelled
	}
}
