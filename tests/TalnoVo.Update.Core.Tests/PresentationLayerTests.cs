using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using TalnoVo.Update.Core;
using Xunit;

namespace TalnoVo.Update.Tests
{
    public class PresentationLayerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own tree and server. Dispose
        /// puts the global server choice back.
        /// </summary>
        private readonly ReleaseTree _tree = new ReleaseTree();

        public void Dispose() => _tree.Dispose();

        private static PresentationLayer Open(FileSource source, string folder, Dictionary<(string, string), string> localCopies = null)
        {
            var pl = localCopies == null ? new PresentationLayer() : new PresentationLayer(localCopies);
            pl.SetFileSource(source, folder, null);
            return pl;
        }

        private static string Read(Stream s)
        {
            using (var reader = new StreamReader(s))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// GetConsumingEnumerable ends only once the collection is marked complete. This method
        /// therefore returns only after GetFiles has finished adding, on success and on failure
        /// alike.
        /// </summary>
        private static Dictionary<string, string> GetFiles(PresentationLayer pl, IEnumerable<FileWithInfo> files, long space, out Task[] tasks)
        {
            var output = new BlockingCollection<StreamWithFileWithInfo>();
            tasks = pl.GetFiles(files, output, new ConcurrentQueue<(FileWithInfo, Exception)>(), CancellationToken.None, false, space);
            // ToDictionary throws on a duplicate key, so every file needs a distinct
            // ShortFileName.
            return output.GetConsumingEnumerable().ToDictionary(f => f.FileWithInfo.ShortFileName, f => Read(f.Str));
        }

        private void AssertReadsReleaseList(FileSource source, string folder)
        {
            _tree.Add("ReleaseList_0.xml", "<RELEASES />");
            var pl = Open(source, folder);

            Assert.True(pl.FileExists("ReleaseList_0.xml", CancellationToken.None));
            Assert.False(pl.FileExists("ReleaseList_1.xml", CancellationToken.None));
            Assert.Equal("<RELEASES />", Read(pl.GetFile("ReleaseList_0.xml", CancellationToken.None, true)));
        }

        [Fact]
        public void ReleaseListIsReadThroughTheHttpStandIn() => AssertReadsReleaseList(FileSource.Internet, null);

        [WindowsFact]
        public void ReleaseListIsReadFromAFolder() => AssertReadsReleaseList(FileSource.Disk, _tree.Root);

        [Fact]
        public void GetFilesDeliversEveryFileUnpacked()
        {
            var files = Enumerable.Range(1, 7).Select(i =>
            {
                var sha = _tree.Add($"R1/f{i}.bin", "content " + i);
                return new FileWithInfo($"R1/f{i}.bin", $"f{i}.txt", null, sha, true, false);
            }).ToList();

            var received = GetFiles(Open(FileSource.Internet, null), files, long.MaxValue, out var tasks);
            // Task.WaitAll throws if any task was canceled, so canceled tasks are left out.
            Task.WaitAll(tasks.Where(t => !t.IsCanceled).ToArray());

            Assert.Equal(Enumerable.Range(1, 7).Select(i => "content " + i), Enumerable.Range(1, 7).Select(i => received[$"f{i}.txt"]));
        }

        [Fact]
        public void GetFilesStopsWhenTheDiskIsTooSmall()
        {
            // The file holds 5000 characters, and only 10 bytes of space are offered below.
            var sha = _tree.Add("R1/big.bin", new string('x', 5000));
            var files = new[] { new FileWithInfo("R1/big.bin", "big.txt", null, sha, true, false) };

            GetFiles(Open(FileSource.Internet, null), files, 10, out var tasks);

            // The exception may arrive nested inside further AggregateExceptions, so Flatten is
            // applied before searching.
            var ex = Assert.Throws<AggregateException>(() => Task.WaitAll(tasks));
            Assert.Contains(ex.Flatten().InnerExceptions, e => e is NotEnoughDiskSpaceException);
        }

        [Fact]
        public void UnreachableServerIsReportedAsPossiblyNoInternetConnection()
        {
            // Port 0 lets the OS pick a free port. Stopping the listener leaves that port closed,
            // so a connection to it is refused.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var closedPort = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // Only this test's address is overwritten: every ReleaseTree constructor sets the
            // address again.
            SessionLayerClientConfiguration.UpdateServerOtherAddress = $"http://127.0.0.1:{closedPort}/";

            var ex = Assert.ThrowsAny<Exception>(() => Open(FileSource.Internet, null).GetFile("ReleaseList_0.xml", CancellationToken.None, true));
            Assert.IsType<PossibleNoInternetConnectionException>(ex.InnerException);
        }

        [WindowsFact]
        public void LocalCopyIsReusedOnlyWhileItsHashMatches()
        {
            var local = ReleaseTree.NewFolder();
            try
            {
                // a.txt is only available locally; the local b.txt has changed, so b.txt comes from the source.
                File.WriteAllText(Path.Combine(local, "a.txt"), "local a");
                File.WriteAllText(Path.Combine(local, "b.txt"), "changed b");
                // a.txt is never added to the tree, so its hash is computed directly from the
                // local content.
                var shaA = ReleaseTree.Hash("local a");
                var shaB = _tree.Add("R2/b.bin", "source b");
                var copies = new Dictionary<(string, string), string>
                {
                    { ("a.txt", shaA), Path.Combine(local, "a.txt") },
                    { ("b.txt", shaB), Path.Combine(local, "b.txt") }
                };
                var files = new[]
                {
                    new FileWithInfo("R2/a.bin", "a.txt", null, shaA, true, false),
                    new FileWithInfo("R2/b.bin", "b.txt", null, shaB, true, false)
                };

                // a.txt can only come from the local copy. The local b.txt does not hash to shaB,
                // so its source content must win.
                var received = GetFiles(Open(FileSource.Internet, null, copies), files, long.MaxValue, out _);

                Assert.Equal("local a", received["a.txt"]);
                Assert.Equal("source b", received["b.txt"]);
            }
            finally
            {
                Directory.Delete(local, true);
            }
        }
    }
}
