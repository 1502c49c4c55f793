/*
 * Builds a client endpoint address from a startup path and a service contract type.
 */
using System;

namespace TalnoVo.CommunicationInterface
{
    public static class EndPointHelper
    {
        public static string GetClientEndpointAddress(string aStartupWindowPath, Type aServiceContract)
        {
            // The path is lowercased first, so paths that differ only in case map to the same
            // address. For example, "C:\App\Start" with contract "Ns.IFoo" ends in
            // ".../TalnovoV5Family/c/app/start/Ns.IFoo".
            var sInstanceId = GetStartupWindowInstanceID(aStartupWindowPath.ToLowerInvariant());
            var sClientEndPointUri = string.Format(CommunicationInterfaceConsts.EndPointAdressHostPattern, sInstanceId, aServiceContract.FullName);
            return sClientEndPointUri;
        }

        private static string GetStartupWindowInstanceID(string aStartupWindowPath)
        {
            var sStartupWindowUriPart = CommunicationInterfaceConsts.GetUriPartFromDirPath(aStartupWindowPath);
            return sStartupWindowUriPart;
        }
    }
}
