namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// The errand mail notification type determines whether a mail should be sent when an errand is registered or resolved
/// </summary>
public enum ErrandMailNotificationTypeEnum
{
    /// <summary>
    /// No mail is sent
    /// </summary>
    NoMail = 0,
    /// <summary>
    /// Mail will be sent automatically upon registration, but can be sent again manually.
    /// </summary>
    Auto = 1,
    /// <summary>
    /// Mail will be sent upon registration only if manually chosen.
    /// </summary>
    Manual = 2,
}
