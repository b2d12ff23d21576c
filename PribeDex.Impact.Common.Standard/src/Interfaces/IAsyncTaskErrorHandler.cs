using System;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    /// <summary>
    ///     Designed for exception handling implementations which is used by <c>MrnExtension.LogTaskError()</c> method.
    /// </summary>
    public interface IAsyncTaskErrorHandler
    {
        /// <summary>
        /// Receives an exception that a task has faulted with.
        /// </summary>
        void HandleError(Exception ex);
    }
}
