namespace PribeDex.Impact.Common.Standard.Enums;

using System.ComponentModel;

/// <summary>
/// Force download status
/// </summary>
public enum FileForceDownloadStatusType
{
    /// <summary>To Be datagrid first column item</summary>
    [Description("-")]
    ToBeDownloaded,

    /// <summary>Downloaded datagrid first column item</summary>
    [Description("Downloaded.")]
    Downloaded
}
