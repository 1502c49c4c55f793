/*
 * Defines a registry keyed by VersionInfo that subscribes a version, removes it, or returns its
 * callback adapter.
 */
using TalnoVo.CommunicationInterface;

namespace TALNOVO.Application.RenreZo.Utils
{
    interface IVersionCallbackRegistry
    {
        void Subscribe(VersionInfo versionInfo);
        void RemoveVersion(VersionInfo versionInfo);
        ICallbackAdapter GetCallback(VersionInfo versionInfo);
    }
}
