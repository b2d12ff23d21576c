/*
 * Wraps the file cloud endpoints of the REST API: project sync and archive queries, download,
 * upload, update, delete and restore of files and attachments, and notification requests. Every
 * method builds a URL from its arguments and makes one call on communicationProvider. That
 * provider is a public settable property, so it can be swapped after construction. Several
 * operations come in synchronous and Task-returning pairs that hit the same URL. Error handling
 * differs by method: some turn any exception into null or false, FileCloudIsConfigured filters one
 * known API message, and the rest let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using Attachment = PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes.Attachment;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class FileCloudRemote : IFileCloudRemote
    {
        internal FileCloudRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Public and settable, unlike the private fields of the other remotes, so each later call
        /// uses whichever provider was last assigned.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        public bool CanForceDownload(string factory, string project, bool isDesignData = false)
        {
            var url = $"api/v1/filecloud/factories/{factory}/projects/{project}/canForceDownload";
            // The isProjectDrawings flag is appended only when true; when false, no query string
            // is added at all.
            if (isDesignData)
            {
                url += "?isProjectDrawings=true";
            }

            return communicationProvider.Get<bool>(url);
        }

        /// <summary>
        /// Same URL pattern and flag handling as CanForceDownload, but against the canSync
        /// endpoint.
        /// </summary>
        public bool CanSync(string factory, string project, bool isDesignData = false)
        {
            var url = $"api/v1/filecloud/factories/{factory}/projects/{project}/canSync";
            if (isDesignData)
            {
                url += "?isProjectDrawings=true";
            }

            return communicationProvider.Get<bool>(url);
        }

        public bool IsProjectArchive(string factory, string project)
        {
            var url = $"api/v1/filecloud/factories/{factory}/projects/{project}/isprojectarchive";
            return communicationProvider.Get<bool>(url);
        }

        public bool SetProjectArchiveStatus(string factory, string project, string status)
        {
            // The archive status is changed through a GET request, with the status carried as a
            // path segment.
            var url = $"api/v1/filecloud/factories/{factory}/projects/{project}/status/{status}/setprojectarchive";
            return communicationProvider.Get<bool>(url);
        }

        public async Task<bool> DeleteFileAsync(string guid)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context; the bool from DeleteAsync is returned unchanged.
            return await communicationProvider.DeleteAsync($"api/v1/filecloud/{guid}").ConfigureAwait(false);
        }

        public bool FileCloudIsConfigured()
        {
            // There are three outcomes: the server's bool, false for a WebApiException whose
            // message equals "File cloud not configured" exactly, or false for any exception that
            // is not a WebApiException.
            try
            {
                return communicationProvider.Get<bool>("api/v1/filecloud/validatesettings");
            }
            catch (WebApiException ex)
            {
                if (ex.Message == "File cloud not configured")
                {
                    return false;
                }

                // Any other WebApiException is rethrown with its original stack, so API errors
                // besides the known message still reach the caller.
                throw;
            }
            catch (Exception)
            {
                // Any exception that is not a WebApiException is reported as not configured rather
                // than thrown.
                return false;
            }
        }

        public async Task<IEnumerable<ControlParameterStdAttachment>> GetControlParameterStdAttachmentList(int controlParameterStdId)
        {
            return await communicationProvider.GetAsync<IEnumerable<ControlParameterStdAttachment>>($"api/v1/filecloud/controlparameterstdattachmentlist/{controlParameterStdId}");
        }

        public async Task<IEnumerable<ControlStdAttachment>> GetControlStdAttachmentList(int controlSdtId)
        {
            return await communicationProvider.GetAsync<IEnumerable<ControlStdAttachment>>($"api/v1/filecloud/controlstdattachmentlist/{controlSdtId}");
        }

        /// <summary>
        /// Sends the same request as GetErrandAttachmentListAsync; both exist alongside the
        /// synchronous GetErrandAttachmentList.
        /// </summary>
        public async Task<IEnumerable<ErrandAttachment>> GetAsyncErrandAttachmentList(int errandId)
        {
            return await communicationProvider.GetAsync<IEnumerable<ErrandAttachment>>($"api/v1/filecloud/errandattachmentlist/{errandId}");
        }

        public IEnumerable<ErrandAttachment> GetErrandAttachmentList(int errandId)
        {
            return communicationProvider.Get<IEnumerable<ErrandAttachment>>($"api/v1/filecloud/errandattachmentlist/{errandId}");
        }

        public async Task<IEnumerable<ErrandAttachment>> GetErrandAttachmentListAsync(int errandId)
        {
            return await communicationProvider.GetAsync<IEnumerable<ErrandAttachment>>($"api/v1/filecloud/errandattachmentlist/{errandId}");
        }

        public async Task<byte[]> GetFileContentByGuildAsync(string guid)
        {
            try
            {
                // Any failure yields null instead of an exception, so callers must check for null;
                // the synchronous GetFileContentByGuild below has no catch and lets exceptions
                // through.
                return await communicationProvider.GetAsync<byte[]>($"api/v1/filecloud/{guid}").ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public byte[] GetFileContentByGuild(string guid)
        {
            return communicationProvider.Get<byte[]>($"api/v1/filecloud/{guid}");
        }

        public async Task<IEnumerable<FileSync>> GetRemoteFileListAsync(string factory, string project, FileSyncType fileSyncType)
        {
            // The enum is interpolated through its ToString form, so a named FileSyncType value is
            // sent as its member name in the fileType query.
            return await communicationProvider.GetAsync<IEnumerable<FileSync>>($"api/v1/factories/{factory}/projects/{project}/filecloud?fileType={fileSyncType}").ConfigureAwait(false);
        }

        public IEnumerable<FileSync> GetRemoteFileList(string factory, string project, global::PribeDex.Impact.Common.Standard.Enums.FileSyncType fileSyncType)
        {
            return communicationProvider.Get<IEnumerable<FileSync>>($"api/v1/factories/{factory}/projects/{project}/filecloud?fileType={fileSyncType}");
        }

        public async Task<Attachment> LoadFileForAttchment(Attachment attachment)
        {
            // Fetches the file by the attachment's Guid; the attachment object is modified in place
            // and returned.
            attachment.FileContent = await communicationProvider.GetAsync<byte[]>($"api/v1/filecloud/{attachment.Guid}");
            return attachment;
        }

        public async Task<FileSync> RestoreDeleteFileAsync(string guid)
        {
            return await communicationProvider.GetAsync<FileSync>($"api/v1/filecloud/{guid}/restore");
        }

        public async Task<FileSync> RestoreDeleteFileOnCloudAsync(FileSync document)
        {
            // The document is sent both as the body and by its Id in the path; the FileSync the
            // server returns is passed back.
            return await communicationProvider.PostAsync<FileSync, FileSync>($"api/v1/filecloud/restoreoncloud/{document.Id}", document).ConfigureAwait(false);
        }

        public async Task<FileSync> UpdateFileAsync(FileSync document)
        {
            try
            {
                // Failures are caught and reported as null, so a null result means no updated
                // document came back.
                return await communicationProvider.PostAsync<FileSync, FileSync>($"api/v1/filecloud/{document.Id}", document).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public async Task<bool> Deletefiles(List<string> documents)
        {
            try
            {
                // Joining the segments gives api/v1/filecloud/deletefiles.
                var path = string.Join("/", new[] { "api", "v1", "filecloud/deletefiles" });
                // The Put call runs synchronously inside the async method, so the returned task is
                // already complete when the caller gets it; any exception it throws becomes false.
                return communicationProvider.Put<bool, List<string>>(path, documents);
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public async Task<bool> CreateUnlockFileNotification(List<LockedDrawingFileItem> documents)
        {
            try
            {
                var path = string.Join("/", new[] { "api", "v1", "filecloud/createnotification" });
                // The list is wrapped in a one-item Tuple before it is sent as the body, and any
                // exception becomes false.
                return communicationProvider.Put<bool, Tuple<List<LockedDrawingFileItem>>>(path, Tuple.Create(documents));
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        
        public async Task<bool> CreatePlotFileNotification(string factory, string project, string filePath, string userId, List<string> fileNames)
        {
            var path = string.Join("/", new[] { "api", "v1", "filecloud/sendplotnotification" });
            // This notification call has no catch, so a failing Put surfaces as a faulted task
            // when awaited; the five values travel as one Tuple in argument order.
            return communicationProvider.Put<bool, Tuple<string, string, string, string, List<string>>>(path, Tuple.Create(factory, project, filePath, userId, fileNames));
        }
        
        public async Task<bool> SendArchiveNotification(string factory, string project)
        {
            try
            {
                string url = $"api/v1/filecloud/factories/{factory}/projects/{project}/sendarchivenotification";
                // The notification is triggered by a GET, and exceptions are turned into false.
                return communicationProvider.Get<bool>(url);
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public async Task<Attachment> UploadAttachmentAsync(Attachment attachment)
        {
            return await communicationProvider.PutAsync<Attachment, Attachment>("api/v1/filecloud/attachment", attachment);
        }
        
        public async Task<Attachment> UpdateAttachmentDetails(Attachment attachment)
        {
            return await communicationProvider.PutAsync<Attachment, Attachment>("api/v1/filecloud/updateattachmentdetails", attachment);
        }

        public async Task<FileSync> UploadFileAsync(FileSync document)
        {
            // The path comes from the document's own Factory and Project, so both must be set
            // before uploading.
            return await communicationProvider.PutAsync<FileSync, FileSync>($"api/v1/filecloud/factories/{document.Factory}/projects/{document.Project}", document).ConfigureAwait(false);
        }

        public async Task<bool> DeleteAttachmentFileAsync(Attachment attachment)
        {
            // The attachment is sent as a PUT body, and the server's bool answer is returned.
            return await communicationProvider.PutAsync<Attachment, bool>("api/v1/filecloud/deleteattachment", attachment);
        }
    }
}
