namespace PribeDex.Impact.Design.Api.Models.FileCloud
{
    using System;
    using System.IO;
    using Microsoft.WindowsAzure.Storage;
    using Microsoft.WindowsAzure.Storage.Blob;
    using System.Threading.Tasks;

    /// <summary>
    /// The Azurestorage.
    /// </summary>
    public class AzureStorage : IStorage
    {
        /// <summary>
        /// The File Cloud Azure connection string.
        /// </summary>
        private readonly string fileCloudAzureConnectionString;

        /// <summary>
        /// The File Cloud folder.
        /// </summary>
        private readonly string fileCloudFolder;

        /// <summary>
        /// Initializes a new instance of the <see cref="AzureStorage"/> class.
        /// </summary>
        /// <param name="fileCloudAzureConnectionString">
        /// The file cloud azure connection string.
        /// </param>
        /// <param name="fileCloudFolder">
        /// The file cloud folder.
        /// </param>
        public AzureStorage(string fileCloudAzureConnectionString, string fileCloudFolder)
        {
            this.fileCloudAzureConnectionString = fileCloudAzureConnectionString;
            this.fileCloudFolder = fileCloudFolder;
        }

        /// <summary>
        /// The create file.
        /// </summary>
        /// <param name="fileData">
        /// The file data.
        /// </param>
        /// <returns>
        /// The guid <see cref="Task{Guid}"/>.
        /// </returns>
        public async Task<Guid> CreateFile(byte[] fileData)
        {
            // Each file is stored under a fresh GUID string as its blob name, and the caller must
            // keep the returned GUID to read, update or delete it later.
            var guid = Guid.NewGuid();
            var client = this.GetAzureClient();

            // The trailing slash is trimmed because the folder setting is used as a container
            // name, and container names cannot end in a slash.
            var container = client.GetContainerReference(this.fileCloudFolder.TrimEnd('/'));

            var blockBob = container.GetBlockBlobReference(guid.ToString());

            // A clash with a newly generated GUID is not expected, so an existing blob aborts
            // creation rather than overwriting someone else's file.
            if (await blockBob.ExistsAsync())
            {
                throw new Exception("File with the guid " + guid + " already exits aborting.");
            }

            await blockBob.UploadFromByteArrayAsync(fileData, 0, fileData.Length);

            return guid;
        }

        /// <summary>
        /// Publishing uses the caller's file name instead of a GUID, and the name is created if
        /// missing or overwritten if present.
        /// </summary>
        public async Task<bool> PublishFile(string fileName, byte[] fileData)
        {
            var client = this.GetAzureClient();

            var container = client.GetContainerReference(this.fileCloudFolder.TrimEnd('/'));

            var blockBob = container.GetBlockBlobReference(fileName);

            if (await blockBob.ExistsAsync())
            {
                try
                {
                    await blockBob.UploadFromByteArrayAsync(fileData, 0, fileData.Length);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                await blockBob.UploadFromByteArrayAsync(fileData, 0, fileData.Length);
            }

            return true;
        }

        /// <summary>
        /// The delete file.
        /// </summary>
        /// <param name="guid">
        /// The guid.
        /// </param>
        /// <returns>
        /// The <see cref="Task{Boolean}"/>.
        /// </returns>
        public async Task<bool> DeleteFile(Guid guid)
        {
            var client = this.GetAzureClient();

            var container = client.GetContainerReference(this.fileCloudFolder.TrimEnd('/'));

            var blockBob = container.GetBlockBlobReference(guid.ToString());

            // DeleteAsync throws when the blob is missing, so deleting an unknown GUID fails
            // instead of returning false.
            await blockBob.DeleteAsync();
            return true;
        }

        /// <summary>
        /// The read file.
        /// </summary>
        /// <param name="guid">
        /// The guid.
        /// </param>
        /// <returns>
        /// The <see cref="Task{Byte[]}"/>.
        /// </returns>
        /// <exception cref="Exception">Thrown when the file does not exist.</exception>
        public async Task<byte[]> ReadFile(Guid guid)
        {
            var client = this.GetAzureClient();

            var container = client.GetContainerReference(this.fileCloudFolder.TrimEnd('/'));

            var blockBob = container.GetBlockBlobReference(guid.ToString());

            if (!await blockBob.ExistsAsync())
            {
                throw new Exception("File with the guid " + guid + " does not exist, aborting...");
            }

            // Properties.Length is only filled by the ExistsAsync call above, so that check must
            // stay before the buffer is sized.
            var fileByteLength = blockBob.Properties.Length;
            var result = new Byte[fileByteLength];
            // The buffer is sized exactly to the blob, so the whole file fits in a single download
            // at offset 0.
            await blockBob.DownloadToByteArrayAsync(result, 0);
            return result;
        }

        /// <summary>
        /// The update file.
        /// </summary>
        /// <param name="guid">
        /// The guid.
        /// </param>
        /// <param name="fileData">
        /// The file data.
        /// </param>
        /// <returns>
        /// The <see cref="Task{Boolean}"/>.
        /// </returns>
        public async Task<bool> UpdateFile(Guid guid, byte[] fileData)
        {
            var client = this.GetAzureClient();

            var container = client.GetContainerReference(this.fileCloudFolder.TrimEnd('/'));

            var blockBob = container.GetBlockBlobReference(guid.ToString());

            // An update never creates a blob, so updating a GUID that was never created throws
            // here.
            if (!await blockBob.ExistsAsync())
            {
                throw new Exception("File with the guid " + guid + " does not exits exits aborting.");
            }

            try
            {
                await blockBob.UploadFromByteArrayAsync(fileData, 0, fileData.Length);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// A restore writes the data under the given GUID whether or not the blob exists, so it can
        /// bring back a deleted file under its old identifier.
        /// </summary>
        public async Task<bool> RestoreFileOnCloud(Guid guid, byte[] fileData)
        {
            var client = this.GetAzureClient();

            var container = client.GetContainerReference(this.fileCloudFolder.TrimEnd('/'));

            var blockBob = container.GetBlockBlobReference(guid.ToString());

            if (!await blockBob.ExistsAsync())
            {
                await blockBob.UploadFromByteArrayAsync(fileData, 0, fileData.Length);
            }
            else
            {
                try
                {
                    await blockBob.UploadFromByteArrayAsync(fileData, 0, fileData.Length);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return true;
        }

        /// <summary>
        /// The validate connection.
        /// </summary>
        /// <returns>
        /// The <see cref="Task{Boolean}"/>.
        /// </returns>
        public async Task<bool> ValidateConnection()
        {
            var client = this.GetAzureClient();

            var container = client.GetContainerReference(this.fileCloudFolder.TrimEnd('/'));

            // Only the container's existence is checked; nothing is written, so write permission
            // is not confirmed.
            return await container.ExistsAsync();
        }

        /// <summary>
        /// The get Azure client.
        /// </summary>
        /// <returns>
        /// The <see cref="CloudBlobClient"/>.
        /// </returns>
        private CloudBlobClient GetAzureClient()
        {
            // The connection string is parsed on every call, so a malformed setting only shows up
            // at the first storage operation, not in the constructor.
            var storageAccount = CloudStorageAccount.Parse(this.fileCloudAzureConnectionString);
            var blobClient = storageAccount.CreateCloudBlobClient();
            return blobClient;
        }
    }
}
