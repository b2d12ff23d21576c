namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Kind of a dialog; only Decision asks the user to choose (OK/Cancel).
/// </summary>
public enum NotificationTypes
{
    Information,
    Warning,
    Error,
    Decision
}
