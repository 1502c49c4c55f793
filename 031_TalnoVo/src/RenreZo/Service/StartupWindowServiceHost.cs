/*
 * Hosts a named-pipe WCF service that launched application processes connect back to, and starts
 * those processes. Start opens the host with one endpoint for each service contract that
 * StartupWindowService implements. A launched process calls in, and Subscribe stores its callback
 * channel keyed by VersionInfo. RunVersion starts the executable on a worker task and sets a
 * static in-progress flag, then polls until the process subscribes, the launch fails or the
 * process exits. Outcomes are reported through StartupWindowService and the messenger on the
 * caller's synchronization context.
 */
#region
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Interop;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.RenreZo.Service.Callbacks;
using Screen = System.Windows.Forms.Screen;
using TalnoVo.Utils;
#endregion

namespace TalnoVo.RenreZo.Service {
    /// <summary>
    /// Exported under two contracts so importers of either interface resolve this class.
    /// </summary>
    [Export( typeof( IStartupServiceHost ) )]
    [Export( typeof( IVersionizedAppInstanceInfo ) )]
    public class StartupWindowServiceHost : IStartupServiceHost, IStartupWindowServiceHostInternal, IVersionizedAppInstanceInfo {

        #region Fields & consts

        private IAppPathProvider _appPathProvider;
        private IMessenger _messenger;
        /// <summary>
        /// Running app instances keyed by VersionInfo: Subscribe fills it, while RemoveVersion and
        /// Stop empty it. The dictionary has no lock of its own.
        /// </summary>
        protected Dictionary<VersionInfo, ICallbackAdapter> _versionAppClients;
        private ServiceHost _wcfHost;
        internal StartupWindowService ServicesInternal;
        /// <summary>
        /// Static, so it is shared by every instance. It is true from just before a process starts
        /// until the process subscribes, the launch fails, the process exits or Stop runs.
        /// </summary>
        private static bool _partlyClosingClientsInProgress;
        private static readonly object PartlyClosingClientsSyncObject = new object();

        #endregion Fields & consts

        #region Constructor

        [ImportingConstructor]
        public StartupWindowServiceHost( IAppPathProvider appPathProvider
                                       , IRenreZoRecentFilesManager recentFilesManager
                                       , IMessenger messenger ) {
            AppPathProvider = appPathProvider;
            _versionAppClients = new Dictionary<VersionInfo, ICallbackAdapter>();
            // StartupWindowService receives this host, so the service and the host refer to each other.
            // StartupWindowService is created before MessengerInstance is assigned.
            ServicesInternal = new StartupWindowService( this
                                                    , recentFilesManager
                                                    , messenger
                                                    );
            MessengerInstance = messenger;
        }

        #endregion Constructor

        #region Properties

        #region Implementation of IStartupServiceHost

        public IStartupServicesEvents ServicesEvents => ServicesInternal;

        public bool IsRunning { get; private set; }

        /// <summary>
        /// Counts a launch still in progress, so a process that has started but not yet subscribed
        /// already makes this true.
        /// </summary>
        public bool HasOpenedConnections => _versionAppClients.Any() || PartlyClosingClientsInProgress;

        public bool IsAnyVersionizedAppRunning => _versionAppClients.Keys.Any();

        private static bool PartlyClosingClientsInProgress {
            get => _partlyClosingClientsInProgress;
            set {
                lock ( PartlyClosingClientsSyncObject ) {
                    _partlyClosingClientsInProgress = value;
                }
            }
        }

        private IAppPathProvider AppPathProvider {
            get => _appPathProvider;
            set => _appPathProvider = value;
        }

        private IMessenger MessengerInstance {
            get => _messenger;
            set => _messenger = value;
        }

        #endregion Implementation of IStartupServiceHost

        #region Virtual properties

        protected virtual void RunWCFHost() {

            string nonVersionizedAppPath = AppPathProvider.NonVersionizedAppPathFromInstalledFolder;

            var uriPartFromDirPath = CommunicationInterfaceConsts.GetUriPartFromDirPath(nonVersionizedAppPath);
            // The pipe address depends on the non-versionized install folder, passed through
            // GetUriPartFromDirPath.
            Uri baseAddress = new Uri($"net.pipe://localhost/TalnovoV5Family/{uriPartFromDirPath}");

            // Hosting the existing instance means every connected client talks to this one
            // StartupWindowService object.
            _wcfHost = new ServiceHost( ServicesInternal, baseAddress );

            // Adds one endpoint for each interface that carries ServiceContractAttribute, so
            // adding a contract to StartupWindowService exposes it without changes here.
            foreach ( Type type in GetInterfacesByServiceContractAttrib(ServicesInternal.GetType()) ) {
                string endPointTalnovoAddress = EndPointHelper.GetClientEndpointAddress( nonVersionizedAppPath, type );
                _wcfHost.AddServiceEndpoint( type, CreateBinding(), endPointTalnovoAddress );
            }


            // If Open throws, for example because the address is already in use, Start never
            // reaches the line that sets IsRunning.
            _wcfHost.Open();
        }

        #endregion Virtual properties

        #endregion Properties

        #region Methods

        #region Implementation of IStartupServiceHost
        public virtual void Start() {
            // IsRunning becomes true only after the host has opened.
            RunWCFHost();
            IsRunning = true;
        }

        public void Stop() {
            // The service is disposed before the host closes.
            ServicesInternal.Dispose();

            _wcfHost.Close();
            _versionAppClients.Clear();
            // Clearing the flag lets a pending launch wait end on its next 50 ms check. Its
            // continuation sends nothing, because it sends only while the flag is still set.
            PartlyClosingClientsInProgress = false;
            IsRunning = false;
        }

        /// <summary>
        /// The listeners hear of the launch before it starts, and again only if starting fails.
        /// </summary>
        public Task<bool> RunVersion( InstalledVersionInfo aInstalledVersionInfo ) {
            // Listeners are told synchronously, before the process is even started.
            ServicesInternal.AppLaunching( aInstalledVersionInfo );
            return RunVersionizedApp( aInstalledVersionInfo.MainExecutablePath )
                   .ContinueWith( t => {
                                      // This covers both a start that threw and a Process.Start
                                      // that returned false.
                                      if ( t.IsFaulted || !t.Result ) {
                                          // Clears the flag so the polling loop in
                                          // WaitForClosingIS5Family ends quietly.
                                          PartlyClosingClientsInProgress = false;
                                          ServicesInternal.AppLaunchFailed( aInstalledVersionInfo );
                                      }

                                      return t.Result;
                                  }
                                  , CancellationToken.None
                                  , TaskContinuationOptions.None
                                  , TaskScheduler.FromCurrentSynchronizationContext() );
        }

        #endregion Implementation of IStartupServiceHost

        #region Implementation of IStartupWindowServiceHostInternal

        public bool IsVersionRunning( VersionInfo aVersionInfo ) {
            return _versionAppClients.ContainsKey( aVersionInfo );
        }

        public ICallbackAdapter GetCallback( VersionInfo aVersionInfo ) {
            // Leaves result null when the version is not registered.
            _versionAppClients.TryGetValue( aVersionInfo, out ICallbackAdapter result );
            return result;
        }

        public ICallbackAdapter GetCallback( InstalledVersionInfo aInstalledVersionInfo ) {
            // Returns null before Start, after Stop, or whenever the host is not in the Opened
            // state.
            if ( _wcfHost == null || _wcfHost.State != CommunicationState.Opened )
                return null;

            // Matches on VersionAndRevision alone; if several entries share it, the first one
            // enumerated wins.
            return _versionAppClients.Where( kvp => kvp.Key.VersionAndRevision == aInstalledVersionInfo.VersionAndRevision )
                                     .Select( kvp => kvp.Value )
                                     .FirstOrDefault();
        }

        public virtual void EnqueAction( Action aAction ) {
            ServicesInternal.CommunicationQueueManager.EnqueueAction( aAction );
        }

        /// <summary>
        /// This must run inside a WCF call from the launched app, because GetCallback reads
        /// OperationContext.Current. A repeated VersionInfo keeps the first channel.
        /// </summary>
        public void Subscribe( VersionInfo aVersionInfo ) {
            if ( _versionAppClients.ContainsKey( aVersionInfo ) )
                return;

            ICallbackBase callback = GetCallback();

            if ( callback == null )
                return;

            _versionAppClients.Add( aVersionInfo, CreateCallbackAdapter( callback, aVersionInfo ) );
            // This is how a successful launch ends: the polling loop sees the cleared flag and
            // exits, and its continuation sends no message.
            PartlyClosingClientsInProgress = false;
        }

        public void RemoveVersion( VersionInfo aVersionInfo ) {
            _versionAppClients.Remove( aVersionInfo );
            // The message is sent even when the version was not registered.
            MessengerInstance.Send( new MessageVersionizedAppInstanceStateChanged( this ) );
        }

        #endregion Implementation of IStartupWindowServiceHostInternal

        #region Virtual methods
        protected virtual ICallbackAdapter CreateCallbackAdapter( ICallbackBase callbackBase, VersionInfo versionInfo ) {
            return CallbackAdapterFactory.CreateCallbackAdapter( callbackBase, this, versionInfo );
        }

        protected virtual ICallbackBase GetCallback() {
            // Returns null unless the host is open; Subscribe then registers nothing.
            return _wcfHost.State == CommunicationState.Opened
                       ? OperationContext.Current.GetCallbackChannel<ICallbackBase>()
                       : null;
        }

        #endregion Virtual methods

        private static Binding CreateBinding() {
            var lTimeout = TimeSpan.MaxValue;
            NetNamedPipeBinding lBinding = new NetNamedPipeBinding();
            // A maximum receive timeout keeps long-lived, idle connections from being faulted.
            lBinding.ReceiveTimeout = lTimeout;
            var reliableSessionBindingElement = new ReliableSessionBindingElement();
            reliableSessionBindingElement.InactivityTimeout = lTimeout;
            return lBinding;
        }

        private Task<bool> RunVersionizedApp( string aPath ) {

            // Captured on the calling thread. TaskScheduler.FromCurrentSynchronizationContext
            // throws if that thread has no synchronization context.
            var context = TaskScheduler.FromCurrentSynchronizationContext();
            Window mainWindow = Application.Current?.MainWindow;
            // Example: if the main window sits on the second entry of Screen.AllScreens, the index
            // is 1 and the argument becomes "-screen 1". With no main window the index is -1 and
            // no arguments are passed.
            var screen = mainWindow != null
                             ? Screen.AllScreens.IndexOf( Screen.FromHandle( new WindowInteropHelper( mainWindow ).Handle ) )
                             : -1;

            var runTask = Task.Factory.StartNew( () => {
                                                     Process lProcess = new Process
                                                                        {
                                                                            StartInfo =
                                                                            {
                                                                                UseShellExecute = false,
                                                                                WorkingDirectory = Path.GetDirectoryName( aPath ),
                                                                                FileName = aPath
                                                                            }
                                                                        };
                                                     lProcess.StartInfo.Arguments = screen >= 0
                                                                                        ? string.Format( "{0} {1}", "-screen", screen )
                                                                                        : string.Empty;
                                                     lProcess.StartInfo.CreateNoWindow = true;

                                                     // Set before Start so HasOpenedConnections reports
                                                     // true from this point.
                                                     PartlyClosingClientsInProgress = true;
                                                     var result = lProcess.Start();
                                                     // This is a static field, so only the most recently
                                                     // started process is watched. If Start throws, the
                                                     // task faults and RunVersion's continuation resets
                                                     // the flag.
                                                     startingProcessId = lProcess.Id;
                                                     // Returns at once, because the wait runs on its own
                                                     // task.
                                                     WaitForClosingIS5Family( context );
                                                     return result;
                                                 }
                                    );
            return runTask;
        }

        private static int startingProcessId;

        private void WaitForClosingIS5Family( TaskScheduler context ) {
            Task.Factory.StartNew( () => {
                                       // Exits when Subscribe, a failed launch or Stop clears the
                                       // flag, or when the process is no longer listed.
                                       while ( PartlyClosingClientsInProgress && IsProcessRunning( startingProcessId ) ) {
                                           Thread.Sleep( 50 );
                                       }
                                   }
                                 ).ContinueWith( t => {
                                                     // A flag still set here means the process exited
                                                     // without subscribing, so the flag is reset and
                                                     // listeners are told the instance state changed.
                                                     if ( PartlyClosingClientsInProgress ) {
                                                         PartlyClosingClientsInProgress = false;
                                                         MessengerInstance.Send( new MessageVersionizedAppInstanceStateChanged( this ) );
                                                     }
                                                 }
                                               , CancellationToken.None
                                               , TaskContinuationOptions.None
                                               , context );
        }

        private static bool IsProcessRunning( int id ) {
            // Takes a snapshot of all processes on each call, which happens every 50 ms while
            // waiting.
            return Process.GetProcesses().Any( x => x.Id == id );
        }

        private static IEnumerable<Type> GetInterfacesByServiceContractAttrib( Type type ) {
            // Passing true also accepts interfaces whose ServiceContractAttribute is inherited.
            return type.GetInterfaces().Where( implementedInterface =>
                                                   implementedInterface.IsDefined( typeof( ServiceContractAttribute )
                                                                                 , true ) );
        }
        #endregion
    }
}
