using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
	/// <summary>
	/// Service for file documents
	/// </summary>
	public interface IFileCloudService
	{
		/// <summary>
		/// Add errand (notifiaction) attachment
		/// </summary>
		/// <param name="attachment">Attachment to save</param>
		/// <param name="userId">User id that add attachment</param>
		/// <returns>Stored attachment</returns>
		Task<Attachment> CreateAttachment(Attachment attachment, string userId);

		/// <summary>
		/// Update  attachment details
		/// </summary>
		/// <param name="attachment">Attachment to save</param>
		/// <param name="userId">User id that add attachment</param>
		/// <returns>Stored attachment</returns>
		Task<Attachment> UpdateAttachmentDetails(Attachment attachment, string userId);

		/// <summary>
		/// Add file to cloud storage 
		/// </summary>
		/// <param name="document">File to add</param>
		/// <param name="userId">Who is adding file</param>
		/// <returns>Stored file</returns>
		Task<FileSync> CreateFile(FileSync document, string userId);

		/// <summary>
		/// Creates impactmessage with filesync notification
		/// </summary>
		/// <param name="document"></param>
		/// <param name="userId"></param>
		/// <param name="update"></param>
		/// <returns></returns>
		bool CreateFileSyncNotification(FileSync document, string userId, bool update = false);

		/// <summary>
		/// Creates impactmessage with filesync notification
		/// </summary>
		/// <param name="document"></param>
		/// <param name="userId"></param>
		/// <returns></returns>
		bool CreateUnlockFileNotification(List<LockedDrawingFileItem> document, string userId);

		/// <summary>
		/// Send ArchiveProject message with userids
		/// </summary>
		/// <param name="factory"></param>
		/// <param name="project"></param>
		/// <param name="userId"></param>
		bool SendArchiveNotification(string factory, string project, string userId);

		/// <summary>
		/// Send PlotProject message with userids
		/// </summary>
		/// <param name="factory"></param>
		/// <param name="project"></param>
		/// <param name="userId"></param>
		bool SendPlotNotification(string factory, string project, string userId);

		/// <summary>
		/// Send PlotProject message with userids
		/// </summary>
		/// <param name="factory"></param>
		/// <param name="project"></param>
		/// <param name="filePath"></param>
		/// <param name="userId"></param>
		bool SendPlotManualNotification(string factory, string project, string filePath, string userId);

		/// <param name="guid">Guid of the file on the service</param>
		/// <param name="document">Detauls to restore from </param>
		/// <param name="userId">Used to restore the file </param>
		/// <returns></returns>
		Task<FileSync> RestoreFileOnCloudAsync(Guid guid,  FileSync document, string userId);

		/// <summary>
		/// Delete file on the service
		/// </summary>
		/// <param name="file">Guid of the file on the service</param>
		/// <param name="userId">Used to delete of the file </param>
		/// <returns></returns>
		Task<FileSync> DeleteFileByGuid(Guid file, string userId);

		/// <summary>
		/// Delete file document on the service
		/// </summary>
		/// <param name="file">Guid of the file on the service</param>
		/// <param name="userId">Used to delete of the file </param>
		/// <returns></returns>
		ImpDocument DeleteDocumentByGuid(Guid file, string userId);
		/// <summary>
		/// Attachments are listed per standard control parameter, per standard control and per
		/// errand, each keyed by its own integer id.
		/// </summary>
		Task<IEnumerable<ControlParameterStdAttachment>> GetControlParameterStdAttachmentList(int cpsId);
		Task<IEnumerable<ControlStdAttachment>> GetControlStdAttachmentList(int csId);
		Task<IEnumerable<ErrandAttachment>> GetErrandAttachmentList(int errandId);

		/// <param name="file">Guid of the file on the service</param>
		/// <returns></returns>
		Task<byte[]> GetFileByGuid(Guid file);

		/// <summary>
		/// Files are filtered by factory, project and sync type together.
		/// </summary>
		Task<IEnumerable<FileSync>> GetFileList(string factory, string project, FileSyncType fileType);

		/// <summary>
		/// Restores file 
		/// </summary>
		/// <param name="file">Guid of the file on the service</param>
		/// <param name="name">name of the file on the service</param>
		/// <returns></returns>
		Task<FileSync> RestoreFileByGuid(Guid file, string name);

		/// <summary>
		/// Update file document information
		/// </summary>
		/// <param name="guid">Id of the file</param>
		/// <param name="document">Information to update the file with</param>
		/// <param name="userId">User doing the update</param>
		/// <returns>The updated file info</returns>
		Task<FileSync> UpdateFile(Guid guid, FileSync document, string userId);

		/// <summary>
		/// Validates the service. Try to load the credentials and database client
		/// </summary>
		/// <returns>if ok or not connected to the service</returns>
		Task<bool> ValidateFileService();
		/// <summary>
		/// Delete file in Storage
		/// </summary>
		/// <param name="guid"></param>
		/// <returns></returns>
		Task<bool> DeleteFileFromStorage(Guid guid);
		/// <summary>
		/// Create new file in storage with content
		/// </summary>
		/// <param name="fileContent"></param>
		/// <returns></returns>
		Task<string> CreateFileOnStorage(byte[] fileContent);
		/// <summary>
		/// Add document attachment (for DST calculation)
		/// </summary>
		/// <param name="attachment">Attachment to save</param>
		/// <param name="userId">User id that add attachment</param>
		/// <returns>Stored attachment</returns>
		Attachment CreateAttachmentDocument(Attachment attachment, string userId);
		/// <summary>
		/// Takes the guid as a string, unlike DeleteFileFromStorage, and returns no success flag.
		/// </summary>
		Task DeleteFileFromStorageAttachment(string guid);
	}
}
