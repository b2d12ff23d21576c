using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// This <see cref="IImpactAPI{T}.PublishFile"/>is responsible for and pretty much keeps remote control about publishing a specific file.
    /// </summary>
    class PublishFileRemote : IPublishFileRemote
    {
        internal PublishFileRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// <para>Provide this request with the fileName as a string, and the fileData as a byte[] to upload the file to the ImpactServer.</para>
        /// <para>You should use this method, over manually uploading the data using an http-client.</para>
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="fileData"></param>
        /// <returns></returns>
        /// <exception cref="System.Exception"></exception>
        public async Task<bool> UploadFileAsync(string fileName, byte[] fileData)
        {
            Tuple<string, byte[]> fileNameAndData = new Tuple<string, byte[]>(fileName, fileData);

            // The name and bytes are sent together in one PUT body, so the whole file is held in
            // memory.
            return await communicationProvider.PutAsync<Tuple<string, byte[]>, bool>((string.Format("api/v1/publish/uploadfile")), fileNameAndData).ConfigureAwait(false);
        }

        /// <summary>
        /// Verify that the publish server is configured
        /// </summary>
        /// <returns>false if not configured or connection cannot be made.</returns>
        public bool PublishServerIsConfigured()
        {
            // A missing configuration is reported by the server as an error, not as false, so it
            // is caught here.
            try
            {
                return communicationProvider.Get<bool>("api/v1/publish/validateconnection");
            }
            catch (WebApiException e)
            {
                // The match is on the exact message text; any other WebApiException, including
                // connection failures, is rethrown.
                if (e.Message == "Publish server not configured")
                {
                    return false;
                }
                else throw;
            }
        }
    }
}
