using System;

namespace PribeDex.Impact.Design.Api.Models.Types
{
    /// <summary>
    /// Specifies the status of a running or success/failed Progress bar tasks.
    /// </summary>
    public enum WebApiTaskStatus
    {
        /// <summary> 
        /// Task is not yet started
        /// </summary>
        NotStarted = 0,

        /// <summary> 
        /// Task is started, but not worked with
        /// </summary>
        Started,

        /// <summary> 
        /// Task is started and being worked with.
        /// </summary>
        Processing,

        /// <summary> 
        /// Task is done i.e. value reached for the "MaxProgressValue"
        /// </summary>
        Done,

        /// <summary> 
        /// Task is aborted by the user or has broken down and the processing is not completely done.
        /// </summary>
        Aborted
    }
}
