using System;
using System.Threading;
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Helpers
{
    /// <summary>
    /// Runs asynchronous code from synchronous code. The task runs on the thread pool, not on the
    /// caller's synchronization context, so waiting for it on the UI thread does not deadlock.
    /// Exceptions reach the caller unwrapped.
    /// </summary>
    public static class AsyncHelper
    {
        private static readonly TaskFactory TaskFactory =
            new TaskFactory(CancellationToken.None, TaskCreationOptions.None, TaskContinuationOptions.None, TaskScheduler.Default);

        public static void RunSync(Func<Task> func)
        {
            TaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }

        public static TResult RunSync<TResult>(Func<Task<TResult>> func)
        {
            return TaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }
    }
}
