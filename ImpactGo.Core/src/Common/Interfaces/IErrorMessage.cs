using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// A loader that tells which error stopped its last load (shown as an error code).
/// </summary>
public interface IErrorMessage
{
    ErrorMessageTypes ErrorMessage { get; }
}
