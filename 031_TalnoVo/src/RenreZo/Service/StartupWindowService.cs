/*
 * Passes requests from launched application versions (open file, new file, template, launch and
 * close notices) to in-process handlers, and sends answers back through each version's callback,
 * which the service host looks up. The request methods only enqueue work on the communication
 * queue and return Queued at once. Open and new file requests store a response action in
 * asyncTokens under a fresh token and give the handler that token plus a completion action.
 * Completion, whether from that action or from EndOpenFile/EndNewFile, removes the entry and
 * queues the response. Subscribe registers a version with the host, then queues sending its recent
 * files and the launch notices.
 */
#region using
using System;
using System.Linq;
using System.Collections.Concurrent;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure.Interfaces;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;
using System.ServiceModel;
using TalnoVo.Infrastructure.RenreZoSettings;
#endregion
namespace TalnoVo.RenreZo.Service
{
    /// <summary>
    /// One object serves every client, and Reentrant lets WCF admit another call while this one
    /// makes an outgoing call, so calls can interleave on asyncTokens and the queue; callbacks are
    /// not marshalled to a synchronization context.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Reentrant)]
    [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    internal class StartupWindowService : IStartupWindowV1Service, IStartupServicesEvents, IStartupWindowInternalService, IDisposable
    {
        #region constructor
        public StartupWindowService(IStartupWindowServiceHostInternal serviceHost, IRenreZoRecentFilesManager recentFileSettingsManager, IMessenger messenger)
        {
            ServiceHost = serviceHost;
            RecentFileSettingsManager = recentFileSettingsManager;
            Messenger = messenger;
            // The property is settable, so a queue assigned later takes all subsequent enqueues
            // and is the one Dispose releases.
            CommunicationQueueManager = new CommunicationOperationsQueueManager();
        }
        #endregion

        #region members
        /// <summary>
        /// Each pending completion handler is keyed by its token and compared by ID. Entries are
        /// removed on their first completion, so a repeated completion for the same token does
        /// nothing.
        /// </summary>
        readonly ConcurrentDictionary<OperationToken, Action> asyncTokens = new ConcurrentDictionary<OperationToken, Action>(OperationToken.IDOperationComparer);
        #endregion

        #region properties
        internal IStartupWindowServiceHostInternal ServiceHost { get; private set; }
        protected internal ICommunicationOperationsQueueManager CommunicationQueueManager { get; set; }
        /// <summary>
        /// Receives file name, version, token and completion action; token and action are null when
        /// the request came without a version.
        /// </summary>
        public Action<string, VersionInfo, OperationToken, Action> OnOpenFileRequest { get; set; }
        public Action<VersionInfo, OperationToken, Action> OnNewFileRequest { get; set; }
        internal IMessenger Messenger { get; set; }
        internal IRenreZoRecentFilesManager RecentFileSettingsManager { get; set; }
        #endregion

        #region events	
        public event Action<VersionInfo> OnAppClosed;
        public event Action<InstalledVersionInfo> OnAppLaunching;
        public event Action<VersionInfo> OnAppLaunched;
        public event Action<InstalledVersionInfo> OnAppLaunchFailed;
        public event Action<VersionInfo> OnTemplateFileRequest;
        #endregion

        #region IStartupWindowService
        public ServiceOperationResult OpenFileRequest(string aFileName, VersionInfo aVersionInfo)
        {
            try
            {
                CommunicationQueueManager.EnqueueAction(() =>
                                                            {
                                                                // Copying the delegate to a local keeps the null
                                                                // check and the call on the same value.
                                                                var onOpenFileRequest = OnOpenFileRequest;
                                                                if (onOpenFileRequest != null)
                                                                {
                                                                    // Without a version there is no callback to answer,
                                                                    // so no token is stored and the handler gets nulls.
                                                                    if (aVersionInfo != null)
                                                                    {
                                                                        var asyncToken = new OperationToken(Guid.NewGuid(), OperationID.OpenFile);
                                                                        // The stored action looks up the version's callback
                                                                        // only when it runs, so if no callback is found by
                                                                        // then, the response is skipped.
                                                                        asyncTokens.TryAdd(asyncToken, () =>
                                                                                                            {
                                                                                                                var myCallback = ServiceHost.GetCallback(aVersionInfo);
                                                                                                                if (myCallback != null)
                                                                                                                {
                                                                                                                    myCallback.OpenFileResponse();
                                                                                                                }
                                                                                                            });
                                                                        // The handler may finish by invoking this action, or
                                                                        // the client may call EndOpenFile with the token;
                                                                        // both paths reach asyncRequestCompletedCallback,
                                                                        // and because TryRemove succeeds once, only the
                                                                        // first sends OpenFileResponse.
                                                                        onOpenFileRequest(aFileName, aVersionInfo, asyncToken, () => asyncRequestCompletedCallback(asyncToken));
                                                                    }
                                                                    else
                                                                    {
                                                                        // This branch serves OpenFileRequestByOtherInstance,
                                                                        // which passes only a file name.
                                                                        onOpenFileRequest(aFileName, null, null, null);
                                                                    }
                                                                }
                                                            });
                // Queued means only that the work was queued. The result comes later
                // through the version's callback. The catch covers only a failure to enqueue, not
                // failures inside the queued work.
                return new ServiceOperationResult(OperationResult.Queued);
            }
            catch (Exception ex)
            {
                return new ServiceOperationResult(new ServiceErrorDetails(ex.Message, ex.StackTrace));
            }
        }

        /// <summary>
        /// Completion is queued rather than run here; a token that is unknown or already completed
        /// does nothing.
        /// </summary>
        public void EndOpenFile(OperationToken anAsyncOperationToken)
        {
            CommunicationQueueManager.EnqueueAction(() => asyncRequestCompletedCallback(anAsyncOperationToken));
        }

        /// <summary>
        /// Unlike OpenFileRequest, a token and response action are created even when aVersionInfo
        /// is null.
        /// </summary>
        public ServiceOperationResult NewFileRequest(VersionInfo aVersionInfo)
        {
            try
            {
                CommunicationQueueManager.EnqueueAction(() =>
                                                            {
                                                                var onNewFileRequest = OnNewFileRequest;
                                                                if(onNewFileRequest!=null)
                                                                {
                                                                    var asyncToken = new OperationToken(Guid.NewGuid(), OperationID.NewFile);
                                                                    asyncTokens.TryAdd(asyncToken, () =>
                                                                                                        {
                                                                                                            var myCallback = ServiceHost.GetCallback(aVersionInfo);
                                                                                                            if (myCallback != null)
                                                                                                            {
                                                                                                                myCallback.NewFileResponse();
                                                                                                            }
                                                                                                        });
                                                                    onNewFileRequest(aVersionInfo, asyncToken, () => asyncRequestCompletedCallback(asyncToken));
                                                                }
                                                            });
                return new ServiceOperationResult(OperationResult.Queued);
            }
            catch (Exception ex)
            {
                return new ServiceOperationResult(new ServiceErrorDetails(ex.Message, ex.StackTrace));
            }
        }

        /// <summary>
        /// Same path as EndOpenFile: the queued completion removes the token and queues the stored
        /// NewFileResponse action, so the response takes two trips through the queue.
        /// </summary>
        public void EndNewFile(OperationToken anAsyncOperationToken)
        {
            CommunicationQueueManager.EnqueueAction(() => asyncRequestCompletedCallback(anAsyncOperationToken));
        }

        /// <summary>
        /// Runs on the calling thread, not through the queue, so the host drops the version and
        /// subscribers are told while work queued earlier for it may still be pending.
        /// </summary>
        public void AppClosed(VersionInfo aVersionInfo)
        {
            ServiceHost.RemoveVersion(aVersionInfo);
            var onAppClosed = OnAppClosed;
            if (onAppClosed == null) return;
            onAppClosed(aVersionInfo);
        }

        public void Subscribe(VersionInfo aVersionInfo)
        {
            // The finally makes sure Resume is called even when ServiceHost.Subscribe throws; in
            // that case the follow-up work below is never queued.
            CommunicationQueueManager.Suspend();
            try
            {
                ServiceHost.Subscribe(aVersionInfo);
            }
            finally
            {
                CommunicationQueueManager.Resume();
            }
            // Queued only after registration, so GetCallback can find the newly subscribed
            // version.
            CommunicationQueueManager.EnqueueAction(() =>
            {
                var sendRecentFilesData = GetRecentFiles(RecentFileSettingsManager, aVersionInfo);
                var myCallback = ServiceHost.GetCallback(aVersionInfo);
                if (myCallback != null)
                {
                    myCallback.SetRecentFilesData(sendRecentFilesData);
                }
                var onAppLaunched = OnAppLaunched;
                if (onAppLaunched != null)
                {
                    onAppLaunched(aVersionInfo);
                }
                Messenger.Send(new MessageVersionizedAppInstanceStateChanged(this));
            });
        }

        /// <summary>
        /// Keeps entries whose Revision equals the version's VersionAndRevision exactly; with
        /// entries for revisions A, A and B and a version at A, two converted items come back, and
        /// none yields an empty array. A null version throws only if there is at least one entry,
        /// since the lambda runs per entry.
        /// </summary>
        internal static RecentFileData[] GetRecentFiles(IRenreZoRecentFilesManager recentFileSettingsManager, VersionInfo aVersionInfo)
        {
            return recentFileSettingsManager.RecentFilesData
                .Where(f => f.Revision == aVersionInfo.VersionAndRevision)
                .Select(r => r.ToRecentFileData())
                .ToArray();
        }

        /// <summary>
        /// Stores under the same VersionAndRevision key that GetRecentFiles filters on; runs
        /// directly and sends no updated list to any callback.
        /// </summary>
        public void ActualizeRecentFiles(VersionInfo aVersionInfo, RecentFileData aFileData)
        {
            RecentFileSettingsManager.AddRecentFile(aFileData, aVersionInfo.VersionAndRevision);
        }

        /// <summary>
        /// No token is created, so this class sends no response for template requests.
        /// </summary>
        public ServiceOperationResult TemplateFileRequest(VersionInfo aVersionInfo)
        {
            try
            {
                CommunicationQueueManager.EnqueueAction(() =>
                                                            {
                                                                var onTemplateFileRequest = OnTemplateFileRequest;
                                                                if(onTemplateFileRequest!=null)
                                                                {
                                                                    onTemplateFileRequest(aVersionInfo);
                                                                }
                                                            });
                return new ServiceOperationResult(OperationResult.Queued);
            }
            catch (Exception ex)
            {
                return new ServiceOperationResult(new ServiceErrorDetails(ex.Message, ex.StackTrace));
            }
        }

        /// <summary>
        /// Raised synchronously on the calling thread, without the queue and without touching the
        /// host.
        /// </summary>
        public void AppLaunching(InstalledVersionInfo aVersionInfo)
        {
            var onAppLaunching = OnAppLaunching;
            if (onAppLaunching != null)
            {
                onAppLaunching(aVersionInfo);
            }
        }

        /// <summary>
        /// Like AppLaunching, raised directly; the host's version list is not changed here.
        /// </summary>
        public void AppLaunchFailed(InstalledVersionInfo aVersionInfo)
        {
            var onAppLaunchFailed = OnAppLaunchFailed;
            if (onAppLaunchFailed != null)
            {
                onAppLaunchFailed(aVersionInfo);
            }
        }
        #endregion

        #region private methods
        void asyncRequestCompletedCallback(OperationToken anAsyncOperationToken)
        {
            // A null token from a client is ignored rather than passed to the dictionary.
            if (anAsyncOperationToken != null)
            {
                Action handler;
                if (asyncTokens.TryRemove(anAsyncOperationToken, out handler))
                {
                    // The response action is enqueued instead of invoked, so it runs in the
                    // queue's order with other queued work.
                    CommunicationQueueManager.EnqueueAction(handler);
                }
            }
        }
        #endregion

        #region other instance requests
        public void OpenFileRequestByOtherInstance(string aFileName)
        {
            // The null version means the handler gets no token and nothing is answered; the
            // returned result is discarded, so an enqueue failure goes unreported here.
            OpenFileRequest(aFileName, null);
        }
        #endregion

        #region IDispose implement
        public void Dispose()
        {
            // Only the queue is released; response actions still held in asyncTokens are not run.
            CommunicationQueueManager.Dispose();
        }
        #endregion
    }
}
