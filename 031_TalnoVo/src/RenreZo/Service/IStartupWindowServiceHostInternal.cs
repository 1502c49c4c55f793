/*
 * Host-side operations keyed by VersionInfo: subscribe a version, drop it, and look up its
 * callback adapter.
 */
namespace TalnoVo.RenreZo.Service;

using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure;
using System.ServiceModel;

internal interface IStartupWindowServiceHostInternal
{
	void Subscribe(VersionInfo aVersion);

	void RemoveVersion(VersionInfo aVersion);

	ICallbackAdapter GetCallback(VersionInfo aVersion);
}
