namespace PribeDex.Impact.Common.Standard.Enums;

using System.ComponentModel;

/// <summary>
/// ElementColorType
/// </summary>
public enum ElementColorType
{
    /// <summary>The cast</summary>
    [Description("Cast")]
    Cast,

    /// <summary>The Stack</summary>
    [Description("Stack")]
    Stack,

    /// <summary>The Transport</summary>
    [Description("Transport")]
    Transport,

    /// <summary>The Project</summary>
    [Description("Project")]
    Project,

    /// <summary>The ReadyForProduction</summary>
    [Description("Ready for Production")]
    ReadyForProduction,

    /// <summary>The ElementStatus</summary>
    [Description("Element Status")]
    ElementStatus,

    /// <summary>
    /// The Erection
    /// </summary>
    [Description("Erection")]
    Erection
}
