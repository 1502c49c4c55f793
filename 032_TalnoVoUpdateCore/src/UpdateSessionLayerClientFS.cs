/*
 * Serves update files straight from a local directory. Each requested name is joined to the
 * discovery location set through SetDiscLocation and opened read-only as a stream. GetFile opens
 * one file after setting the progress total to that file's size. GetFiles opens a sequence of
 * files and hands each stream to a blocking collection for a consumer. Both go through
 * GetFileInternal, which records the file in the shared progress object, adds its length to
 * BytesProcessed and logs the outcome. File-system errors surface as
 * UpdateSessionLayerClientFSException carrying the file name, and cancellation surfaces as
 * OperationCanceledException.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Dynamic;

namespace TalnoVo.Update.Core {
    /// <summary>
    /// attempt to access file system and it resulted in exception (hence wrapper)
    /// </summary>
    public class UpdateSessionLayerClientFSException : Exception {
        public UpdateSessionLayerClientFSException(string message, Exception inner) : base( message, inner ) { }
    }

    /// <summary>
    /// files storage based layer
    /// files should reside in one directory, which is on local file system -> case sensitive file names
    /// also, file names here should be prepended with relative directory where the file lays in case of directory archives
    /// (which should be the case in Client Updates).
    /// JSON archive in Client Updates will contain files relative to root directory with Content and Resources directories in it.
    /// </summary>
    public class UpdateSessionLayerClientFS : IUpdateSessionLayer {
        private string loc; // discovery file location inside the repository

        public UpdateSessionLayerClientFS() {
            loc = null;
        }

        public Stream GetFile(string fileName, CancellationToken ct, bool fastFail,ISessionLayerProgress prog,out bool wasError) {
            wasError = false;
            prog.BytesProcessed = 0;
            // The total is this one file's size, so afterwards BytesProcessed equals BytesTotal; a
            // missing file throws here before any stream is opened.
            prog.BytesTotal = GetTotalFileSizeInternal( fileName );
            return GetFileInternal( fileName, ct, prog );
        }

        public long GetTotalFileSize(IEnumerable<string> fileNames) {
            // Sizes are summed per file, so files of 10 and 20 bytes give 30; the first file whose
            // size cannot be read stops the sum with UpdateSessionLayerClientFSException.
            return fileNames.Sum( GetTotalFileSizeInternal );
        }

        public void GetFiles(IEnumerable<FileWithInfo> fileNames, BlockingCollection<StreamWithFileWithInfo> outputStreams, CancellationToken ct, bool fastFail,ISessionLayerProgress prog) {
            prog.BytesProcessed = 0;
            try {
                foreach (var fileName in fileNames) {
                    var str = GetFileInternal( fileName.FileNameInStorage, ct, prog );
                    // Cancellation arriving after GetFileInternal returned ends the loop without
                    // handing out this stream, so the stream is closed here.
                    if (ct.IsCancellationRequested) {
                        str.Close();
                        break;
                    }
                    try {
                        // Add may block while the collection is full and throws if the token fires
                        // meanwhile; the stream is then not held by the collection, so it is
                        // closed before rethrowing.
                        outputStreams.Add( new StreamWithFileWithInfo( str, fileName, false ), ct );
                    }
                    catch {
                        str.Close();
                        throw;
                    }
                }

                prog.CurrentlyProcessedFile = String.Empty;
            }
            catch(Exception exc){

                // On failure, streams still waiting in the collection are closed; streams a
                // consumer has already taken are not reached.
                foreach(var str in outputStreams) {
                    if(str?.Str != null)
                        str.Str.Close();
                }
                // Cancellation ends the call quietly, and every other error reaches the caller.
                if (!(exc is OperationCanceledException))
                    throw;
            }
        }

        public void SetDiscLocation(string loc) {
            this.loc = loc;
        }

        public bool FileExists(string fileName,CancellationToken token) {
            return Alphaleonis.Win32.Filesystem.File.Exists(Alphaleonis.Win32.Filesystem.Path.GetLongPath(FixPath(fileName)));
        }

        private string FixPath(string fileName) {
            return Alphaleonis.Win32.Filesystem.Path.GetLongPath( Alphaleonis.Win32.Filesystem.Path.Combine( this.loc, fileName ) );
        }

        private Stream GetFileInternal(string fileName, CancellationToken token, ISessionLayerProgress prog) {
            dynamic f = new ExpandoObject();
            f.Name = fileName;
            f.Result = "OK";

            prog.CurrentlyProcessedFile = fileName;

            // This starts as an empty MemoryStream so the catch blocks can call Close even when
            // File.Open throws.
            Stream result = new MemoryStream();
            try {
                result = Alphaleonis.Win32.Filesystem.File.Open( Alphaleonis.Win32.Filesystem.Path.GetLongPath( FixPath( fileName ) ), FileMode.Open, FileAccess.Read, FileShare.Read );
                prog.BytesProcessed += result.Length;
                // The token is checked after opening, so a cancelled call returns no stream and
                // the catch closes the freshly opened file.
                token.ThrowIfCancellationRequested();
                
                // Size logs prog.BytesTotal as it stands, not this file's own length.
                f.Size = prog.BytesTotal;
            } catch(OperationCanceledException oce) {
                result.Close();
                f.Result = oce.Message;
                Logger.Instance.LogAdd( LogKey.FILE_INFO, f );
                throw;
            }
            catch(Exception exc) {
                result.Close();
                f.Result = exc.Message;
                Logger.Instance.LogAdd( LogKey.FILE_INFO, f );
                // The wrapper's message is the file name, and the original exception is kept as
                // its inner exception.
                throw new UpdateSessionLayerClientFSException( fileName, exc );
            }
            // On success the log entry keeps Result as "OK".
            Logger.Instance.LogAdd( LogKey.FILE_INFO, f);
            return result;
        }



        private long GetTotalFileSizeInternal(string fileName) {
            try {
                var fi = new Alphaleonis.Win32.Filesystem.FileInfo( FixPath( fileName ) );
                return fi.Length;
            }
            catch(Exception e) {
                throw new UpdateSessionLayerClientFSException( fileName, e );
            }
        }
    }
}
