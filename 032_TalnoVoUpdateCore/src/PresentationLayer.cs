/*
 * Downloads a set of update files through a session layer, reuses verified local copies, and hands
 * decompressed streams to the caller. SetFileSource must run first: it picks the main session
 * layer and the worker count, registers the progress callback, and creates a second file-system
 * session layer for local copies. GetFiles splits the files between worker tasks, checks their
 * combined size against free disk space, then lets the workers push raw streams into a shared
 * blocking collection. DecompressTask drains that collection through the Codec into the caller's
 * collection, while a background reporter polls the main workers' progress and forwards the sums
 * to the callback.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace TalnoVo.Update.Core
{
    public class PresentationLayer : IPresentationLayer
    {
        #region Private members

        /// <summary>
        /// Main session layer chosen by SetFileSource from the default file source; every worker
        /// except the last one in GetFiles uses it.
        /// </summary>
        private IUpdateSessionLayer _sessionLayerForDiskAndInternet;
        /// <summary>
        /// File-system session layer that reads the local copies found by SplitByLocalCopies; it
        /// always serves exactly one worker.
        /// </summary>
        private IUpdateSessionLayer _sessionLayerForDisk;
        private readonly Codec _codec;

        /// <summary>
        /// Multicast progress callback, changed only through the lock-free add and remove accessors
        /// of ProgressChangedNotify.
        /// </summary>
        private ProgressChangedArgs _progressChangedNotify;
        /// <summary>
        /// Number of workers for the main session layer: 2 for Disk, 5 for Internet, and 1 until
        /// SetFileSource runs.
        /// </summary>
        private int _maxThreadsCount = 1;

        /// <summary>
        /// Maps a short file name and its SHA-256 to the path of a copy already on disk, so
        /// GetFiles can skip downloading it.
        /// </summary>
        private readonly Dictionary<(string ShortFileName, string Sha256), string> _downloadedFilesWithHash = new Dictionary<(string ShortFileName, string Sha256), string>();

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PresentationLayer()
        {
            _codec = new Codec();
        }

        
        /// <summary>
        /// Chains to the parameterless constructor so the Codec still exists, then replaces the
        /// empty map with the caller's dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PresentationLayer(Dictionary<(string ShortFileName, string Sha256), string> aDownloadedFilesWithHash):this()
        {
            _downloadedFilesWithHash = aDownloadedFilesWithHash;
        }

        #region IPresentationLayer implementation

        /// <summary>
        /// Must be called before any other method here, because it creates both session layers used
        /// by the download methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFileSource(FileSource aDefaultFileSource, string aDiscLocation, ProgressChangedArgs aSessionLayerProgressChangedNotify)
        {
            switch (aDefaultFileSource)
            {
                case FileSource.Disk:
                    _sessionLayerForDiskAndInternet = new UpdateSessionLayerClientFS();
                    _maxThreadsCount = 2;
                    break;
                case FileSource.Internet:
                    _sessionLayerForDiskAndInternet = new UpdateSessionLayerClientHTTP();
                    _maxThreadsCount = 5;
                    break;
            }

            _sessionLayerForDiskAndInternet.SetDiscLocation(aDiscLocation);
            // Goes through the event accessor, so repeated calls add more handlers to the callback
            // rather than replacing it.
            ProgressChangedNotify += aSessionLayerProgressChangedNotify;

            _sessionLayerForDisk = new UpdateSessionLayerClientFS();
            // The local-copy layer gets an empty disc location, because SplitByLocalCopies gives
            // it full paths.
            _sessionLayerForDisk.SetDiscLocation("");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FileExists(string aFileNameInStorage, CancellationToken aCancellationToken)
        {
            try
            {
                string destFileNameInStorage = aFileNameInStorage;

                return _sessionLayerForDiskAndInternet.FileExists(destFileNameInStorage, aCancellationToken);
            }
            catch (Exception ex)
            {
                // Any failure from the session layer is wrapped, so callers see one exception type
                // that names the requested file.
                throw new Exception($"Error in PresentationLayer.GetFile(\"{aFileNameInStorage}\", ...)", ex);
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream GetFile(string aFileNameInStorage, CancellationToken aCancellationToken, bool aForceBypassCache)
        {
            Stream compressedFileToDecompress;
            bool isEncrypted;

            try
            {
                string destFileNameInStorage = aFileNameInStorage;
                // The session layer reports through isEncrypted whether the stored file is
                // encrypted, and the Codec uses that flag to decode it.
                compressedFileToDecompress = _sessionLayerForDiskAndInternet.GetFile(destFileNameInStorage, aCancellationToken, aForceBypassCache, new SessionLayerProgress(), out isEncrypted);
                return _codec.DecompressStream(compressedFileToDecompress, isEncrypted);
            }
            catch (Exception ex)
            {
                throw new Exception($"Error in PresentationLayer.GetFile(\"{aFileNameInStorage}\", ...)", ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public Task[] GetFiles(IEnumerable<FileWithInfo> aFileNamesInStorage,
                               BlockingCollection<StreamWithFileWithInfo> aDecompressedFiles,
                               ConcurrentQueue<(FileWithInfo fileWithInfo, Exception ex)> aFailedFiles,
                               CancellationToken aCancellationToken,
                               bool aForceBypassCache,
                               long aSpaceAvailableOnDisk)
        {
            var lProgressReporterCTS = new CancellationTokenSource();
            var progressReporterCancellationToken = lProgressReporterCTS.Token;
            var sessionLayerCTS = new CancellationTokenSource();

            // Entries flagged IsRcUpdateFile pass through as they are, while every other entry is
            // rebuilt from its name, short name, object, hash and the compression and encryption
            // flags.
            var wszystkiePliki = aFileNamesInStorage.Select(f => f.IsRcUpdateFile ? f : new FileWithInfo(f.FileNameInStorage, f.ShortFileName, f.Obj, f.SHA256, f.IsCompressed, f.IsEncrypted)).ToArray();
            SplitByLocalCopies(wszystkiePliki, out List<FileWithInfo> pliki, out List<FileWithInfo> decompressedFiles);

            // One slot more than the worker count: the last slot, at index _maxThreadsCount, holds
            // the local-copy worker.
            var downloadSingleTaskInfos = new DownloadSingleTaskInfo[_maxThreadsCount + 1];
     
            for (int i = 0; i < _maxThreadsCount; i++)
            {
                downloadSingleTaskInfos[i] = new DownloadSingleTaskInfo(_sessionLayerForDiskAndInternet, true);
            }
            downloadSingleTaskInfos[_maxThreadsCount] = new DownloadSingleTaskInfo(_sessionLayerForDisk, false);

            var downloadedFiles = new BlockingCollection<StreamWithFileWithInfo>(new ConcurrentQueue<StreamWithFileWithInfo>());

            Task progressReporterTask = Task.Factory.StartNew(() =>
                progressReporterWorker(progressReporterCancellationToken, downloadSingleTaskInfos)
                , progressReporterCancellationToken, TaskCreationOptions.None, TaskScheduler.Default);

            int i2 = 0;
            // Files are sorted by extension, then by name, and dealt out in turn. With 2 workers
            // and a.dll, b.dll, c.exe, worker 0 gets a.dll and c.exe, and worker 1 gets b.dll.
            foreach (var file in pliki.OrderBy(f => Path.GetExtension(f.FileNameInStorage)).ThenBy(f => f.FileNameInStorage))
            {
                downloadSingleTaskInfos[i2].FilesToDownload.Add(file);
                i2 = (i2 + 1) % _maxThreadsCount;
            }
            downloadSingleTaskInfos[_maxThreadsCount].FilesToDownload.AddRange(decompressedFiles);


            // Each worker first asks its session layer for the total size of its files, which also
            // sets the BytesTotal that progress reports use.
            var tasks = downloadSingleTaskInfos.Select( t => Task.Factory.StartNew(() =>
                    {
                        t.SessionLayerProgress.BytesTotal = t.SessionLayer.GetTotalFileSize(t.FilesToDownload.Select(f => f.FileNameInStorage));
                        return t;
                    }, sessionLayerCTS.Token)).ToArray();



            var taskAllTotalFilesSizes=Task.Factory.ContinueWhenAll(tasks, (finishedTasks) =>
            {
                // Sizes from the main layer count three times, and local copies count once. Main
                // workers with 100 and 50 bytes plus 20 bytes of local copies need 150*3+20 = 470
                // bytes.
                long lTotalFilesSizes = finishedTasks.Sum(t => t.Result.SessionLayerProgress.BytesTotal * (t.Result.SessionLayer == _sessionLayerForDiskAndInternet ? 3 : 1));

                if (lTotalFilesSizes > aSpaceAvailableOnDisk)
                {
                    // Cancelling before the throw stops the download continuations from starting,
                    // because they are tied to sessionLayerCTS.Token.
                    sessionLayerCTS.Cancel();
                    throw new NotEnoughDiskSpaceException(lTotalFilesSizes, aSpaceAvailableOnDisk);
                }
            });

            // Tworzymy zbiór tasków, które pobierają pliki wykonywane przez jeden z ${_maxThreadsCount} wątków         



            var downloadTasks = tasks.Select(taskProgress => taskAllTotalFilesSizes.ContinueWith(t =>
                    {
                        // Each download continuation starts only after the disk-space check and
                        // reuses the worker picked by its size task. All workers add raw streams
                        // to the shared downloadedFiles collection.
                        DownloadSingleTaskInfo downloadSingleTaskInfo = taskProgress.Result;
                        downloadSingleTaskInfo.SessionLayer.GetFiles(downloadSingleTaskInfo.FilesToDownload,
                                                                     downloadedFiles,
                                                                     sessionLayerCTS.Token,
                                                                     aForceBypassCache,
                                                                     downloadSingleTaskInfo.SessionLayerProgress);
                    }, sessionLayerCTS.Token)).ToArray();



            // Only the first download task to finish is checked. If it faulted, all work is
            // cancelled, queued streams are closed, and adding is completed so DecompressTask
            // leaves its loop.
            var startDownloadsTask=Task.Factory.ContinueWhenAny(downloadTasks, t =>
                    {
                        if (t.IsFaulted)
                        {
                            Console.WriteLine(TalnoVo.Utils.Tools.FormatException(t.Exception, "Wyjątek jednego z download Tasków"));
                            sessionLayerCTS.Cancel();
                            lProgressReporterCTS.Cancel();

                            while (true)
                            {
                                StreamWithFileWithInfo item;
                                // TryTake without a timeout returns false as soon as the
                                // collection is empty, which ends the drain.
                                if (!downloadedFiles.TryTake(out item) || item == null)
                                    break;

                                item.Str.Close();
                            }
                            
                            downloadedFiles.CompleteAdding();
                        }
                    }, TaskContinuationOptions.None);

            // When every download task has ended, marking the collection complete lets
            // DecompressTask finish after the last item. A final report then sends the end totals
            // before the reporter stops.
            var loadAllFilesTask=Task.Factory.ContinueWhenAll(downloadTasks, ts =>
                    {
                        downloadedFiles.CompleteAdding();
                        ReportProgress(downloadSingleTaskInfos);
                        lProgressReporterCTS.Cancel();
                    });


            // Decompression runs alongside the downloads and takes each stream as soon as a worker
            // adds it.
            var startDecompTask = Task.Factory.StartNew(() => DecompressTask(aDecompressedFiles, aFailedFiles, aCancellationToken, 
                                                                             downloadedFiles, sessionLayerCTS, lProgressReporterCTS), aCancellationToken);

            // Runs only if DecompressTask faulted. It closes streams the caller has not taken yet,
            // stops the downloads, and completes the caller's collection so consumers do not block
            // forever.
            startDecompTask.ContinueWith(t => {
                while (true)
                {
                    StreamWithFileWithInfo item;
                    if (!aDecompressedFiles.TryTake(out item) || item == null)  
                        break;

                    item.Str.Close();
                }

                sessionLayerCTS.Cancel();
                aDecompressedFiles.CompleteAdding();
            }
            , TaskContinuationOptions.OnlyOnFaulted);

            // Every task is returned, so the caller can wait on the whole pipeline and see faults
            // from any stage.
            var result = tasks.Concat<Task>(downloadTasks).Concat(new[] { startDecompTask, progressReporterTask, taskAllTotalFilesSizes, startDownloadsTask, loadAllFilesTask }).ToArray();
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecompressTask(BlockingCollection<StreamWithFileWithInfo> aDecompressedFiles,
                                    ConcurrentQueue<(FileWithInfo fileWithInfo, Exception ex)> aFailedFiles,
                                    CancellationToken aCancellationToken,
                                    BlockingCollection<StreamWithFileWithInfo> aDownloadedFiles,
                                    CancellationTokenSource aSessionLayerCTS,
                                    CancellationTokenSource aProgressReporterCTS)
        {
            bool loop = true;

            while (loop)
            {
                StreamWithFileWithInfo ile = null;

                try
                {
                    // Take blocks until an item arrives. It throws InvalidOperationException once
                    // the collection is complete and empty, and OperationCanceledException when
                    // the token is cancelled.
                    ile = aDownloadedFiles.Take(aCancellationToken);

                    if (!aCancellationToken.IsCancellationRequested)
                    {
                        Stream str;

                        if (ile.FileWithInfo.IsCompressed)
                        {
                            try
                            {
                                // A stream that fails to decompress is recorded in aFailedFiles,
                                // and the loop goes on with the next file.
                                str = _codec.DecompressStream(ile.Str, ile.IsEncrypted);
                                aDecompressedFiles.Add(new StreamWithFileWithInfo(str, ile.FileWithInfo), aCancellationToken);
                            }
                            catch (Exception ex)
                            {
                                aFailedFiles.Enqueue((ile.FileWithInfo, ex));
                            }
                        }
                        else
                        {
                            var wyn = new MemoryStream();
                            // The stream is rewound before copying because the session layer may
                            // leave its position at the end.
                            ile.Str.Seek(0, SeekOrigin.Begin);
                            ile.Str.CopyTo(wyn);
                            wyn.Seek(0, SeekOrigin.Begin);
                            aDecompressedFiles.Add(new StreamWithFileWithInfo(wyn, ile.FileWithInfo), aCancellationToken);
                        }

                        ile.Str.Dispose(); ile.Str.Close();
                    }
                    else
                    {
                        // The caller cancelled between Take and this check, so the downloads are
                        // stopped too.
                        aSessionLayerCTS.Cancel();
                    }
                }
                catch (System.InvalidOperationException)
                {
                    // This is the normal end: downloads are complete and the queue is empty, so
                    // the output collection is completed as well.
                    loop = false;
                    aDecompressedFiles.CompleteAdding();
                }
                catch (Exception)
                {
                    // Any other failure, including cancellation, stops the reporter and the
                    // downloads, then rethrows so the fault continuation in GetFiles runs.
                    aProgressReporterCTS.Cancel();
                    if (loop)
                    {
                        aSessionLayerCTS.Cancel();
                        throw;
                    }
                }
                finally
                {
                    // Makes sure the taken stream is closed even when decompression or adding to
                    // the output throws.
                    if (ile != null)
                        ile.Str.Close();
                }
            }
            aProgressReporterCTS.Cancel();

        }

        #endregion

        #region Private methods

        /// <summary>
        /// Sorts files into those that need a download and those with a local copy that still
        /// matches. A copy matches when the map has a path for the short name and hash, the file
        /// exists, and its computed SHA-256 equals the expected one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SplitByLocalCopies(IEnumerable<FileWithInfo> fileNameAndHashes,
                                        out List<FileWithInfo> pliki,
                                        out List<FileWithInfo> decompressedFiles)
        {
            decompressedFiles = new List<FileWithInfo>();
            pliki = new List<FileWithInfo>();
            
            foreach (var fileNameAndHash in fileNameAndHashes)
            {
                _downloadedFilesWithHash.TryGetValue((fileNameAndHash.ShortFileName, fileNameAndHash.SHA256), out string path);

                if (string.IsNullOrEmpty(path))
                {
                    pliki.Add(fileNameAndHash);
                    continue;
                }


                if (!File.Exists(path) || fileNameAndHash.SHA256 != SHA256Utils.ComputeHashOfFile(path))
                {
                    pliki.Add(fileNameAndHash);
                    continue;
                }

                // The local copy is described by its path and marked as not compressed, so
                // DecompressTask only copies it into memory.
                decompressedFiles.Add(new FileWithInfo(path, fileNameAndHash.ShortFileName, fileNameAndHash.Obj, fileNameAndHash.SHA256, false, fileNameAndHash.IsEncrypted));
            }

            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReportProgress(long totalBytes, long totalBytesReceived, string CurrentlyProcessedFile)
        {
            _progressChangedNotify?.Invoke(totalBytes, totalBytesReceived, CurrentlyProcessedFile);
        }

        /// <summary>
        /// Custom accessors update the callback with a compare-exchange loop. When another thread
        /// changes the field between the read and the swap, the loop retries with the newer value,
        /// so no handler is lost.
        /// </summary>
        private event ProgressChangedArgs ProgressChangedNotify
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                ProgressChangedArgs lNewProgressChangedNotifyDelagate = _progressChangedNotify;
                ProgressChangedArgs lCurrentProgressChangedNotifyDelagate;
                do
                {
                    lCurrentProgressChangedNotifyDelagate = lNewProgressChangedNotifyDelagate;
                    ProgressChangedArgs lCombinedDelagate = (ProgressChangedArgs) Delegate.Combine(lCurrentProgressChangedNotifyDelagate, value);
                    lNewProgressChangedNotifyDelagate = Interlocked.CompareExchange(ref _progressChangedNotify, lCombinedDelagate, lCurrentProgressChangedNotifyDelagate);
                }
                while (lNewProgressChangedNotifyDelagate != lCurrentProgressChangedNotifyDelagate);
                
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                ProgressChangedArgs lNewProgressChangedNotifyDelagate = _progressChangedNotify;
                ProgressChangedArgs lCurrentProgressChangedNotifyDelagate;
                do
                {
                    lCurrentProgressChangedNotifyDelagate = lNewProgressChangedNotifyDelagate;
                    ProgressChangedArgs lCombinedDelagate = (ProgressChangedArgs) Delegate.Remove(lCurrentProgressChangedNotifyDelagate, value);
                    lNewProgressChangedNotifyDelagate = Interlocked.CompareExchange(ref _progressChangedNotify, lCombinedDelagate, lCurrentProgressChangedNotifyDelagate);
                }
                while (lNewProgressChangedNotifyDelagate != lCurrentProgressChangedNotifyDelagate);
            }

        }


        /// <summary>
        /// State for one worker: its session layer, its list of files and its progress counters.
        /// The progress reporter reads these while the worker updates them.
        /// </summary>
        private class DownloadSingleTaskInfo
        {
            /// <summary>
            /// True for workers on the main session layer and false for the local-copy worker; only
            /// true entries count toward reported progress.
            /// </summary>
            public readonly bool IsHttpOrSftpDownload;
            public readonly IUpdateSessionLayer SessionLayer;
            public readonly SessionLayerProgress SessionLayerProgress = new SessionLayerProgress();
            public readonly List<FileWithInfo> FilesToDownload = new List<FileWithInfo>();

            [MethodImpl(MethodImplOptions.NoInlining)]
            public DownloadSingleTaskInfo(IUpdateSessionLayer aSessionLayer, bool aIsHttpOrSftpDonwload)
            {
                this.SessionLayer = aSessionLayer;
                this.IsHttpOrSftpDownload = aIsHttpOrSftpDonwload;
            }
        }

        /// <summary>
        /// Reports the combined progress every 500 ms until GetFiles or DecompressTask cancels the
        /// token.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void progressReporterWorker(CancellationToken aCancellationToken, DownloadSingleTaskInfo[] downloadSingleTaskInfos)
        {
         
            while (!aCancellationToken.IsCancellationRequested)
            {
                ReportProgress(downloadSingleTaskInfos);

                System.Threading.Thread.Sleep(500);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReportProgress(DownloadSingleTaskInfo[] downloadSingleTaskInfos)
        {
            long aBytesTotal = 0;
            long aBytesProcessed = 0;
            string currentlyProcessedFile = string.Empty;

            // Sums totals and processed bytes over the main workers only. Their current file names
            // are joined with "\r\n" line breaks, so each one appears on its own line.
            foreach (DownloadSingleTaskInfo t in downloadSingleTaskInfos.Where(t => t.IsHttpOrSftpDownload))
            {
                aBytesTotal += t.SessionLayerProgress.BytesTotal;
                aBytesProcessed += t.SessionLayerProgress.BytesProcessed;
                currentlyProcessedFile += t.SessionLayerProgress.CurrentlyProcessedFile + "\r\n";
            }

            ReportProgress(aBytesTotal, aBytesProcessed, currentlyProcessedFile);
        }

        #endregion
    }
}
