using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;

namespace TalnoVo.Update.Core
{
    /// <summary>
    /// Update server layer: every file is fetched by GET from SessionLayerClientConfiguration.ServerUrl
    /// followed by its storage name. The server tree has the same layout as a folder source.
    /// </summary>
    public class UpdateSessionLayerClientHTTP : IUpdateSessionLayer
    {
        private readonly IHttpWebRequest _request;

        public UpdateSessionLayerClientHTTP() : this(new HttpWebRequestWrapper()) { }

        public UpdateSessionLayerClientHTTP(IHttpWebRequest request)
        {
            _request = request;
        }

        /// <summary>
        /// The server address comes from the configuration; a disc location means nothing here.
        /// </summary>
        public void SetDiscLocation(string loc) { }

        public bool FileExists(string fileName, CancellationToken token)
        {
            try
            {
                // This is a full GET whose body is never read. Only a 404 gives false. Other HTTP
                // errors escape as WebException, and no response at all escapes as
                // PossibleNoInternetConnectionException.
                Open(fileName, false).Close();
                return true;
            }
            catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
            {
                return false;
            }
        }

        public long GetTotalFileSize(IEnumerable<string> fileNames)
        {
            return fileNames.Sum(f =>
            {
                var response = Open(f, false);
                try { return response.ContentLength; }
                finally { response.Close(); }
            });
        }

        public Stream GetFile(string fileName, CancellationToken ct, bool forceBypassCache, ISessionLayerProgress prog, out bool isEncrypted)
        {
            // Files fetched one at a time over HTTP are always reported as not encrypted.
            isEncrypted = false;
            prog.BytesProcessed = 0;
            return GetFileInternal(fileName, ct, forceBypassCache, prog);
        }

        public void GetFiles(IEnumerable<FileWithInfo> fileNames, BlockingCollection<StreamWithFileWithInfo> outputStreams, CancellationToken ct, bool forceBypassCache, ISessionLayerProgress prog)
        {
            prog.BytesProcessed = 0;
            foreach (var fileName in fileNames)
            {
                var str = GetFileInternal(fileName.FileNameInStorage, ct, forceBypassCache, prog);
                // Cancellation is checked after each whole file. A file fetched after the request
                // is closed here instead of being handed over.
                if (ct.IsCancellationRequested)
                {
                    str.Close();
                    break;
                }
                // Add throws OperationCanceledException when cancelled while waiting for room in a
                // bounded collection.
                outputStreams.Add(new StreamWithFileWithInfo(str, fileName, fileName.IsEncrypted), ct);
            }
            prog.CurrentlyProcessedFile = string.Empty;
        }

        private IHttpWebResponse Open(string fileName, bool dontUseCache)
        {
            try
            {
                // Backslashes become URL separators, so "sub\a.zip" is requested as ServerUrl +
                // "sub/a.zip".
                return _request.GetResponse(SessionLayerClientConfiguration.ServerUrl + fileName.Replace('\\', '/'), dontUseCache);
            }
            catch (WebException ex) when (ex.Response == null)
            {
                throw new PossibleNoInternetConnectionException(fileName, ex);
            }
        }

        private Stream GetFileInternal(string fileName, CancellationToken ct, bool dontUseCache, ISessionLayerProgress prog)
        {
            // Logger writes the members of this object as attributes of a FILE_INFO element.
            dynamic f = new ExpandoObject();
            f.Name = fileName;
            f.Result = "OK";
            prog.CurrentlyProcessedFile = fileName;

            // The whole file is buffered in memory, so the caller gets a seekable stream that
            // needs as much memory as the file is large.
            var result = new MemoryStream();
            try
            {
                var response = Open(fileName, dontUseCache);
                try
                {
                    using (var s = response.GetResponseStream())
                    {
                        var buffer = new byte[81920];
                        int read;
                        while ((read = s.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            // A cancellation is noticed after at most one 81920-byte chunk.
                            ct.ThrowIfCancellationRequested();
                            result.Write(buffer, 0, read);
                            prog.BytesProcessed += read;
                        }
                    }
                }
                finally
                {
                    response.Close();
                }
                f.Size = result.Length;
                // The stream is rewound, so the consumer reads from the first byte.
                result.Seek(0, SeekOrigin.Begin);
            }
            catch (Exception exc)
            {
                result.Close();
                f.Result = exc.Message;
                Logger.Instance.LogAdd(LogKey.FILE_INFO, f);
                throw;
            }
            Logger.Instance.LogAdd(LogKey.FILE_INFO, f);
            return result;
        }
    }
}
