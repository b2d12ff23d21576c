namespace PribeDex.Impact.Design.Api.Models.FileCloud
{
    using System;
    using System.IO;
    using System.Net;
    using System.Threading.Tasks;

    /// <summary>
    /// The ftp storage.
    /// </summary>
    public class FtpStorage : IStorage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FtpStorage"/> class.
        /// </summary>
        /// <param name="ftpUri">
        /// The Ft p uri.
        /// </param>
        /// <param name="credential">
        /// The credential.
        /// </param>
        /// <param name="secure">
        /// The secure.
        /// </param>
        public FtpStorage(Uri ftpUri, NetworkCredential credential, bool secure)
        {
            this.FtpUri = ftpUri;
            this.Credential = credential;
            this.Secure = secure;
        }

        /// <summary>
        /// Gets the Ft p uri.
        /// </summary>
        public Uri FtpUri { get; private set; }

        /// <summary>
        /// Gets the credential.
        /// </summary>
        public NetworkCredential Credential { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether secure.
        /// </summary>
        public bool Secure { get; set; }

        /// <summary>
        /// The validate connection.
        /// </summary>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public Task<bool> ValidateConnection()
        {
            // Listing the configured directory is used as the connection test, so the URI must
            // point at a directory the credentials can list.
            var listRequest = (FtpWebRequest)WebRequest.Create(this.FtpUri);

            listRequest.Method = WebRequestMethods.Ftp.ListDirectoryDetails;

            listRequest.Credentials = this.Credential;
            listRequest.EnableSsl = this.Secure;

            try
            {
                var result = (FtpWebResponse)listRequest.GetResponse() as FtpWebResponse;
            }
            catch (Exception )
            {
                // Any failure, whether credentials, network or TLS, is reported as false instead
                // of being thrown.
                return Task.FromResult(false);
            }

            return Task.FromResult(true);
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
        public Task<Guid> CreateFile(byte[] fileData)
        {
            var guid = Guid.NewGuid();

            // The file path is the FTP URI followed by "/" and the GUID, so a URI ending in a
            // slash yields a double slash in the path.
            var request = (FtpWebRequest)WebRequest.Create(this.FtpUri?.ToString() + "/" + guid);
            request.Method = WebRequestMethods.Ftp.UploadFile;

            request.Credentials = this.Credential;
            request.EnableSsl = this.Secure;
            // Binary mode keeps the bytes unchanged; ASCII mode could rewrite line endings.
            request.UseBinary = true;

            var stream = request.GetRequestStream();
            stream.Write(fileData, 0, fileData.Length);
            stream.Close();

            return Task.FromResult(guid);
        }

        /// <summary>
        /// Unlike the other FTP writes, publishing swallows every error and returns false instead
        /// of throwing.
        /// </summary>
        public Task<bool> PublishFile(string fileName, byte[] fileData)
        {
            try
            {
                var request = (FtpWebRequest)WebRequest.Create(this.FtpUri?.ToString() + "/" + fileName);
                request.Method = WebRequestMethods.Ftp.UploadFile;

                request.Credentials = this.Credential;
                request.EnableSsl = this.Secure;
                request.UseBinary = true;

                var stream = request.GetRequestStream();
                stream.Write(fileData, 0, fileData.Length);
                stream.Close();

                return Task.FromResult(true);
            }
            catch (Exception)
            {
                return Task.FromResult(false);
            }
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
        public Task<byte[]> ReadFile(Guid guid)
        {
            var request = (FtpWebRequest)WebRequest.Create(this.FtpUri?.ToString() + "/" + guid);
            request.Method = WebRequestMethods.Ftp.DownloadFile;

            request.Credentials = this.Credential;
            request.EnableSsl = this.Secure;
            request.UseBinary = true;

            using (var response = (FtpWebResponse)request.GetResponse())
            {
                using (var stream = response.GetResponseStream())
                {
                    int bytes;
                    // The data is copied in 16 KB chunks until Read returns 0, since the response
                    // length is not known beforehand.
                    var buffer = new byte[16 * 1024];

                    var ms = new MemoryStream();

                    while ((bytes = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        ms.Write(buffer, 0, bytes);
                    }

                    ms.Flush();
                    ms.Position = 0;

                    return Task.FromResult(ms.ToArray());
                }
            }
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
        public Task<bool> UpdateFile(Guid guid, byte[] fileData)
        {
            // Update and restore send the same upload, and FTP upload creates the file when it is
            // missing, so neither one checks for existence.
            var request = (FtpWebRequest)WebRequest.Create(this.FtpUri?.ToString() + "/" + guid);
            request.Method = WebRequestMethods.Ftp.UploadFile;

            request.Credentials = this.Credential;
            request.EnableSsl = this.Secure;

            var stream = request.GetRequestStream();
            try
            {
                stream.Write(fileData, 0, fileData.Length);
            }
            catch (Exception e)
            {
                throw e;
            }

            stream.Close();

            return Task.FromResult(true);
        }

        public Task<bool> RestoreFileOnCloud(Guid guid, byte[] fileData)
        {
            var request = (FtpWebRequest)WebRequest.Create(this.FtpUri?.ToString() + "/" + guid);
            request.Method = WebRequestMethods.Ftp.UploadFile;

            request.Credentials = this.Credential;
            request.EnableSsl = this.Secure;

            var stream = request.GetRequestStream();
            try
            {
                stream.Write(fileData, 0, fileData.Length);
            }
            catch (Exception e)
            {
                throw e;
            }

            stream.Close();

            return Task.FromResult(true);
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
        public Task<bool> DeleteFile(Guid guid)
        {
            var request = (FtpWebRequest)WebRequest.Create(this.FtpUri?.ToString() + "/" + guid);
            request.Method = WebRequestMethods.Ftp.DeleteFile;

            request.Credentials = this.Credential;
            request.EnableSsl = this.Secure;

            using (var response = (FtpWebResponse)request.GetResponse())
            {
                // Only CommandOK or FileActionOK counts as success; a server error on delete is thrown
                // by GetResponse before this line.
                return Task.FromResult(response.StatusCode == FtpStatusCode.CommandOK || response.StatusCode == FtpStatusCode.FileActionOK);
            }
        }
    }
}
