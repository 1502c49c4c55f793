namespace TalnoVo.ProjectManager.PeldeTra
{
	/// <summary>
	/// Sent after the folders of a project location have been read again, so views showing where a
	/// file lies (the recent files) look it up anew.
	/// </summary>
	internal class MessageProjectsStateChanged
	{
	}

	/// <summary>
	/// Sent when the selected folder of the project locations changes; the path is null when no
	/// folder is selected.
	/// </summary>
	internal class MessageSelectedFolderChanged
	{
		public MessageSelectedFolderChanged(string aFolderPath)
		{
			FolderPath = aFolderPath;
		}

		public string FolderPath { get; private set; }
	}

	/// <summary>
	/// Tells the project manager that a versioned application connected or disconnected, with the
	/// path of the project it has open (null when none).
	/// </summary>
	public class ApplicationConnectionStatusMessage
	{
		private readonly string _currentSolutionPath;

		public ApplicationConnectionStatusMessage(string aCurrentSolutionPath)
		{
			_currentSolutionPath = aCurrentSolutionPath;
		}

		public string GetCurrentSolutionPath()
		{
			return _currentSolutionPath;
		}
	}
}
