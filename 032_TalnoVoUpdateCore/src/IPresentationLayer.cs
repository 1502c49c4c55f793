using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace TalnoVo.Update.Core
{
    /// <summary>
    /// Reads unpacked update files from the chosen source.
    /// </summary>
    public interface IPresentationLayer
    {
        void SetFileSource(FileSource aDefaultFileSource, string aDiscLocation, ProgressChangedArgs aSessionLayerProgressChangedNotify);

        bool FileExists(string aFileNameInStorage, CancellationToken aCancellationToken);

        Stream GetFile(string aFileNameInStorage, CancellationToken aCancellationToken, bool aForceBypassCache);

        Task[] GetFiles(IEnumerable<FileWithInfo> aFileNamesInStorage,
                        BlockingCollection<StreamWithFileWithInfo> aDecompressedFiles,
                        ConcurrentQueue<(FileWithInfo fileWithInfo, Exception ex)> aFailedFiles,
                        CancellationToken aCancellationToken,
                        bool aForceBypassCache,
                        long aSpaceAvailableOnDisk);
    }

    /// <summary>
    /// Progress of a download: total bytes, bytes received so far and the files being processed.
    /// </summary>
    public delegate void ProgressChangedArgs(long aTotalBytes, long aBytesReceived, string aCurrentlyProcessedFile);

    public enum FileSource
    {
        Disk,
        Internet
    }

    public interface ISessionLayerProgress
    {
        /// <summary>
        /// UpdateSessionLayerClientHTTP sets this to 0 at the start of GetFile and GetFiles and
        /// adds each chunk it reads. For GetFiles the count therefore keeps growing across all
        /// files of the batch.
        /// </summary>
        long BytesProcessed { get; set; }
        long BytesTotal { get; set; }
        string CurrentlyProcessedFile { get; set; }
    }

    /// <summary>
    /// UpdateSessionLayerClientHTTP takes an instance of this in its constructor, so another
    /// implementation can stand in for the real request.
    /// </summary>
    public interface IHttpWebRequest
    {
        /// <summary>
        /// dontUseCache receives the caller's forceBypassCache flag.
        /// </summary>
        IHttpWebResponse GetResponse(string url, bool dontUseCache);
    }

    public interface IHttpWebResponse
    {
        Stream GetResponseStream();
        void Close();
        /// <summary>
        /// GetTotalFileSize adds this value up over all files.
        /// </summary>
        long ContentLength { get; set; }
    }
}
