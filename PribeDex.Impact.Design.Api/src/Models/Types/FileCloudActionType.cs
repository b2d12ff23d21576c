using System.ComponentModel;

namespace PribeDex.Impact.Design.Api.Models.Types
{
    /// <summary>
    /// Specifies the type of provider for remote cloud server to upload to and download from.
    /// </summary>
    public enum FileCloudActionType
    {
      /// <summary>
      /// No specified file cloud action type
      /// </summary>
      [Description("None")] None,

      /// <summary>
      /// File cloud action type is download
      /// </summary>
      [Description("Download")] Download,

      /// <summary>
      /// File cloud action type is upload
      /// </summary>
      [Description("Upload")] Upload,

      /// <summary>
      /// DownloadCloudCopy and Delete carry no summary. Their numbers are 3 and 4.
      /// </summary>
      [Description("DownloadCloudCopy")] DownloadCloudCopy,
      
      [Description("Delete")] Delete,

      /// <summary>
      /// RestoreOnRemote and RestoreLocally share the Description "Restore", so that text alone
      /// does not tell them apart.
      /// </summary>
      [Description("Restore")] RestoreOnRemote,

      [Description("Restore")] RestoreLocally
    }
}
