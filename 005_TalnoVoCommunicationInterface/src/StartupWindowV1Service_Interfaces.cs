/*
 * Declares the in-process abstractions around the startup service. The host starts and stops,
 * launches installed versions asynchronously, tracks running versions and open connections, hands
 * out per-version callback adapters and queues actions. The connector connects by version and app
 * path. The adapter mirrors the raw callback contract but takes a data provider in place of file
 * name, template flag and project directory arguments.
 */
using TalnoVo.Infrastructure;
using System.Threading.Tasks;

namespace TalnoVo.CommunicationInterface
{
	public interface IStartupServiceHost
	{
		IStartupServicesEvents ServicesEvents { get; }

		void Start();
		void Stop();
		bool IsRunning { get; }

		Task<bool> RunVersion(InstalledVersionInfo aInstalledVersionInfo);
		bool IsVersionRunning(VersionInfo aVersion);

		bool HasOpenedConnections { get; }
		/// <summary>
		/// The overloads let a caller look up an adapter by either a plain version or an
		/// installed-version description.
		/// </summary>
		ICallbackAdapter GetCallback(VersionInfo aVersionInfo);
		ICallbackAdapter GetCallback(InstalledVersionInfo aInstalledVersionInfo);

		void EnqueAction(System.Action anAction);
	}

	public interface IStartupWindowV1ServiceConnector
	{
		void Connect(VersionInfo aVersionInfo, string aNonVersionizedAppPath);
		void Disconnect(bool aStartupWindowRequestedAppWindowClose);
	}

	public interface ICallbackAdapter
	{
		void BeginOpenFile(ICallbackAdapterDataProvider aCallbackDataProvider, OperationToken anAsyncOperationToken);
		void OpenFileResponse();

		void BeginNewFile(ICallbackAdapterDataProvider aCallbackDataProvider, OperationToken anAsyncOperationToken);
		void NewFileResponse();

		void Close();

		void SetRecentFilesData(Infrastructure.RenreZoSettings.RecentFileData[] aRecentFilesData);

		void TemplateFileSelected(ICallbackAdapterDataProvider aCallbackDataProvider);
	}

	public interface ICallbackAdapterDataProvider
	{
		string FileName { get; }
		string TemplateFileName { get; }
		bool IsUserTemplate { get; }
		string ProposedProjectDir { get; }
	}
}
