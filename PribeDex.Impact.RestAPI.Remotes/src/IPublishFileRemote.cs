/*
 * Declares an asynchronous upload of named raw bytes that reports success as a bool, plus a check
 * that publishing is configured.
 */
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IPublishFileRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        Task<bool> UploadFileAsync(string fileName, byte[] fileData);

        bool PublishServerIsConfigured();
    }
}
