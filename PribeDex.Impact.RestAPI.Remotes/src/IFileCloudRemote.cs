/*
 * Declares file cloud operations: permission and archive checks, deleting, reading, restoring,
 * updating and uploading files and attachments, and sending notifications. The
 * communicationProvider property is settable through the interface, so a caller can assign which
 * ICommunicationProvider an implementation holds. Several reads come as a synchronous member
 * paired with an async one of the same shape.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IFileCloudRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// isDesignData defaults to false in both CanForceDownload and CanSync.
        /// </summary>
        bool CanForceDownload(string factory, string project, bool isDesignData = false);
        bool CanSync(string factory, string project, bool isDesignData = false);
        bool IsProjectArchive(string factory, string project);
        /// <summary>
        /// Takes the status as a free string and reports the outcome as a bool.
        /// </summary>
        bool SetProjectArchiveStatus(string factory, string project, string status);

        // Delete
        Task<bool> DeleteFileAsync(string guid);
        /// <summary>
        /// Takes a list of document strings, while DeleteFileAsync above takes a single guid.
        /// </summary>
        Task<bool> Deletefiles(List<string> documents);

        /// <summary>
        /// Check if the FileCloudSettings retun correct values
        /// </summary>
        bool FileCloudIsConfigured();

        Task<IEnumerable<ControlParameterStdAttachment>> GetControlParameterStdAttachmentList(int controlParameterStdId);

        Task<IEnumerable<ControlStdAttachment>> GetControlStdAttachmentList(int controlSdtId);

        //get erandlist async for errlog view

        Task<IEnumerable<ErrandAttachment>> GetAsyncErrandAttachmentList(int errandId);

        /// <summary>
        /// Synchronous twin of GetAsyncErrandAttachmentList. GetErrandAttachmentListAsync further
        /// down has the same async signature as that member.
        /// </summary>
        IEnumerable<ErrandAttachment> GetErrandAttachmentList(int errandId);

        /// <summary>
        /// Returns the raw bytes of the file identified by guid; the member that follows is the
        /// synchronous version.
        /// </summary>
        Task<byte[]> GetFileContentByGuildAsync(string guid);

        byte[] GetFileContentByGuild(string guid);

        // Read

        Task<IEnumerable<FileSync>> GetRemoteFileListAsync(string factory, string project, FileSyncType fileSyncType);

        IEnumerable<FileSync> GetRemoteFileList(string factory, string project, FileSyncType fileSyncType);

        /// <summary>
        /// A file can be restored by guid or by passing a FileSync; both return a FileSync.
        /// </summary>
        Task<FileSync> RestoreDeleteFileAsync(string guid);

        Task<FileSync> RestoreDeleteFileOnCloudAsync(FileSync document);

        Task<FileSync> UpdateFileAsync(FileSync document);


        /// <summary>
        /// Upload a new attachment
        /// </summary>
        /// <returns>Async:The uploaded attachment</returns>
        /// <param name="attachment">Attachment.</param>
        Task<Attachment> UploadAttachmentAsync(Attachment attachment);

        Task<Attachment> UpdateAttachmentDetails(Attachment attachment);

        /// <summary>
        /// Deletes the file async.
        /// </summary>
        /// <returns>Whether the file was deleted.</returns>
        /// <param name="attachment">Attachment.</param>
        Task<bool> DeleteAttachmentFileAsync(Attachment attachment);

        /// <summary>
        /// Upload takes and returns a FileSync, matching UpdateFileAsync.
        /// </summary>
        Task<FileSync> UploadFileAsync(FileSync document);

        Task<IEnumerable<ErrandAttachment>> GetErrandAttachmentListAsync(int errandId);

        Task<bool> CreateUnlockFileNotification(List<LockedDrawingFileItem> documents);

        /// <summary>
        /// Takes the target file path, a user id and the list of file names in one call.
        /// </summary>
        Task<bool> CreatePlotFileNotification(string factory, string project, string filePath, string userId,
            List<string> fileNames);

        Task<bool> SendArchiveNotification(string factory, string project);
    }
}
