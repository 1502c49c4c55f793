using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace TalnoVo.Update.Core
{
    /// <summary>
    /// Storage access used by PresentationLayer: a folder (UpdateSessionLayerClientFS) or the update
    /// server (UpdateSessionLayerClientHTTP). File names are relative to the location set by
    /// SetDiscLocation (or to the server address).
    /// </summary>
    public interface IUpdateSessionLayer
    {
        /// <summary>
        /// Returns the stored (packed) file; isEncrypted tells whether it has to be XOR-decoded
        /// before unpacking.
        /// </summary>
        Stream GetFile(string fileName, CancellationToken ct, bool forceBypassCache, ISessionLayerProgress prog, out bool isEncrypted);

        long GetTotalFileSize(IEnumerable<string> fileNames);

        void GetFiles(IEnumerable<FileWithInfo> fileNames, BlockingCollection<StreamWithFileWithInfo> outputStreams, CancellationToken ct, bool forceBypassCache, ISessionLayerProgress prog);

        void SetDiscLocation(string loc);

        bool FileExists(string fileName, CancellationToken token);
    }
}
