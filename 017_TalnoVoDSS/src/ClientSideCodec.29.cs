/*
 * Frames UTF-8 text as a hex request string and picks the gate endpoint.
 */
using TalnoVo.Infrastructure;
using TalnoVo.Utils;
using System.Text;
using System.Linq;
using System;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        public static string EncodeRequest(string response)
        {
            var responseParts = Encoding.UTF8.GetBytes(response).Split(192).Select(p => p.HexEncode()).ToList();
            // Header is "01", then the first part's length in three digits and the part count in
            // two, then all parts joined; a first length of 6 with one part gives "0100601".
            return string.Format("{0}{1:D3}{2:D2}{3}", "01", responseParts.First().Length, responseParts.Count, responseParts.JoinStr(string.Empty));
        }

        [SecurityInline]
        private static string GetGate()
        {
            string overridenGateAddress = DebugIniHelper.GetStringValue("Dss", "OverridenGateAddress");
            // A null or empty setting falls back to the built-in address.
            return string.IsNullOrEmpty(overridenGateAddress) ? "http://activationv5.vendor.example/HttpGate.php" : overridenGateAddress;
        }
    }
}
