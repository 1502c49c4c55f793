/*
 * Exposes the startup host's hooks. Open-file and new-file requests go to settable delegates that
 * receive a version, an OperationToken and an Action. App lifecycle changes and template requests
 * are raised as events.
 */
using System;

namespace TalnoVo.CommunicationInterface
{
	public interface IStartupServicesEvents
	{
		Action<string, VersionInfo, OperationToken, Action> OnOpenFileRequest { get; set; }
		Action<VersionInfo, OperationToken, Action> OnNewFileRequest { get; set; }

		event Action<VersionInfo> OnAppClosed;
		event Action<InstalledVersionInfo> OnAppLaunching;
		event Action<VersionInfo> OnAppLaunched;
		event Action<InstalledVersionInfo> OnAppLaunchFailed;
		event Action<VersionInfo> OnTemplateFileRequest;
	}

}
