/*
 * Collects log messages in memory and writes them to a file only when disposed. WriteToLog appends
 * to the buffer and ignores the source id. Dispose opens the file, retrying on IOException, then
 * writes every buffered line in order. The file name doubles as the writer's name, which
 * LogDispatcher uses as the key to tell writers apart.
 */
using TalnoVo.Utils;
using TalnoVo.Utils.Logging;
using System;
using System.Collections;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

#pragma warning disable
namespace LogAggregation
{
    internal class BufferedFileLogWriter:LogWriter
    {
        protected string fileName;
        /// <summary>
        /// When true, Dispose appends to an existing file; when false, it overwrites it.
        /// </summary>
        protected bool append;
        private ArrayList lines;

    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public BufferedFileLogWriter(string fileName, bool append)
    {
      lines=new ArrayList();
      this.fileName=fileName;
      this.append=append;
    }

    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public override void Dispose()
    {
        var counter = 0;
        Exception lastEx = null;
        StreamWriter writer = null;

        // Up to ten attempts are made, 200 ms apart; only IOException is retried, and any other
        // exception leaves Dispose at once.
        while (writer == null && counter < 10)
        {
            try
            {
                var dir = Path.GetDirectoryName(fileName);
                // File.Exists on a directory path returns false, so CreateDirectory runs whenever
                // the path has a directory part; it does nothing if the directory already exists.
                if (!string.IsNullOrEmpty(dir) && !File.Exists(dir)) Directory.CreateDirectory(dir);
                writer = new StreamWriter(fileName, append);
            }
            catch (IOException e)
            {
                counter++;
                lastEx = e;
                Thread.Sleep(200);
            }
        }

        // Reaching ten means every attempt failed, so writer is still null; the last IOException
        // is kept as the inner exception.
        if (counter == 10)
            throw new IOException("Nie udało się zapisać zawartości loga do pliku: " + fileName, lastEx);

        try
        {
            foreach (string line in lines) writer.WriteLine(line);
        }
        finally
        {
            writer.Close();
        }

    } 
    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public override void WriteToLog(string message, int sourceId)
    {
      lines.Add(message);
    }
    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public override string GetWriterName()
    {
      return fileName;
    }
  }
}
