/*
 * Defines the WCF duplex contract between the startup window and a versioned application. The
 * service requires sessions and names IVersionizedAppV1Callback as its callback, so a client must
 * connect through a duplex channel that carries a callback object. Open, new and template file
 * requests return a ServiceOperationResult and may fault with ServiceErrorDetails. The Begin
 * callbacks and the End calls both carry an OperationToken. All other calls, in both directions,
 * are one-way.
 */
using TalnoVo.Infrastructure;
using System.ServiceModel;

namespace TalnoVo.CommunicationInterface
{
	public enum OperationID
	{
		OpenFile,
		NewFile
	}

	[ServiceContract(SessionMode = SessionMode.Required, CallbackContract = typeof(IVersionizedAppV1Callback))]
	public interface IStartupWindowV1Service
	{
		#region StartupWindow => VersionizedApp calls
		[OperationContract]
		[FaultContract(typeof(ServiceErrorDetails))]
		ServiceOperationResult OpenFileRequest(string aFileName, VersionInfo aVersionInfo);
		/// <summary>
		/// One-way, so the caller gets no reply, and errors raised while handling the call are not
		/// returned to it.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void EndOpenFile(OperationToken anAsyncOperationToken);

		[OperationContract]
		[FaultContract(typeof(ServiceErrorDetails))]
		ServiceOperationResult NewFileRequest(VersionInfo aVersionInfo);
		[OperationContract(IsOneWay = true)]
		void EndNewFile(OperationToken anAsyncOperationToken);

		[OperationContract(IsOneWay = true)]
		void AppClosed(VersionInfo aVersionInfo);

		[OperationContract(IsOneWay = true)]
		void Subscribe(VersionInfo aVersionInfo);

		[OperationContract(IsOneWay = true)]
		void ActualizeRecentFiles(VersionInfo aVersionInfo, Infrastructure.RenreZoSettings.RecentFileData aRecentFile);

		[OperationContract]
		[FaultContract(typeof(ServiceErrorDetails))]
		ServiceOperationResult TemplateFileRequest(VersionInfo aVersionInfo);
		#endregion
	}

	/// <summary>
	/// Its methods run on the client that supplied the callback object when it opened the duplex
	/// channel.
	/// </summary>
	[ServiceContract]
	public interface IVersionizedAppV1Callback : ICallbackBase
	{
		#region VersionizedApp => StartupWindow calls
		[OperationContract(IsOneWay = true)]
		void BeginOpenFile(string aFileName, bool aIsUserTemplate, OperationToken anAsyncOperationToken);
		[OperationContract(IsOneWay = true)]
		void OpenFileResponse();

		[OperationContract(IsOneWay = true)]
		void BeginNewFile(string aTemplateFileName, bool aIsUserTemplate, string aProposedProjectDir, OperationToken anAsyncOperationToken);
		[OperationContract(IsOneWay = true)]
		void NewFileResponse();

		[OperationContract(IsOneWay = true)]
		void SetRecentFilesData(Infrastructure.RenreZoSettings.RecentFileData[] aRecentFilesData);

		[OperationContract(IsOneWay = true)]
		void Close();

		[OperationContract(IsOneWay = true)]
		void TemplateFileSelected(string aTemplateFilePath, bool aIsUserTemplate);
		#endregion
	}
}
