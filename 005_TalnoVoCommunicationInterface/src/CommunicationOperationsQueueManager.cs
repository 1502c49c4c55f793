/*
 * Runs queued actions one at a time, in the order they were added, on a single long-running
 * background task. Suspend pauses the worker before its next action until Resume is called, and an
 * action that is already running still finishes. When an action throws, the exception is rethrown
 * on the WPF application dispatcher, wrapped with the action's method name, and the worker moves
 * on to the next action. Dispose stops new additions, and the worker ends once the queue is
 * drained.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace TalnoVo.CommunicationInterface
{
    /// <summary>
    /// Manages communication operations
    /// </summary>
    public class CommunicationOperationsQueueManager : ICommunicationOperationsQueueManager, IDisposable
    {
        private readonly BlockingCollection<Action> _actionQueue = new BlockingCollection<Action>();
        private readonly ManualResetEvent _semaphor;

        public CommunicationOperationsQueueManager()
        {
            // The event starts signaled, so actions run as soon as they are queued.
            _semaphor = new ManualResetEvent(true);

            Task.Factory.StartNew(() =>
            {
                foreach (var act in _actionQueue.GetConsumingEnumerable())
                {
                    try
                    {
                        // The wait is checked before every action, so a suspend takes effect only
                        // between actions.
                        _semaphor.WaitOne();
                        act();
                    }
                    catch (Exception exc)
                    {
                        RethrowOnDispatcher(act, exc);
                    }
                }
            }, TaskCreationOptions.LongRunning);
        }

        /// <summary>
        /// Kept out of the loop, so the loop itself needs no WPF assembly until an action fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RethrowOnDispatcher(Action act, Exception exc)
        {
            // BeginInvoke does not wait, so the worker continues while the wrapped exception
            // surfaces on the UI thread.
            Application.Current.Dispatcher.BeginInvoke(new Action(() => {throw new Exception(string.Format("Error in async operation: {0}", act.Method.Name), exc); }));
        }
        #region ICommunicationOperationsQueueManager implementation
        public void EnqueueAction(Action anAct)
        {
            _actionQueue.Add(anAct);
        }
        public void Suspend()
        {
            _semaphor.Reset();
        }

        public void Resume()
        {
            _semaphor.Set();
        }
        public void Dispose()
        {
            // Any later EnqueueAction call throws InvalidOperationException, because the
            // collection no longer accepts additions.
            _actionQueue.CompleteAdding();
        }
        #endregion
    }
}
