namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ErrorLevel
/// </summary>
public enum ErrorLevel
{
    /// <summary>
    /// Err_None
    /// </summary>
    None,
    /// <summary>
    /// Err_Warning
    /// </summary>
    Warning,
    /// <summary>
    /// Err_Error
    /// </summary>
    Error,
    /// <summary>
    /// Err_FatalError
    /// </summary>
    FatalError
}
