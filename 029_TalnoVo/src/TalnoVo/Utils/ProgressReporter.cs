using System;
using System.Threading;
using System.Threading.Tasks;

namespace TalnoVo.Utils
{
    /// <summary>
    /// Runs progress updates and task continuations on the thread that created the reporter (the
    /// UI thread); with no synchronization context there, on the thread pool.
    /// </summary>
    public class ProgressReporter
    {
        private readonly TaskScheduler _scheduler;

        public ProgressReporter()
        {
            _scheduler = SynchronizationContext.Current != null ? TaskScheduler.FromCurrentSynchronizationContext() : TaskScheduler.Default;
        }

        /// <summary>
        /// Set by unit tests: code that would read the installation or the keyboard skips it.
        /// </summary>
        public static bool InUnitTests { get; set; }

        public Task ReportProgressAsync(Action anAction)
        {
            return Task.Factory.StartNew(anAction, CancellationToken.None, TaskCreationOptions.None, _scheduler);
        }

        /// <summary>
        /// Runs anAction once the task has ended, however it ended.
        /// </summary>
        public Task RegisterContinuation(Task aTask, Action anAction)
        {
            return aTask.ContinueWith(_ => anAction(), CancellationToken.None, TaskContinuationOptions.None, _scheduler);
        }
    }
}
