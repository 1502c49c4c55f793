/*
 * Builds a map from single-character keys to integer sequences decoded from the activation file
 * for logging, and turns a byte array into a string by reading byte pairs as chars.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using TalnoVo.Utils;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<char, IEnumerable<int>> GetAllProtectionsForLog()
        {
            var dict = new Dictionary<char, IEnumerable<int>>();
            // If the activation file is invalid, the method returns an empty map instead of
            // throwing.
            if (!IsActivationFileValid)
            {
                return dict;
            }

            byte[] protectionsInfo = ReadActivationFile(GetActivationFilePath());
            dict.Add('+', Decode(protectionsInfo, (int)ProtectionType.Protections, 0, (int)CatalogProtectionTicketType.None).Distinct());
            // Pipe limits keep their duplicates, unlike the other entries.
            dict.Add('*', Decode(protectionsInfo, (int)ProtectionType.PipeLimits, 0, (int)CatalogProtectionTicketType.None));
            // Each letter's position in the string is the catalog index passed to Decode;
            // upper-case keys hold unrestricted tickets and lower-case keys hold Locked ones.
            foreach (var p in "BEHIRSZ".Select((item, inx) => new {type = item, index = inx}))
            {
                dict.Add(char.ToUpper(p.type), Decode(protectionsInfo, (int)ProtectionType.CatalogTicket, p.index, (int)CatalogProtectionTicketType.None).Distinct());
                dict.Add(char.ToLower(p.type), Decode(protectionsInfo, (int)ProtectionType.CatalogTicket, p.index, (int)CatalogProtectionTicketType.Locked).Distinct());
            }

            return dict;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string GetHashForVersion(byte[] b)
        {
            var uniqKeyHash = new char[b.Length/2];

            // b must have an even length, or the copy overruns the char buffer and throws; for
            // example, bytes 0x41,0x00 give "A" on little-endian hosts.
            Buffer.BlockCopy(b, 0, uniqKeyHash, 0, b.Length);
            return new string(uniqKeyHash);
        }
    }
}
