using System;
using System.Threading.Tasks;

namespace TalnoVo.Utils
{
    /// <summary>
    /// Receives the failure of a task that was started without being awaited.
    /// </summary>
    public interface IAsyncErrorHandler
    {
        void HandleError(Exception ex);
    }

    public static class AsyncExtensions
    {
        /// <summary>
        /// Lets the task run on without awaiting it; when it fails, the exception goes to the
        /// handler (on the caller's synchronization context). With no handler it is dropped.
        /// </summary>
        public static async void FireAndForgetSafeAsync(this Task aTask, IAsyncErrorHandler aHandler = null)
        {
            try
            {
                await aTask;
            }
            catch (Exception ex)
            {
                aHandler?.HandleError(ex);
            }
        }

        public static async void FireAndForgetSafeAsync(this Task aTask, Action<Exception> aHandler)
        {
            try
            {
                await aTask;
            }
            catch (Exception ex)
            {
                aHandler?.Invoke(ex);
            }
        }
    }
}
