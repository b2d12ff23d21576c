namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ErrorRecoveryOption
/// </summary>
public enum ErrorRecoveryOption
{
    /// <summary>
    /// Retry
    /// </summary>
    Retry,
    /// <summary>
    /// Abort
    /// </summary>
    Abort
}
