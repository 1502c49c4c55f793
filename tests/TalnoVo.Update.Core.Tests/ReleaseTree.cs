using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using TalnoVo.Update.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalnoVo.Update.Tests
{
    /// <summary>
    /// A release tree in a temporary folder, each file packed the way the update source stores it,
    /// served over HTTP by the UpdateServer stand-in, which the Internet source is pointed at.
    /// </summary>
    internal sealed class ReleaseTree : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly UpdateServer.UpdateServer Server;

        public ReleaseTree()
        {
            Directory.CreateDirectory(Root);
            Server = new UpdateServer.UpdateServer(Root);
            SessionLayerClientConfiguration.UpdateServerOtherAddress = Server.Address;
            SessionLayerClientConfiguration.UpdateServerChoice = UpdateServerChoice.Other;
        }

        /// <summary>Stores the content packed under the name and returns its SHA256.</summary>
        public string Add(string name, string content)
        {
            var bytes = Encoding.UTF8.GetBytes(content);
            var path = Path.Combine(Root, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var packed = new Codec().CompressStream(new MemoryStream(bytes), Path.GetFileName(name), false))
            using (var fs = File.Create(path))
                packed.CopyTo(fs);
            return Hash(content);
        }

        public static string Hash(string content)
        {
            using (var sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(content))).Replace("-", "");
        }

        public static string NewFolder()
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(path);
            return path;
        }

        public void Dispose()
        {
            Server.Dispose();
            SessionLayerClientConfiguration.UpdateServerChoice = UpdateServerChoice.Default;
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// A folder source and local copies go through AlphaFS, which calls Win32: such tests run on
    /// Windows only and are skipped under Mono.
    /// </summary>
    internal sealed class WindowsFactAttribute : FactAttribute
    {
        public WindowsFactAttribute()
        {
            if (Type.GetType("Mono.Runtime") != null)
                Skip = "Needs Windows (Win32 file calls or WPF)";
        }
    }
}
