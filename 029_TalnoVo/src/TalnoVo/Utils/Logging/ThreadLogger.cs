/*
 * Debug-only helper that repeatedly samples the stack trace of the thread that called
 * SetupThreadLogTask and writes it to a Logger. A task loops until the token is cancelled. Each
 * pass suspends the target thread, reads its trace and resumes it, then sleeps
 * aLogPeriodInMilliseconds.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace TalnoVo.Utils.Logging
{
    public static class CancellationTokenDebugUtils
    {
        public static bool IsCancellationRequested(CancellationToken aCancellationToken, string anUsingId)
        {
            // Returns false for every token and id.
            return false;
        }

    }

    public class ThreadLogger
    {
        /// <summary>
        /// Calls are removed at compile time unless the calling code is built with DEBUG defined.
        /// </summary>
        [Conditional("DEBUG")]
        public static void SetupThreadLogTask(Logger aLogger, CancellationToken aCancellationToken, int aLogPeriodInMilliseconds = 2000)
        {
            // Captured here because inside the task CurrentThread would be the worker thread, not
            // the caller.
            Thread targetThread = Thread.CurrentThread;
            Task.Factory.StartNew(() =>
            {
                while (!aCancellationToken.IsCancellationRequested)
                {

                    StringBuilder sb = new StringBuilder();
                    targetThread.Suspend();
                    try
                    {
                        // Suspend only requests suspension, so the trace is read once the request
                        // has completed.
                        while ((targetThread.ThreadState & System.Threading.ThreadState.SuspendRequested) != 0)
                        {
                            Thread.Sleep(5);
                        }
                        try
                        {
                            StackTrace st = new StackTrace(targetThread, true);

                            sb.AppendLine("Thread stack trace");
                            sb.AppendLine(st.ToString());
                            sb.AppendLine(new string('-', 60));
                        }
                        // On .Net 4 thread can be aborted during the process
                        // of sampling
                        catch (Exception)
                        { }
                    }
                    finally
                    {
                        // Resumes in finally, so the target thread is not left suspended if
                        // sampling throws.
                        targetThread.Resume();
                    }
                    // If sampling failed, the builder is empty and an empty string is still
                    // logged.
                    aLogger.WriteToLogT(sb.ToString());
                    Thread.Sleep(aLogPeriodInMilliseconds);
                }
            }, aCancellationToken, TaskCreationOptions.None, TaskScheduler.Default);
        }
    }
}
