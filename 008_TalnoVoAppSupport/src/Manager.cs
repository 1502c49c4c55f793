/*
 * Records application lifecycle and licensing events (install, activation, start, close, errors
 * and so on) by passing each one to one shared AppEvent instance. Every public method maps its own
 * arguments onto the seven slots of AddEvent. Most of them put buildVersion in the path slot and
 * machineUid in the comment slot. The last flag chooses how the event is sent: on the caller's
 * thread, or on a new thread that the caller does not wait for unless the debug-wait option is on.
 * The constructor must run first, because it builds the helper and the event object that every
 * call uses.
 */
using TalnoVo.AppSupport.DataProviders;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using Microsoft.Deployment.WindowsInstaller;
using System.Threading;
using System.Xml;
using System.Runtime.CompilerServices;
namespace TalnoVo.AppSupport
{
    public class AppSupportManager : IAppSupportManager
    {
        /// <summary>
        /// Stored as given, null included when the parameterless constructor is used; it is also
        /// handed straight to AppEvent.
        /// </summary>
        private IProtectionProvider protectionProvider;
        /// <summary>
        /// Created once per manager and shared by every event, including events running on worker
        /// threads, so two calls can run Execute at the same time.
        /// </summary>
        private readonly AppEvent _event;
        private readonly AppSuppHelper _helper;
        /// <summary>
        /// When true, asynchronous events block the caller until their worker thread ends.
        /// </summary>
        private readonly bool _debugWait;

        private IProtectionProvider ProtectionProvider
        {
            get
            {
                return protectionProvider;
            }
            set
            {
                protectionProvider = value;
            }
        }

        /// <summary>
        /// Keeps the default non-blocking behaviour for events that are sent asynchronously.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public AppSupportManager(IProtectionProvider protectionProvider) : this(protectionProvider, false)
        {
        }

        /// <summary>
        /// The same helper instance serves both as this class's clock and as AppEvent's helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public AppSupportManager(IProtectionProvider protectionProvider, bool debugWait)
        {
            ProtectionProvider = protectionProvider;
            ProviderFactory fc = new ProviderFactory();
            _helper = new AppSuppHelper();
            _event = new AppEvent(fc, _helper, protectionProvider);
            _debugWait = debugWait;
        }

        /// <summary>
        /// Sent synchronously, with the XML node passed through untouched as the additional data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public void Aktualizacja(string machineUid, string appCode, string buildVersion, XmlNode additionalData)
        {
            AddEvent(InfoType.Update, appCode, string.Empty, buildVersion, machineUid, additionalData, true);
        }

        /// <summary>
        /// The program path travels as additional data rather than in the path slot, which holds
        /// the build version.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public void Aktywacja(string machineUid, string appCode, string buildVersion, string pathToProgram)
        {
            AddEvent(InfoType.Aktywacja, appCode, string.Empty, buildVersion, machineUid, pathToProgram, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void AktywacjaReczna(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.AktywacjaReczna, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void UpgradeLicencji(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.UpgradeLicencji, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void NowaLicencja(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.NowaLicencja, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void AV(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.Wyjatek, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void BladZabezpieczen(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.ZabBlad, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        /// <summary>
        /// Sent synchronously, with the Windows Installer session object passed on as the
        /// additional data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public void Deinstalacja(string machineUid, string appCode, string buildVersion, Session session)
        {
            AddEvent(InfoType.Deinstalacja, appCode, string.Empty, buildVersion, machineUid, session, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void Dezaktywacja(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.Dezaktywacja, appCode, string.Empty, buildVersion, machineUid, null, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void DezaktywacjaReczna(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.DezaktywacjaReczna, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        /// <summary>
        /// Gives a manager with no protection provider and no debug wait.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppSupportManager() : this(null, false)
        {
        }

        /// <summary>
        /// An unhandled exception: its text goes in the comment slot, sent synchronously.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddExceptionEvent(string exceptionText, string appName, string appDirectory)
        {
            AddEvent(InfoType.Wyjatek, appName, string.Empty, appDirectory, exceptionText, null, true);
        }

        /// <summary>
        /// Sent synchronously with an empty comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public void ErrorReport(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.ErrReport, machineUid, buildVersion, appCode, string.Empty, null, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void Instalacja(string machineUid, string appCode, string buildVersion, Session session)
        {
            AddEvent(InfoType.Instalacja, appCode, string.Empty, buildVersion, machineUid, session, true);
        }

        /// <summary>
        /// The only method that fills the copy-file-name slot; the event is sent asynchronously.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public void ProgInfoCall(string machineUid, string appCode, string buildVersion, string pathToApp)
        {
            AddEvent(InfoType.ProginfoCall, appCode, pathToApp, buildVersion, machineUid, null, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void PrzywrocenieUstawien(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.PrzywrocenieUstawien, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void Uruchomienie(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.Uruchomienie, appCode, string.Empty, buildVersion, machineUid, null, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public void Zamkniecie(string machineUid, string appCode, string buildVersion)
        {
            AddEvent(InfoType.Zamkniecie, appCode, string.Empty, buildVersion, machineUid, null, true);
        }

        /// <summary>
        /// Derived classes can override this to intercept every event, since each public method
        /// routes through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
protected virtual void AddEvent(InfoType aType, string aAppSending, string aCopyFileName, string aPathToProgram, string aComment, object anAdditionalData, bool isBuildNumber)
        {
            // Taken before any thread starts, so an asynchronous event carries the time of the
            // call, not the time it runs.
            string date = _helper.GetCurrentDateTime();

            // Despite the name, this flag only selects synchronous sending. For example,
            // Zamkniecie passes true, so Execute finishes before Zamkniecie returns.
            if (isBuildNumber)
            {
                _event.Execute(aType, aAppSending, date, aCopyFileName, aPathToProgram, aComment, anAdditionalData);
                return;
            }
            // A new Thread is a foreground thread by default, so the process keeps running until
            // Execute finishes.
            Thread t = new Thread(
                () => _event.Execute(aType, aAppSending, date, aCopyFileName, aPathToProgram, aComment, anAdditionalData));
            t.Start();
            // With _debugWait off, this loop ends at once and the caller returns immediately. With
            // it on, the caller checks once a second, so it can return up to about a second after
            // the event completes.
            while (t.IsAlive && _debugWait)
            {
                Thread.Sleep(1000);
            }
        }
    }
}
