namespace PribeDex.Impact.Design.Api.Models.FileCloud
{
    using System;
    using System.IO;
    using System.Threading.Tasks;

    using Google.Api.Gax;
    using Google.Apis.Auth.OAuth2;
    using Google.Apis.Storage.v1;
    using Google.Cloud.Storage.V1;

    /// <summary>
    /// The google cloud storage.
    /// </summary>
    public class GoogleCloudStorage : IStorage
    {
        /// <summary>
        /// The bucket name.
        /// </summary>
        private readonly string bucketName;

        /// <summary>
        /// The json credentials.
        /// </summary>
        private readonly string jsonCredentials;

        /// <summary>
        /// Initializes a new instance of the <see cref="GoogleCloudStorage"/> class.
        /// </summary>
        /// <param name="jsonCredentials">
        /// The json credentials.
        /// </param>
        /// <param name="bucket">
        /// The bucket.
        /// </param>
        public GoogleCloudStorage(string jsonCredentials, string bucket)
        {
            this.jsonCredentials = jsonCredentials;
            this.bucketName = bucket;
        }

        /// <summary>
        /// The create file.
        /// </summary>
        /// <param name="fileData">
        /// The file data.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<Guid> CreateFile(byte[] fileData)
        {
            var guid = Guid.NewGuid();
            var sc = this.GetClient();

            Stream stream = new MemoryStream(fileData);

            // Uploading under an existing object name replaces that object, so create, publish,
            // update and restore all overwrite without checking first.
            var upload = await sc.UploadObjectAsync(
                             bucket: this.bucketName,
                             objectName: guid.ToString(),
                             contentType: "binary/octet-stream",
                             source: stream);

            return guid;
        }

        public async Task<bool> PublishFile(string fileName, byte[] fileData)
        {
            var sc = this.GetClient();

            Stream stream = new MemoryStream(fileData);

            var upload = await sc.UploadObjectAsync(
                             bucket: this.bucketName,
                             objectName: fileName,
                             contentType: "binary/octet-stream",
                             source: stream);

            return true;
        }

        /// <summary>
        /// The delete file.
        /// </summary>
        /// <param name="guid">
        /// The guid.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<bool> DeleteFile(Guid guid)
        {
            var sc = this.GetClient();

            // When the object does not exist, the client library throws instead of this method
            // returning false.
            await sc.DeleteObjectAsync(
                       bucket: this.bucketName,
                       objectName: guid.ToString());

            return true;
        }

        /// <summary>
        /// The read file.
        /// </summary>
        /// <param name="guid">
        /// The guid.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<byte[]> ReadFile(Guid guid)
        {
            var sc = this.GetClient();

            // The whole object is buffered in memory before being returned as an array.
            var stream = new MemoryStream();

            await sc.DownloadObjectAsync(
                       bucket: this.bucketName,
                       objectName: guid.ToString(),
                       destination: stream);

            return stream.ToArray();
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
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<bool> UpdateFile(Guid guid, byte[] fileData)
        {
            var sc = this.GetClient();

            Stream stream = new MemoryStream(fileData);

            var upload = await sc.UploadObjectAsync(
                             bucket: this.bucketName,
                             objectName: guid.ToString(),
                             contentType: "binary/octet-stream",
                             source: stream);

            return true;
        }

        public async Task<bool> RestoreFileOnCloud(Guid guid, byte[] fileData)
        {
            var sc = this.GetClient();

            Stream stream = new MemoryStream(fileData);

            var upload = await sc.UploadObjectAsync(
                             bucket: this.bucketName,
                             objectName: guid.ToString(),
                             contentType: "binary/octet-stream",
                             source: stream);

            return true;
        }

        /// <summary>
        /// The validate connection.
        /// </summary>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<bool> ValidateConnection()
        {
            try
            {
                // The connection is checked by a real round trip: a 5-byte object is uploaded and
                // then deleted, which proves both write and delete access to the bucket.
                var fakefile = new byte[5];

                var id = await this.CreateFile(fakefile);

                await this.DeleteFile(id);

                return true;
            }
            catch (Exception)
            {
                // If the upload succeeds and the delete fails, the test object stays in the
                // bucket.
                return false;
            }
        }

        /// <summary>
        /// The get client.
        /// </summary>
        /// <returns>
        /// The <see cref="StorageClient"/>.
        /// </returns>
        private StorageClient GetClient()
        {
            // A new client is built from the JSON credentials on each operation, so bad
            // credentials fail at the first call and not in the constructor.
            // Scoped as StorageClient.Create does; STORAGE_EMULATOR_HOST, when set, points the client at an emulator.
            return new StorageClientBuilder
            {
                Credential = GoogleCredential.FromJson(this.jsonCredentials).CreateScoped(StorageService.Scope.DevstorageFullControl),
                EmulatorDetection = EmulatorDetection.EmulatorOrProduction
            }.Build();
        }
    }
}
