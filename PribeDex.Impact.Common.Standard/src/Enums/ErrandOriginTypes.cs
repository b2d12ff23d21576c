namespace PribeDex.Impact.Common.Standard.Enums;

/// <summary>
/// ErrandOriginTypes
/// </summary>
public enum ErrandOriginTypes
{
    /// <summary>
    /// All values
    /// </summary>
    All,

    /// <summary>
    /// Cast rejection
    /// </summary>
    Cast_Rejection,

    /// <summary>
    /// Transport rejection
    /// </summary>
    Transport_Rejection,

    /// <summary>
    /// General disorder
    /// </summary>
    General_Disorder,

    /// <summary>
    /// General rejection
    /// </summary>
    General_Rejection,

    /// <summary>
    /// Stack rejection
    /// </summary>
    Stack_Rejection,

    /// <summary>
    /// Cast disorder
    /// </summary>
    Cast_Disorder,

    /// <summary>
    /// Transport disorder
    /// </summary>
    Transport_Disorder,

    /// <summary>
    /// Stack disorder
    /// </summary>
    Stack_Disorder,

    /// <summary>
    /// Storage disorder
    /// </summary>
    Storage_Disorder,

    /// <summary>
    /// All disorder
    /// </summary>
    All_Disorder,
}
