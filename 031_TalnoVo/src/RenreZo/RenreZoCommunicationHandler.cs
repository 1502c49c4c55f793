/*
 * Serves the startup-window service contract for client application instances and passes their
 * requests on through events and handler delegates. Open-file, new-file and template requests are
 * not handled on the service thread: each is wrapped in a lambda, put on the operations queue
 * manager, and the call returns Accepted at once. Open and new file requests create an operation
 * token whose client response callback is kept in the operation registry. Either the completion
 * action handed to the handler or a later End call from the client removes that entry and queues
 * the response. Subscribe registers the client callback while the queue is suspended, then queues
 * recent-file delivery and launch notifications.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.ServiceModel;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.MessageDefinitions;
using RenreZo;

namespace RenreZo
{
	/// <summary>
	/// One service instance handles every client, and reentrant concurrency lets calls back into
	/// clients happen during a service call; callbacks are not marshalled to a synchronization
	/// context.
	/// </summary>
	[CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Reentrant)]
	[SuppressMessage("ReSharper", "UnusedMember.Global")]
	internal class RenreZoCommunicationHandler :
		IStartupWindowV1Service
			, IStartupServicesEvents
			, ICommunicationHandler
			, IDisposable
	{

		public RenreZoCommunicationHandler(ClientCallbackBase aClientCallback, IRenreZoRecentFilesManager aRecentFilesManager, IMessenger aMessenger)
		{
			ClientCallback = aClientCallback;
			RecentFilesManager = aRecentFilesManager;
			Messenger = aMessenger;
            CommunicationOperationsQueueManager = new CommunicationOperationsQueueManager();
		}

		protected internal ICommunicationOperationsQueueManager CommunicationOperationsQueueManager { get; set; }

		//Action that is executed by service when need to open file in RenreZo.
		public Action<string, VersionInfo, OperationToken, Action> OnOpenFileRequest { get; set; }
		//Action that is executed by service when client requests new anapraph file.
		public Action<VersionInfo, OperationToken, Action> OnNewFileRequest { get; set; }
		//Event raised when application is closed.
		public event Action<VersionInfo> OnAppClosed;
		//Event raised when application is starting.
		public event Action<InstalledVersionInfo> OnAppLaunching;
		public event Action<VersionInfo> OnAppLaunched;
		public event Action<InstalledVersionInfo> OnAppLaunchFailed;
		public event Action<VersionInfo> OnTemplateFileRequest;

		internal ClientCallbackBase ClientCallback { get; }
		internal IMessenger Messenger { get; set; }
		internal IRenreZoRecentFilesManager RecentFilesManager { get; set; }
		
		/// <summary>
		/// Maps each pending operation token to the action that sends the client its response, with
		/// keys compared by OperationToken.IDOperationComparer; an entry stays until EndOperation
		/// removes it.
		/// </summary>
		private readonly ConcurrentDictionary<OperationToken, Action> operationRegistry = new ConcurrentDictionary<OperationToken, Action>(OperationToken.IDOperationComparer);
		
        public ServiceOperationResult OpenFileRequest(string aFileName, VersionInfo aVersionInfo)
		{
			try
			{
				// The handler is read when the queued action runs, not when the request arrives;
				// if none is set then, the request is dropped even though Accepted was already
				// returned.
				CommunicationOperationsQueueManager.EnqueueAction(() => {
					var action = OnOpenFileRequest;
					if(action != null)
					{
						if(aVersionInfo != null)
						{
							OperationToken asyncToken = new OperationToken(Guid.NewGuid(), OperationID.OpenFileRequestOperation); //Create token and associate callback to this token.
							operationRegistry.TryAdd(asyncToken, () =>
							{
								ClientCallback.GetCallback(aVersionInfo)?.OpenFileResponse();
							});
							action(aFileName, aVersionInfo, asyncToken, () => EndOperation(asyncToken));
						}
						else
						{
							action(aFileName, null, null, null); //Open with no version selected.
						}
					}
			    });
				// Accepted only means the work was queued; this catch sees failures from
				// enqueuing, not from the handler.
				return new ServiceOperationResult(OperationResult.Accepted);
			}
			catch (Exception ex)
			{
				return new ServiceOperationResult(new ServiceErrorDetails(ex.Message, ex.StackTrace));
			}
		}

		public void EndOpenFile(OperationToken anAsyncOperationToken)
		{
			CommunicationOperationsQueueManager.EnqueueAction(() => EndOperation(anAsyncOperationToken));
		}

		public ServiceOperationResult NewFileRequest(VersionInfo aVersionInfo)
		{
			try
			{
				CommunicationOperationsQueueManager.EnqueueAction(() =>
				{
					var action = OnNewFileRequest;
					if(action != null)
					{
						OperationToken asyncToken = new OperationToken(Guid.NewGuid(), OperationID.NewFileRequestOperation);
						operationRegistry.TryAdd(asyncToken, () =>
						{
							ClientCallback.GetCallback(aVersionInfo)?.NewFileResponse();
						});
						action(aVersionInfo, asyncToken, () => EndOperation(asyncToken));
					}
				});
				return new ServiceOperationResult(OperationResult.Accepted);
			}
			catch (Exception ex)
			{
				return new ServiceOperationResult(new ServiceErrorDetails(ex.Message, ex.StackTrace));
			}
		}

		public void EndNewFile(OperationToken anAsyncOperationToken)
		{
			CommunicationOperationsQueueManager.EnqueueAction(() => EndOperation(anAsyncOperationToken));
		}

		/// <summary>
		/// Runs directly on the calling thread rather than through the queue, so OnAppClosed may
		/// fire before earlier queued work has run.
		/// </summary>
		public void AppClosed(VersionInfo aVersionInfo)
		{
			ClientCallback.RemoveVersion(aVersionInfo);
			OnAppClosed?.Invoke(aVersionInfo);
		}

		public void Subscribe(VersionInfo aVersionInfo)
		{
			CommunicationOperationsQueueManager.Suspend(); //Begin of batch (see Resume at the end of this method)
			try
			{
				// The finally keeps Resume paired with Suspend even if subscribing throws, in
				// which case the queued follow-up below is never reached.
				ClientCallback.Subscribe(aVersionInfo);
			}
			finally
			{
				CommunicationOperationsQueueManager.Resume(); //End of batch
			}
			CommunicationOperationsQueueManager.EnqueueAction(() =>
			{ //Next operations must be executed without sessions.
				// Only recent files whose Revision equals this version's VersionAndRevision are
				// sent, so each version gets its own list.
				var recentFilesData = RecentFilesManager.RecentFilesData.Where(f => f.Revision == aVersionInfo.VersionAndRevision).Select(r => r.ToRecentFileData()).ToArray();
				ClientCallback.GetCallback(aVersionInfo)?.SetRecentFilesData(recentFilesData);
				OnAppLaunched?.Invoke(aVersionInfo);
				Messenger.Send(new MessageVersionizedAppInstanceStateChanged(this));
			});
		}
		

		public void ActualizeRecentFiles(VersionInfo aVersionInfo, RecentFileData aFileData)
		{
			RecentFilesManager.AddRecentFile(aFileData, aVersionInfo.VersionAndRevision);
		}

		public ServiceOperationResult TemplateFileRequest(VersionInfo aVersionInfo)
		{
			try
			{
				//Next operations must be executed without sessions.
				CommunicationOperationsQueueManager.EnqueueAction(() => OnTemplateFileRequest?.Invoke(aVersionInfo));
				return new ServiceOperationResult(OperationResult.Accepted);
			}
			catch (Exception ex)
			{
				return new ServiceOperationResult(new ServiceErrorDetails(ex.Message, ex.StackTrace));
			}
		}

		public void AppLaunching(InstalledVersionInfo aVersionInfo)
		{
			OnAppLaunching?.Invoke(aVersionInfo);
		}

		public void AppLaunchFailed(InstalledVersionInfo aVersionInfo)
		{
			OnAppLaunchFailed?.Invoke(aVersionInfo);
		}

		private void EndOperation(OperationToken anAsyncOperationToken)
		{
			// TryRemove sends the response at most once per token: whichever of the completion
			// action or EndOpenFile/EndNewFile comes first sends it, and a repeat finds no entry.
			// A null token, as passed for version-less opens, does nothing.
			if (anAsyncOperationToken != null && operationRegistry.TryRemove(anAsyncOperationToken, out var action))
				CommunicationOperationsQueueManager.EnqueueAction(action);
		}

		public void OpenFileRequestByOtherInstance(string aFileName)
		{
			// With a null version no token is registered, so no response goes back to any client.
			OpenFileRequest(aFileName, null); //versionInfo = null ==> Open using a version selection window.
		}

		public void Dispose()
		{
			// Stops the queue manager that every request and response goes through.
			CommunicationOperationsQueueManager.Dispose();
		}
	}
}
